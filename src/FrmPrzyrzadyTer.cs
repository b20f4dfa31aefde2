using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Przyrządy terenowe dla boisk i placów zabaw: nazwa, rodzaj przyrządu (wiersz
    /// tab_mala_przyrzady_ter) i kategoria; stawka jak w FrmElOgrodzenia.
    /// </summary>
    public partial class FrmPrzyrzadyTer : Form
    {
        public FrmPrzyrzadyTer()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
            comboBoxPrzyrzad.DisplayMember = "temat_przyrzadow";
            comboBoxPrzyrzad.DataSource = MojeDane.WeltavikDataSet.tab_mala_przyrzady_ter;
        }

        private void FrmPrzyrzadyTer_Load(object sender, EventArgs e)
        {
            // Defaults guarantee a category is always checked, so the lookup never gets a null column.
            radioButtonKat1.Checked = true;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            string kategoria = null;

            if (radioButtonKat1.Checked) kategoria = "kategoria_1";
            else if (radioButtonKat2.Checked) kategoria = "kategoria_2";
            else if (radioButtonKat3.Checked) kategoria = "kategoria_3";

            if (textBoxNazwa.Text != "")
            {
                // The rate of the chosen row and category, in thousands as in FrmElOgrodzenia: 0.5 gives 500.
                DataRow przyrzad = ((DataRowView)comboBoxPrzyrzad.SelectedItem).Row;
                double doZaplaty = 1000 * float.Parse(przyrzad[kategoria].ToString());
                MojeDane.WeltavikDataSet.tab_mala_architektura.Addtab_mala_architekturaRow(textBoxNazwa.Text, 0, 0, doZaplaty);
                DialogResult = DialogResult.OK;
            }
            else MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
