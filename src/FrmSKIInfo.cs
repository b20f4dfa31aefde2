using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Information step of the building chapter before the building data: how the SKI index (see
    /// WskaznikSKI) is made from the area, mGUS and the Z index.
    /// </summary>
    public partial class FrmSKIInfo : Form
    {
        public FrmSKIInfo()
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
