/*
 * Shows one tab_dodatki_7 row as labels plus a check box, and mirrors the box's state into the
 * row's wybor field. Dodatek7 must be set before Load runs, because Load reads the row's fields
 * without checking them.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki7 : UserControl
    {
        #region Deklaracje zmiennych

        private weltavikDatabaseDataSet.tab_dodatki_7Row dodatek;
        public weltavikDatabaseDataSet.tab_dodatki_7Row Dodatek7 { get => dodatek; set => dodatek = value; }
        /// <summary>
        /// Assigning true or false raises CheckedChanged only on a real change, which then writes
        /// wybor.
        /// </summary>
        public bool Zaznaczony { get => checkBox1.Checked; set => checkBox1.Checked = value; }
        #endregion

        public Dodatki7()
        {
            InitializeComponent();
        }

        private void Dodatki7_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek7.nazwa_dodatku_7;
            labelOpis.Text = Dodatek7.opis_dodatku_7;
            labelWartosc.Text = Dodatek7.wielkosc_dodatku_7.ToString();

            toolTip1.SetToolTip(labelNazwa, Dodatek7.nazwa_dodatku_7);
            toolTip1.SetToolTip(labelOpis, Dodatek7.opis_dodatku_7);
            toolTip1.SetToolTip(labelWartosc, Dodatek7.wielkosc_dodatku_7.ToString());
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 1 or 0 into the shared row, so the choice survives after the control is gone.
            if (checkBox1.Checked) Dodatek7.wybor = 1;
            else Dodatek7.wybor = 0;
        }
    }
}
