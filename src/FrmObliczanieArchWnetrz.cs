/*
 * Prices the interior that StatyczneDane.MojeWnetrze describes as soon as the form loads, shows
 * the amount, and on Dalej records it in the data set. The three fields carry the values computed
 * in Load over to Dalej, so Dalej stores exactly what was shown.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Honorarium za projekt architektury wnętrz: stawka z tab_kategorie_arch_wnetrz (pierwszy
    /// wiersz, którego powierzchnia jest nie mniejsza od powierzchni wnętrza, kolumna kategorii)
    /// razy W, razy powierzchnia, razy (1 + suma dodatków). Dalej dopisuje wiersz tab_wnetrza
    /// (stawka w procent, tak jak liczy FrmEdycjaRaportu) i dodaje honorarium do honorarium_wnetrz.
    /// </summary>
    public partial class FrmObliczanieArchWnetrz : Form
    {
        private float stawka = 0;
        private float sumaDodatkow = 0;
        private float honorarium = 0;

        public FrmObliczanieArchWnetrz()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmObliczanieArchWnetrz_Load(object sender, EventArgs e)
        {
            float wskaznikW = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());
            float powierzchnia = StatyczneDane.MojeWnetrze.PowierzchniaWnetrza;

            foreach (weltavikDatabaseDataSet.tab_dodatki_11_obliczeniaRow row in MojeDane.WeltavikDataSet.tab_dodatki_11_obliczenia)
            {
                // Extras are fractions: 0.1 and 0.05 sum to 0.15, so the fee is multiplied by
                // 1.15.
                sumaDodatkow += float.Parse(row.wielkosc_dodatku_11.ToString());
            }

            foreach (weltavikDatabaseDataSet.tab_kategorie_arch_wnetrzRow row in MojeDane.WeltavikDataSet.tab_kategorie_arch_wnetrz)
            {
                stawka = float.Parse(row[StatyczneDane.MojeWnetrze.KategoriaWnetrza].ToString());
                // With rows at 50 and 100 m2 and an interior of 80 m2, the 100 row sets the rate;
                // an interior larger than every row keeps the last row's rate.
                if (float.Parse(row.powierzchnia.ToString()) >= powierzchnia)
                    break;
            }

            honorarium = stawka * wskaznikW * powierzchnia * (1 + sumaDodatkow);

            labelNazwa.Text = StatyczneDane.MojeWnetrze.NazwaWnetrza;
            // The "c" format uses the current culture's currency.
            label1.Text = System.Convert.ToDecimal(honorarium).ToString("c") + " + VAT";
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            MojeDane.WeltavikDataSet.tab_wnetrza.Addtab_wnetrzaRow(StatyczneDane.MojeWnetrze.NazwaWnetrza, StatyczneDane.MojeWnetrze.PowierzchniaWnetrza, stawka, sumaDodatkow);

            decimal honorWnetrz = decimal.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_wnetrz"].ToString());
            // The total is stored as decimal; the float fee converts with at most seven
            // significant digits.
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_wnetrz"] = honorWnetrz + System.Convert.ToDecimal(honorarium);

            // Emptied only after acceptance, so the next interior starts without extras while
            // Wstecz keeps them.
            MojeDane.WeltavikDataSet.tab_dodatki_11_obliczenia.Clear();

            DialogResult = DialogResult.OK;
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
