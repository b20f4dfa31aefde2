using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki29: UserControl
    {
        public Dodatki29()
        {
            InitializeComponent();
        }

        private weltavikDatabaseDataSet.tab_dodatki_29Row p;

        public weltavikDatabaseDataSet.tab_dodatki_29Row Dodatek29
        {
            get { return p;}
            set { p = value;}
        }

        public bool Zaznaczony
        {
            set { checkBox1.Checked = value;}
            get { return checkBox1.Checked;}
        }

        /// <summary>
        /// Dodatek29 must be assigned before the control loads, since every field shown here is
        /// read from that row.
        /// </summary>
        private void Dodatki29_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek29.nazwa_dodatku_29;
            labelOpis.Text = Dodatek29.opis_dodatku_29;
            labelWartosc.Text = Dodatek29.wielkosc_dodatku_29.ToString() ;

            toolTip1.SetToolTip(labelNazwa, Dodatek29.nazwa_dodatku_29);
            toolTip1.SetToolTip(labelOpis, Dodatek29.opis_dodatku_29);
            toolTip1.SetToolTip(labelWartosc, Dodatek29.wielkosc_dodatku_29.ToString()  );

        }

        /// <summary>
        /// Writes the box state back into the row as 1 or 0, so setting Zaznaczony also changes
        /// wybor.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked) Dodatek29.wybor = 1; else Dodatek29.wybor = 0;
        }
    }
}
