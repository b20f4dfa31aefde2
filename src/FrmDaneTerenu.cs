using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Pierwsza część danych terenu: nazwa i powierzchnia, zapisywane w StatyczneDane.MojTeren.
    /// </summary>
    public partial class FrmDaneTerenu : Form
    {
        public FrmDaneTerenu()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmDaneTerenu_Load(object sender, EventArgs e)
        {
            // Prefills from the shared terrain, so stepping back and forward keeps earlier input.
            textBoxNazwa.Text = StatyczneDane.MojTeren.NazwaTerenu;
            textBoxPowierzchnia.Text = StatyczneDane.MojTeren.PowierzchniaTerenu.ToString();
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float powierzchnia = 0;

            // Either field empty leaves DialogResult unset, so the form stays open.
            if (textBoxNazwa.Text != "" && textBoxPowierzchnia.Text != "")
            {
                // Parsing uses the current culture. Name and area are stored only together, after
                // the parse succeeds.
                if (float.TryParse(textBoxPowierzchnia.Text, out powierzchnia))
                {
                    StatyczneDane.MojTeren.NazwaTerenu = textBoxNazwa.Text;
                    StatyczneDane.MojTeren.PowierzchniaTerenu = powierzchnia;
                    DialogResult = DialogResult.OK;
                }
                else
                    MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
            }
            else
                MessageBox.Show("Wprowadź wszystkie dane!", "UWAGA!");
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
