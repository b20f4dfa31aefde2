using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Third step of the start-up wizard: states the pricing rule that every chapter's fee follows.
    /// Nothing is chosen here.
    /// </summary>
    public partial class FrmZasadaWyceny : Form
    {
        public FrmZasadaWyceny()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
