using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki23: UserControl
    {
        public Dodatki23()
        {
            InitializeComponent();
        }

        private weltavikDatabaseDataSet.tab_dodatki_23Row p;

        public weltavikDatabaseDataSet.tab_dodatki_23Row Dodatek23
        {
            get { return p;}
            set { p = value;}
        }

        /// <summary>
        /// Setting this raises CheckedChanged when the value differs, which writes wybor to the
        /// row, so assign Dodatek23 first.
        /// </summary>
        public bool Zaznaczony
        {
            set { checkBox1.Checked = value;}
            get { return checkBox1.Checked;}
        }

        /// <summary>
        /// Dodatek23 must be set before the control loads, because a null row throws here.
        /// </summary>
        private void Dodatki23_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek23.nazwa_dodatku_23;
            labelOpis.Text = Dodatek23.opis_dodatku_23;
            labelWartosc.Text = Dodatek23.wielkosc_dodatku_23.ToString() ;

            toolTip1.SetToolTip(labelNazwa, Dodatek23.nazwa_dodatku_23);
            toolTip1.SetToolTip(labelOpis, Dodatek23.opis_dodatku_23);
            toolTip1.SetToolTip(labelWartosc, Dodatek23.wielkosc_dodatku_23.ToString()  );

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked) Dodatek23.wybor = 1; else Dodatek23.wybor = 0;
        }
    }
}
