using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki18: UserControl
    {
        public Dodatki18()
        {
            InitializeComponent();
        }

        private weltavikDatabaseDataSet.tab_dodatki_18Row p;

        public weltavikDatabaseDataSet.tab_dodatki_18Row Dodatek18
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
        /// Dodatek18 must be set before the control loads, because a null row throws here.
        /// </summary>
        private void Dodatki18_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek18.nazwa_dodatku_18;
            labelOpis.Text = Dodatek18.opis_dodatku_18;
            labelWartosc.Text = Dodatek18.wielkosc_dodatku_18.ToString() ;

            toolTip1.SetToolTip(labelNazwa, Dodatek18.nazwa_dodatku_18);
            toolTip1.SetToolTip(labelOpis, Dodatek18.opis_dodatku_18);
            toolTip1.SetToolTip(labelWartosc, Dodatek18.wielkosc_dodatku_18.ToString()  );

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked) Dodatek18.wybor = 1; else Dodatek18.wybor = 0;
        }
    }
}
