using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Second step of the start-up wizard: the project's name, investor and architect, kept in
    /// row 0 of tab_dane_projektu. FrmGlowna reads NazwaProjektu for its title.
    /// </summary>
    public partial class FrmNazwaProjektu : Form
    {
        public FrmNazwaProjektu()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        public string NazwaProjektu
        {
            get { return textBoxNazwa.Text; }
        }

        private void FrmNazwaProjektu_Load(object sender, EventArgs e)
        {
            // Going back to this step shows what was entered before.
            textBoxNazwa.Text = MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["nazwa_projektu"].ToString();
            textBoxInwestor.Text = MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["inwestor"].ToString();
            textBoxArchitekt.Text = MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["architekt"].ToString();
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(textBoxNazwa.Text))
            {
                MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["nazwa_projektu"] = textBoxNazwa.Text;
                MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["inwestor"] = textBoxInwestor.Text;
                MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["architekt"] = textBoxArchitekt.Text;
                DialogResult = DialogResult.OK;
            }
            else MessageBox.Show("Wprowadź nazwę projektu!", "UWAGA!");
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
