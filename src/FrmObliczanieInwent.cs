/*
 * Shows the fee for the most recently added inventory and stores the total of all inventory fees
 * on the project, working on the shared MojeDane data set. Load does the calculation and display.
 * The buttons close the dialog with OK or Cancel, so a caller using ShowDialog can branch on the
 * result. Only OK clears two calculation tables first.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmObliczanieInwent : Form
    {
        public FrmObliczanieInwent()
        {
            InitializeComponent();
            AcceptButton = buttonDalej;

            // These bindings point at the shared MojeDane data set, not the form's own
            // weltavikDatabaseDataSet that Load fills, so the fee calculation below reads and writes
            // the shared tables.
            tabdaneprojektuBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dane_projektu;
            tabinwbudowlaneBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_inwentaryzacje_budowlane;
            tabinwentaryzacjeBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_inwentaryzacje;
        }


        /// <summary>
        /// The adapters fill the form's own data set, while every read and write below goes to the
        /// shared MojeDane tables.
        /// </summary>
        void FrmObliczanieInwent_Load(object sender, EventArgs e)
        {
            this.tab_inwentaryzacjeTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_inwentaryzacje);
            this.tab_inwentaryzacje_ins_wodTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_inwentaryzacje_ins_wod);
            this.tab_inwentaryzacje_ins_kanTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_inwentaryzacje_ins_kan);
            this.tab_inwentaryzacje_ins_elTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_inwentaryzacje_ins_el);
            this.tab_dane_projektuTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dane_projektu);

            string wybranaKategoria = StatyczneDane.MojaInwentaryzacja.KategoriaInw.ToString();
            string wybranaNazwa = StatyczneDane.MojaInwentaryzacja.NazwaInw.ToString();
            float powierzchnia = float.Parse(StatyczneDane.MojaInwentaryzacja.PowierzchniaInw.ToString());

            //======================================================================
            //liczenie

            decimal sumaHonorariow = 0;
            // The total covers every row of the shared inventory table, so rows with fees 1200 and
            // 800 store 2000, and an empty table stores 0.
            foreach (weltavikDatabaseDataSet.tab_inwentaryzacjeRow row in MojeDane.WeltavikDataSet.tab_inwentaryzacje)
            {
                sumaHonorariow += decimal.Parse(row.honorarium_za_inwentaryzacje.ToString());
            }

            // The total goes into the first project row, so the project table must hold at least
            // one row or indexing throws.
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_inwent"] = sumaHonorariow;



            //======================================================================
            //wyświetlanie

            int koniec = MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows.Count;
            // The last row is the one shown, and an empty table makes the index -1 and throws. The
            // "c" format uses the current culture's currency.
            decimal dopisekValue = decimal.Parse(MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows[koniec - 1]["honorarium_za_inwentaryzacje"].ToString());
            label1.Text = dopisekValue.ToString("c") + " + VAT";

            labelNazwa.Text = MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows[koniec - 1]["nazwa_inwentaryzacji"].ToString();
        }


        void buttonDalej_Click(object sender, EventArgs e)
        {
            // Clearing these tables of the shared set before OK leaves them empty for the caller.
            MojeDane.WeltavikDataSet.tab_dodatki_16_obliczenia.Clear();
            MojeDane.WeltavikDataSet.tab_dodatki_18_obliczenia.Clear();

            // Setting DialogResult on a modal form closes it and returns this value from
            // ShowDialog.
            DialogResult = DialogResult.OK;
        }


        void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }


        private void FrmObliczanieInwent_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
