using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki11: UserControl
    {
        public Dodatki11()
        {
            InitializeComponent();
        }

        private weltavikDatabaseDataSet.tab_dodatki_11Row p;

        public weltavikDatabaseDataSet.tab_dodatki_11Row Dodatek11
        {
            get { return p;}
            set { p = value;}
        }

        /// <summary>
        /// Setting this raises CheckedChanged when the value differs, which writes wybor to the
        /// row, so assign Dodatek11 first.
        /// </summary>
        public bool Zaznaczony
        {
            set { checkBox1.Checked = value;}
            get { return checkBox1.Checked;}
        }

        /// <summary>
        /// Dodatek11 must be set before the control loads, because a null row throws here.
        /// </summary>
        private void Dodatki11_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek11.nazwa_dodatku_11;
            labelOpis.Text = Dodatek11.opis_dodatku_11;
            labelWartosc.Text = Dodatek11.wielkosc_dodatku_11.ToString() ;

            toolTip1.SetToolTip(labelNazwa, Dodatek11.nazwa_dodatku_11);
            toolTip1.SetToolTip(labelOpis, Dodatek11.opis_dodatku_11);
            toolTip1.SetToolTip(labelWartosc, Dodatek11.wielkosc_dodatku_11.ToString()  );

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked) Dodatek11.wybor = 1; else Dodatek11.wybor = 0;
        }
    }
}
