/*
 * Computes the land-development fee for StatyczneDane.MojTeren in Load, displays it, and on Dalej
 * writes it into the data set. stawka, sumaDodatkow and honorarium are kept as fields so the
 * values shown are the ones saved.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Honorarium za zagospodarowanie terenu: stawka z tab_zagospodarowanie_terenu (pierwszy wiersz,
    /// którego powierzchnia jest nie mniejsza od powierzchni terenu, kolumna kategorii) razy W, razy
    /// powierzchnia, razy (1 + suma dodatków). Dalej dopisuje wiersz tab_tereny (stawka w procent,
    /// tak jak liczy FrmEdycjaRaportu) i dodaje honorarium do honorarium_hter.
    /// </summary>
    public partial class FrmObliczanieHter : Form
    {
        private float stawka = 0;
        private float sumaDodatkow = 0;
        private float honorarium = 0;

        public FrmObliczanieHter()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmObliczanieHter_Load(object sender, EventArgs e)
        {
            float wskaznikW = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());
            // KategoriaTerenu names the column of tab_zagospodarowanie_terenu that holds the rate.
            float powierzchnia = StatyczneDane.MojTeren.PowierzchniaTerenu;

            foreach (weltavikDatabaseDataSet.tab_dodatki_9_obliczeniaRow row in MojeDane.WeltavikDataSet.tab_dodatki_9_obliczenia)
            {
                sumaDodatkow += float.Parse(row.wielkosc_dodatku_9.ToString());
            }

            foreach (weltavikDatabaseDataSet.tab_zagospodarowanie_terenuRow row in MojeDane.WeltavikDataSet.tab_zagospodarowanie_terenu)
            {
                stawka = float.Parse(row[StatyczneDane.MojTeren.KategoriaTerenu].ToString());
                // Rows must run by ascending area: for a 3000 m2 plot with rows at 1000 and 5000
                // m2, the 5000 row supplies the rate. An empty table leaves stawka at 0 and the
                // fee at 0.
                if (float.Parse(row.powierzchnia.ToString()) >= powierzchnia)
                    break;
            }

            // For example, a rate of 2, W of 1.0, 3000 m2 and extras of 0.2 give 2 * 1.0 * 3000 *
            // 1.2 = 7200.
            honorarium = stawka * wskaznikW * powierzchnia * (1 + sumaDodatkow);

            labelNazwa.Text = StatyczneDane.MojTeren.NazwaTerenu;
            label1.Text = System.Convert.ToDecimal(honorarium).ToString("c") + " + VAT";
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            MojeDane.WeltavikDataSet.tab_tereny.Addtab_terenyRow(StatyczneDane.MojTeren.NazwaTerenu, StatyczneDane.MojTeren.PowierzchniaTerenu, stawka, sumaDodatkow);

            decimal honorTer = decimal.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_hter"].ToString());
            // Adds to the running chapter total rather than replacing it, so each accepted plot is
            // counted on top of earlier ones.
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_hter"] = honorTer + System.Convert.ToDecimal(honorarium);

            // Extras are dropped only after acceptance; Wstecz leaves them for another attempt.
            MojeDane.WeltavikDataSet.tab_dodatki_9_obliczenia.Clear();

            DialogResult = DialogResult.OK;
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
