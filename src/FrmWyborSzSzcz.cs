using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Modal selection of one special service, like FrmWyborMalejArch. The caller reads the choice
    /// through the boolean properties after ShowDialog returns.
    /// </summary>
    public partial class FrmWyborSzSzcz : Form
    {
        /// <summary>
        /// All five flags share one container, so at most one is true, and setting one true clears
        /// the rest. Before a choice is made, all read false.
        /// </summary>
        public bool SwSzczTlumaczenie
        {
            get { return radioButtonTlumaczenie.Checked; }
            set { radioButtonTlumaczenie.Checked = value; }
        }

        public bool SwSzczMakZagTer
        {
            get { return radioButtonMakZagTer.Checked; }
            set { radioButtonMakZagTer.Checked = value; }
        }

        public bool SwSzczMakBud
        {
            get { return radioButtonMakBud.Checked; }
            set { radioButtonMakBud.Checked = value; }
        }

        public bool SwSzczWizProj
        {
            get { return radioButtonWizProj.Checked; }
            set { radioButtonWizProj.Checked = value; }
        }

        public bool SwSzczWizAnim
        {
            get { return radioButtonWizAnim.Checked; }
            set { radioButtonWizAnim.Checked = value; }
        }

        public FrmWyborSzSzcz()
        {
            InitializeComponent();
            AcceptButton = buttonDalej;
        }

        /// <summary>
        /// OK is returned even when nothing is checked, so the caller must handle all flags being
        /// false.
        /// </summary>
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
