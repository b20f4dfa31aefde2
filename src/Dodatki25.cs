/*
 * Shows one tab_dodatki_25 row as labels plus a check box, and writes the box's state back into
 * the row's wybor field. Dodatek25 must be assigned before the control loads, because the Load
 * handler reads the row's fields straight away.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki25 : UserControl
    {
        #region Deklaracje zmiennych

        private weltavikDatabaseDataSet.tab_dodatki_25Row dodatek;
        public weltavikDatabaseDataSet.tab_dodatki_25Row Dodatek25 { get => dodatek; set => dodatek = value; }
        /// <summary>
        /// Setting this raises CheckedChanged only when the value actually changes, and that
        /// handler then updates wybor.
        /// </summary>
        public bool Zaznaczony { get => checkBox1.Checked; set => checkBox1.Checked = value; }
        #endregion

        public Dodatki25()
        {
            InitializeComponent();
        }

        private void Dodatki25_Load(object sender, EventArgs e)
        {
            // The same texts also become tooltips, so long names or descriptions cut off by the
            // fixed label widths can still be read.
            labelNazwa.Text = Dodatek25.nazwa_dodatku_25;
            labelOpis.Text = Dodatek25.opis_dodatku_25;
            labelWartosc.Text = Dodatek25.wielkosc_dodatku_25.ToString();

            toolTip1.SetToolTip(labelNazwa, Dodatek25.nazwa_dodatku_25);
            toolTip1.SetToolTip(labelOpis, Dodatek25.opis_dodatku_25);
            toolTip1.SetToolTip(labelWartosc, Dodatek25.wielkosc_dodatku_25.ToString());
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Ticked stores 1 and unticked stores 0 in the bound row itself.
            if (checkBox1.Checked) Dodatek25.wybor = 1;
            else Dodatek25.wybor = 0;
        }
    }
}
