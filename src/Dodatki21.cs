using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki21: UserControl
    {
        public Dodatki21()
        {
            InitializeComponent();
        }

        private weltavikDatabaseDataSet.tab_dodatki_21Row p;

        public weltavikDatabaseDataSet.tab_dodatki_21Row Dodatek21
        {
            get { return p;}
            set { p = value;}
        }

        /// <summary>
        /// Setting this raises CheckedChanged when the value differs, which writes wybor to the
        /// row, so assign Dodatek21 first.
        /// </summary>
        public bool Zaznaczony
        {
            set { checkBox1.Checked = value;}
            get { return checkBox1.Checked;}
        }

        /// <summary>
        /// Dodatek21 must be set before the control loads, because a null row throws here.
        /// </summary>
        private void Dodatki21_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek21.nazwa_dodatku_21;
            labelOpis.Text = Dodatek21.opis_dodatku_21;
            labelWartosc.Text = Dodatek21.wielkosc_dodatku_21.ToString() ;

            toolTip1.SetToolTip(labelNazwa, Dodatek21.nazwa_dodatku_21);
            toolTip1.SetToolTip(labelOpis, Dodatek21.opis_dodatku_21);
            toolTip1.SetToolTip(labelWartosc, Dodatek21.wielkosc_dodatku_21.ToString()  );

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked) Dodatek21.wybor = 1; else Dodatek21.wybor = 0;
        }
    }
}
