using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmObliczanieSwSzcz : Form
    {
        public FrmObliczanieSwSzcz()
        {
            InitializeComponent();
            AcceptButton = buttonDalej;
        }

        void FrmObliczanieSwSzcz_Load(object sender, EventArgs e)
        {
            //======================================================================
            //liczenie

            decimal suma = 0;
            // Every recorded service counts toward the chapter's fee.
            foreach (weltavikDatabaseDataSet.tab_swiadczenia_szczRow row in MojeDane.WeltavikDataSet.tab_swiadczenia_szcz)
            {
                suma += decimal.Parse(row.honorarium_za_swiadczenie_szcz.ToString());
            }

            // This total is rebuilt from every row and overwritten, not added to. It is written in
            // Load, before the user confirms. Wstecz starts disabled.
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_swszcz"] = suma;

            //======================================================================
            //wyświetlanie

            // The last row is the service just priced.
            int koniec = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows.Count;
            // Requires at least one row. An empty table makes the index -1 and throws.
            decimal ostatnie = decimal.Parse(MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[koniec - 1]["honorarium_za_swiadczenie_szcz"].ToString());
            label1.Text = ostatnie.ToString("c") + " + VAT";

            labelNazwa.Text = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[koniec - 1]["nazwa_swiadczenia_szcz"].ToString();
        }

        void buttonDalej_Click(object sender, EventArgs e)
        {
            // All five surcharge tables are cleared so the next service starts without leftover
            // surcharges.
            MojeDane.WeltavikDataSet.tab_dodatki_21_obliczenia.Clear();
            MojeDane.WeltavikDataSet.tab_dodatki_23_obliczenia.Clear();
            MojeDane.WeltavikDataSet.tab_dodatki_25_obliczenia.Clear();
            MojeDane.WeltavikDataSet.tab_dodatki_27_obliczenia.Clear();
            MojeDane.WeltavikDataSet.tab_dodatki_29_obliczenia.Clear();

            DialogResult = DialogResult.OK;
        }

        void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
