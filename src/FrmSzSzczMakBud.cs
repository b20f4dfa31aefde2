using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Dialog that prices a building scale model from its category, scale and kind (the building
    /// alone or with its site), and writes the name and fee into a new service row, like
    /// FrmSwSzczMakZagTer.
    /// </summary>
    public partial class FrmSzSzczMakBud : Form
    {
        public FrmSzSzczMakBud()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            string kategoria = null;
            DataTable stawki = null;
            float sumaDodatkow = 0.0f;

            // W and the surcharge sum are read on every click, before the input check, so
            // surcharges changed through Dodatki apply at once. An empty project table throws
            // here.
            float wskaznikW = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());

            // An empty surcharge table gives a sum of 0, so the fee is just rate × W.
            foreach (weltavikDatabaseDataSet.tab_dodatki_25_obliczeniaRow rzad in MojeDane.WeltavikDataSet.tab_dodatki_25_obliczenia)
            {
                sumaDodatkow += float.Parse(rzad.wielkosc_dodatku_25.ToString());
            }

            // The category name is also the rate-table column read below. If none is checked it
            // stays null.
            if (radioButtonKat1.Checked) kategoria = "kategoria_1";
            else if (radioButtonKat2.Checked) kategoria = "kategoria_2";
            else if (radioButtonKat3.Checked) kategoria = "kategoria_3";

            // Each scale and kind has its own one-row rate table.
            if (radioButtonBudynek.Checked)
            {
                if (radioButton50.Checked) stawki = MojeDane.WeltavikDataSet.tab_swszcz_mak_bud_bud_50;
                else if (radioButton100.Checked) stawki = MojeDane.WeltavikDataSet.tab_swszcz_mak_bud_bud_100;
                else if (radioButton200.Checked) stawki = MojeDane.WeltavikDataSet.tab_swszcz_mak_bud_bud_200;
            }
            else if (radioButtonTeren.Checked)
            {
                if (radioButton50.Checked) stawki = MojeDane.WeltavikDataSet.tab_swszcz_mak_bud_ter_50;
                else if (radioButton100.Checked) stawki = MojeDane.WeltavikDataSet.tab_swszcz_mak_bud_ter_100;
                else if (radioButton200.Checked) stawki = MojeDane.WeltavikDataSet.tab_swszcz_mak_bud_ter_200;
            }

            // Returning without setting DialogResult keeps the dialog open for correction.
            if (string.IsNullOrEmpty(textBoxNazwa.Text) || kategoria == null || stawki == null)
            {
                MessageBox.Show("Wprowadź wszystkie dane!", "UWAGA!");
                return;
            }

            // Fee is the table rate × W × (1 + sum of surcharges).
            float wartosc = float.Parse(stawki.Rows[0][kategoria].ToString()) * wskaznikW * (1.0f + sumaDodatkow);
            // For example, rate 1000 with W 1.2 and surcharges 0.10 and 0.05 gives 1000 × 1.2 ×
            // 1.15 = 1380. Going through decimal keeps the float's seven significant digits.
            MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Addtab_swiadczenia_szczRow(textBoxNazwa.Text, (double)System.Convert.ToDecimal(wartosc));
            this.DialogResult = DialogResult.OK;
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void buttonDodatki_Click(object sender, EventArgs e)
        {
            FrmDodatki25 okno = new FrmDodatki25();
            okno.ShowDialog();
        }
    }
}
