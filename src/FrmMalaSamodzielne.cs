using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmMalaSamodzielne : Form
    {
        public FrmMalaSamodzielne()
        {
            InitializeComponent();

            this.AcceptButton = this.buttonDalej;
            // Binds to the shared dataset instead of the designer's local instance.
            this.tabmalasamodzielneBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_mala_samodzielne;
            
        }

        private void FrmMalaSamodzielne_Load(object sender, EventArgs e)
        {
            // Preselecting category 1 means the click handler always finds a category.
            radioButtonKat1.Checked = true;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float tmpCenaKatDodatek = 0f;
            String tmpNazwa = null;

            if (radioButtonKat1.Checked == true) { kategoriaSamodzielnego = "kategoria_1"; }
            else if (radioButtonKat2.Checked == true) { kategoriaSamodzielnego = "kategoria_2"; }
            else if (radioButtonKat3.Checked == true) { kategoriaSamodzielnego = "kategoria_3"; }

            // An empty name shows a warning and leaves the dialog open, since DialogResult stays
            // unset.
            if(textBoxNazwa.Text != "")
            {
            // Reads row 0 of tab_mala_samodzielne, so that table must hold at least one row. The column
            // is named by the chosen category, and the value is scaled by 1000, so a stored 2.5
            // becomes 2500. The parse uses the current culture.
            tmpCenaKatDodatek = 1000*(float.Parse(MojeDane.WeltavikDataSet.tab_mala_samodzielne.Rows[0][kategoriaSamodzielnego].ToString()));
            tmpNazwa = textBoxNazwa.Text;
            MojeDane.WeltavikDataSet.tab_mala_architektura.Addtab_mala_architekturaRow(tmpNazwa, 0, 0, tmpCenaKatDodatek);
            DialogResult = DialogResult.OK;
            }
            else MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void FrmMalaSamodzielne_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

    }
    
  }
