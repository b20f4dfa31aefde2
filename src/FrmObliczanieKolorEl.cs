using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmObliczanieKolorEl : Form
    {
        private float powierzchnia = 0;
        private float honorarium = 0;

        public FrmObliczanieKolorEl()
        {
            InitializeComponent();
            // Pressing Enter moves on to the next step.
            AcceptButton = buttonDalej;
        }

        void FrmObliczanieKolorEl_Load(object sender, EventArgs e)
        {
            // FrmKolorElCz2 leaves the facade just entered, with its category ("kategoria_1" to
            // "kategoria_3", a column of the rate table), in the static store.
            string wybranaKategoria = StatyczneDane.MojaKolorystykaElewacji.KategoriaKolorElewacji;
            powierzchnia = StatyczneDane.MojaKolorystykaElewacji.PowierzchniaElewacji;
            float wskaznik = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());

            //======================================================================
            //liczenie

            float stawka = 0;
            // The rate is taken from the first row whose area is at or above the facade's area, so
            // rows must be ordered by ascending area. If the area exceeds every row, the last
            // row's rate holds.
            foreach (weltavikDatabaseDataSet.tab_kolorystyka_elewacjiRow row in MojeDane.WeltavikDataSet.tab_kolorystyka_elewacji)
            {
                stawka = float.Parse(row[wybranaKategoria].ToString());
                if (float.Parse(row.powierzchnia.ToString()) >= powierzchnia)
                    break;
            }

            float sumaDodatkow = 0;
            foreach (weltavikDatabaseDataSet.tab_dodatki_20_obliczeniaRow row in MojeDane.WeltavikDataSet.tab_dodatki_20_obliczenia)
            {
                sumaDodatkow += float.Parse(row.wielkosc_dodatku_20.ToString());
            }

            // Extras are fractions added to 1: 250 m2 at a rate of 8 with W 1.0 and extras 0.15
            // give 250 * 8 * 1.0 * 1.15 = 2300.
            honorarium = powierzchnia * stawka * wskaznik * (1 + sumaDodatkow);
            decimal wynik = System.Convert.ToDecimal(honorarium);

            //======================================================================
            //wyświetlanie

            label1.Text = wynik.ToString("c") + " + VAT";
            labelNazwa.Text = StatyczneDane.MojaKolorystykaElewacji.NazwaKolorElewacji;
        }


        void buttonDalej_Click(object sender, EventArgs e)
        {
            // The accepted facade gets its own tab_elewacje row and its fee adds to the chapter's.
            MojeDane.WeltavikDataSet.tab_elewacje.Addtab_elewacjeRow(StatyczneDane.MojaKolorystykaElewacji.NazwaKolorElewacji, powierzchnia);

            decimal honorKolor = decimal.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_kolor"].ToString());
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_kolor"] = honorKolor + System.Convert.ToDecimal(honorarium);

            MojeDane.WeltavikDataSet.tab_dodatki_20_obliczenia.Clear();

            DialogResult = DialogResult.OK;
        }


        void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
