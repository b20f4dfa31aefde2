using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki9: UserControl
    {
        public Dodatki9()
        {
            InitializeComponent();
        }

        private weltavikDatabaseDataSet.tab_dodatki_9Row p;

        public weltavikDatabaseDataSet.tab_dodatki_9Row Dodatek9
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
        /// Dodatek9 must be set before the control loads; a null row throws here.
        /// </summary>
        private void Dodatki9_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek9.nazwa_dodatku_9;
            labelOpis.Text = Dodatek9.opis_dodatku_9;
            labelWartosc.Text = Dodatek9.wielkosc_dodatku_9.ToString() ;

            toolTip1.SetToolTip(labelNazwa, Dodatek9.nazwa_dodatku_9);
            toolTip1.SetToolTip(labelOpis, Dodatek9.opis_dodatku_9);
            toolTip1.SetToolTip(labelWartosc, Dodatek9.wielkosc_dodatku_9.ToString()  );

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the choice in the row as 1 or 0; changing Zaznaczony runs this too, so
            // Dodatek9 must already be set.
            if (checkBox1.Checked) Dodatek9.wybor = 1; else Dodatek9.wybor = 0;
        }
    }
}
