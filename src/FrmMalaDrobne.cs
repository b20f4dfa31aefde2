using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Drobne elementy urządzenia terenu: nazwa i kategoria, stawka z wiersza 0 tab_mala_drobne.
    /// </summary>
    public partial class FrmMalaDrobne : Form
    {
        public FrmMalaDrobne()
        {
            InitializeComponent();
            this.AcceptButton = this.buttonDalej;
        }

        private void FrmMalaDrobne_Load(object sender, EventArgs e)
        {
            // Preselecting category 1 means the click handler always finds a category.
            radioButtonKat1.Checked = true;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            string kategoria = null;

            if (radioButtonKat1.Checked == true) { kategoria = "kategoria_1"; }
            else if (radioButtonKat2.Checked == true) { kategoria = "kategoria_2"; }
            else if (radioButtonKat3.Checked == true) { kategoria = "kategoria_3"; }

            if (textBoxNazwa.Text != "")
            {
                // The rate is in thousands, as in FrmMalaSamodzielne: a stored 0.5 becomes 500.
                float doZaplaty = 1000 * (float.Parse(MojeDane.WeltavikDataSet.tab_mala_drobne.Rows[0][kategoria].ToString()));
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
