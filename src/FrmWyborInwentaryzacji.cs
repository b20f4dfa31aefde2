using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Modal choice of the inventory kind; the caller reads it through the flags after ShowDialog.
    /// </summary>
    public partial class FrmWyborInwentaryzacji : Form
    {
        /// <summary>
        /// These flags mirror radio buttons in one container, so setting one true clears the
        /// others. With none checked, all three read false.
        /// </summary>
        public bool InwBudowlana
        {
            get { return radioButtonInwBudowlana.Checked; }
            set { radioButtonInwBudowlana.Checked = value; }
        }
        public bool InwInstalacyjna
        {
            get { return radioButtonInwInstalacyjna.Checked; }
            set { radioButtonInwInstalacyjna.Checked = value; }
        }
        public bool InwSzatyRoslinnej
        {
            get { return radioButtonInwSzatyRoslinnej.Checked; }
            set { radioButtonInwSzatyRoslinnej.Checked = value; }
        }

        public FrmWyborInwentaryzacji()
        {
            InitializeComponent();
            AcceptButton = buttonDalej;
        }

        /// <summary>
        /// OK is returned even when no kind is chosen, so the caller must check the flags.
        /// </summary>
        void buttonDalej_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
