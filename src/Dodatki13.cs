/*
 * Shows one row of tab_dodatki_13 as a bordered strip: name, description and value in labels with
 * matching tooltips, plus an editable quantity. Dodatek13 must be assigned before the control
 * loads, because Dodatki13_Load reads it without a null check. Each edit of the quantity is parsed
 * and copied into both WyborIlosc and the row's wybor column.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class Dodatki13 : UserControl
    {
        private weltavikDatabaseDataSet.tab_dodatki_13Row dodatek13;
        public weltavikDatabaseDataSet.tab_dodatki_13Row Dodatek13
        {
            get { return dodatek13; }
            set { dodatek13 = value; }
        }

        private int wyborIlosc = 0;
        public int WyborIlosc
        {
            get { return wyborIlosc; }
            set { wyborIlosc = value; }
        }

        public Dodatki13()
        {
            InitializeComponent();
        }

        private void Dodatki13_Load(object sender, EventArgs e)
        {
            labelNazwa.Text = Dodatek13.nazwa_dodatku_13;
            labelOpis.Text = Dodatek13.opis_dodatku_13;
            labelWartosc.Text = Dodatek13.wielkosc_dodatku_13.ToString();
            // Setting Text here raises TextChanged when the text differs, so the row's wybor is
            // parsed and written back straight away.
            textBoxIlosc.Text = Dodatek13.wybor.ToString();

            toolTip1.SetToolTip(labelNazwa, Dodatek13.nazwa_dodatku_13);
            toolTip1.SetToolTip(labelOpis, Dodatek13.opis_dodatku_13);
            toolTip1.SetToolTip(labelWartosc, Dodatek13.wielkosc_dodatku_13.ToString());
        }

        private void textBoxIlosc_TextChanged(object sender, EventArgs e)
        {
            int ilosc = 0;
            // Emptying the box resets it to "0", which raises TextChanged again, so clearing the
            // field stores 0 instead of showing the warning.
            if (textBoxIlosc.Text == "") textBoxIlosc.Text = "0";
            if (int.TryParse(textBoxIlosc.Text, out ilosc))
            {
                wyborIlosc = ilosc;
                Dodatek13.wybor = ilosc;
            }
            else
            {
                // On input such as "2a", WyborIlosc and the row keep their previous value.
                MessageBox.Show("Popraw wartość!", "UWAGA");
            }
            
        }
    }
}
