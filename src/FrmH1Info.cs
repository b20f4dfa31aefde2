using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Information step of the building chapter before FrmObliczanieH1: what H1 and H2 are.
    /// </summary>
    public partial class FrmH1Info : Form
    {
        public FrmH1Info()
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
