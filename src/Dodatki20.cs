using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki20: UserControl
    {
        public Dodatki20()
        {
            InitializeComponent();
        }

        private weltavikDatabaseDataSet.tab_dodatki_20Row p;

        public weltavikDatabaseDataSet.tab_dodatki_20Row Dodatek20
        {
            get { return p;}
            set { p = value;}
        }

        /// <summary>
        /// Setting this raises CheckedChanged when the value differs, which writes wybor to the
        /// row, so assign Dodatek20 first.
        /// </summary>
        public bool Zaznaczony
        {
            set { checkBox1.Checked = value;}
            get { return checkBox1.Checked;}
        }

        /// <summary>
        /// Dodatek20 must be set before the control loads, because a null row throws here.
        /// </summary>
        private void Dodatki20_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek20.nazwa_dodatku_20;
            labelOpis.Text = Dodatek20.opis_dodatku_20;
            labelWartosc.Text = Dodatek20.wielkosc_dodatku_20.ToString() ;

            toolTip1.SetToolTip(labelNazwa, Dodatek20.nazwa_dodatku_20);
            toolTip1.SetToolTip(labelOpis, Dodatek20.opis_dodatku_20);
            toolTip1.SetToolTip(labelWartosc, Dodatek20.wielkosc_dodatku_20.ToString()  );

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked) Dodatek20.wybor = 1; else Dodatek20.wybor = 0;
        }
    }
}
