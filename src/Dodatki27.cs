/*
 * Shows one tab_dodatki_27 row as labels with matching tooltips, and lets the user type a quantity
 * for it. Each accepted entry is stored both in the row's wybor column and in WyborIlosc, so the
 * row and the property hold the same count afterwards.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki27 : UserControl
    {
        private weltavikDatabaseDataSet.tab_dodatki_27Row dodatek27;
        /// <summary>
        /// Must be set before the control loads, because Load reads every label text from this row.
        /// </summary>
        public weltavikDatabaseDataSet.tab_dodatki_27Row Dodatek27
        {
            get { return dodatek27; }
            set { dodatek27 = value; }
        }

        private int wyborIlosc = 0;
        public int WyborIlosc
        {
            get { return wyborIlosc; }
            set { wyborIlosc = value; }
        }

        public Dodatki27()
        {
            InitializeComponent();
        }

        private void Dodatki27_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek27.nazwa_dodatku_27;
            labelOpis.Text = Dodatek27.opis_dodatku_27;
            labelWartosc.Text = Dodatek27.wielkosc_dodatku_27.ToString();
            // Setting the text raises TextChanged, which writes the same count back to the row and
            // to wyborIlosc.
            textBoxIlosc.Text = Dodatek27.wybor.ToString();

            toolTip1.SetToolTip(labelNazwa, Dodatek27.nazwa_dodatku_27);
            toolTip1.SetToolTip(labelOpis, Dodatek27.opis_dodatku_27);
            toolTip1.SetToolTip(labelWartosc, Dodatek27.wielkosc_dodatku_27.ToString());
        }

        private void textBoxIlosc_TextChanged(object sender, EventArgs e)
        {
            int ilosc = 0;
            // An emptied box becomes 0. That assignment re-enters this handler, so clearing the
            // field stores a count of 0.
            if (textBoxIlosc.Text == "") textBoxIlosc.Text = "0";
            // TryParse accepts negative whole numbers as well; text such as "2.5" or "abc" fails
            // and leaves the earlier count in both places.
            if (int.TryParse(textBoxIlosc.Text, out ilosc))
            {
                wyborIlosc = ilosc;
                Dodatek27.wybor = ilosc;
            }
            else
            {
                MessageBox.Show("Popraw wartość!", "UWAGA");
            }
            
        }
    }
}
