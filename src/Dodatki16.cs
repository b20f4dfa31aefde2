/*
 * Shows one row of tab_dodatki_16 as name, description and value labels with tooltips, plus a
 * checkbox that marks the row as chosen. Dodatek16 must be assigned before the control loads.
 * Ticking or clearing the box writes 1 or 0 into the row's wybor column.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki16 : UserControl
    {
        private weltavikDatabaseDataSet.tab_dodatki_16Row dodatek16;
        public weltavikDatabaseDataSet.tab_dodatki_16Row Dodatek16
        {
            get { return dodatek16; }
            set { dodatek16 = value; }
        }

        /// <summary>
        /// Setting this raises CheckedChanged only when the state actually changes, and that
        /// updates the row's wybor, so Dodatek16 must already be assigned.
        /// </summary>
        public bool Zaznaczony
        {
            get
            {
                return checkBox1.Checked;
            }
            set
            {
                checkBox1.Checked = value;
            }
        }

        public Dodatki16()
        {
            InitializeComponent();
        }

        private void Dodatki16_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek16.nazwa_dodatku_16;
            labelOpis.Text = Dodatek16.opis_dodatku_16;
            labelWartosc.Text = Dodatek16.wielkosc_dodatku_16.ToString();

            toolTip1.SetToolTip(labelNazwa, Dodatek16.nazwa_dodatku_16);
            toolTip1.SetToolTip(labelOpis, Dodatek16.opis_dodatku_16);
            toolTip1.SetToolTip(labelWartosc, Dodatek16.wielkosc_dodatku_16.ToString());
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked) Dodatek16.wybor = 1;
            else Dodatek16.wybor = 0;
        }
    }
}
