using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Pierwsza część danych wnętrza: nazwa i powierzchnia (w pełnych m2, jak
    /// Wnetrza.PowierzchniaWnetrza), zapisywane w StatyczneDane.MojeWnetrze.
    /// </summary>
    public partial class FrmProjArchWnetrz : Form
    {
        public FrmProjArchWnetrz()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmProjArchWnetrz_Load(object sender, EventArgs e)
        {
            textBoxNazwa.Text = StatyczneDane.MojeWnetrze.NazwaWnetrza;
            textBoxPowierzchnia.Text = StatyczneDane.MojeWnetrze.PowierzchniaWnetrza.ToString();
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            int powierzchnia = 0;

            // Emptiness is checked first so that a missing field gets its own message. A name of
            // only spaces passes.
            if (textBoxNazwa.Text != "" && textBoxPowierzchnia.Text != "")
            {
                // Only whole square metres are accepted: "12,5" fails and the form stays open,
                // while a negative number parses.
                if (int.TryParse(textBoxPowierzchnia.Text, out powierzchnia))
                {
                    // Nothing is written until both checks pass.
                    StatyczneDane.MojeWnetrze.NazwaWnetrza = textBoxNazwa.Text;
                    StatyczneDane.MojeWnetrze.PowierzchniaWnetrza = powierzchnia;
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
