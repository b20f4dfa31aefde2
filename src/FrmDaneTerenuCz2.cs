using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Druga część danych terenu: kategoria (nazwa kolumny tab_zagospodarowanie_terenu) i dodatki
    /// (FrmDodatki9 wypełnia tab_dodatki_9_obliczenia).
    /// </summary>
    public partial class FrmDaneTerenuCz2 : Form
    {
        public FrmDaneTerenuCz2()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmDaneTerenuCz2_Load(object sender, EventArgs e)
        {
            // Null or any value outside kategoria_2 to kategoria_5 falls back to Kategoria 1.
            // These strings must match those written in buttonDalej_Click.
            if (StatyczneDane.MojTeren.KategoriaTerenu == "kategoria_2")
                radioButtonKat2.Checked = true;
            else if (StatyczneDane.MojTeren.KategoriaTerenu == "kategoria_3")
                radioButtonKat3.Checked = true;
            else if (StatyczneDane.MojTeren.KategoriaTerenu == "kategoria_4")
                radioButtonKat4.Checked = true;
            else if (StatyczneDane.MojTeren.KategoriaTerenu == "kategoria_5")
                radioButtonKat5.Checked = true;
            else
                radioButtonKat1.Checked = true;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // One radio button is always checked after Load, so one branch always assigns.
            if (radioButtonKat1.Checked == true)
                StatyczneDane.MojTeren.KategoriaTerenu = "kategoria_1";
            else if (radioButtonKat2.Checked == true)
                StatyczneDane.MojTeren.KategoriaTerenu = "kategoria_2";
            else if (radioButtonKat3.Checked == true)
                StatyczneDane.MojTeren.KategoriaTerenu = "kategoria_3";
            else if (radioButtonKat4.Checked == true)
                StatyczneDane.MojTeren.KategoriaTerenu = "kategoria_4";
            else if (radioButtonKat5.Checked == true)
                StatyczneDane.MojTeren.KategoriaTerenu = "kategoria_5";

            // OK even if the add-ons dialog was never opened.
            DialogResult = DialogResult.OK;
        }

        private void buttonDodatki_Click(object sender, EventArgs e)
        {
            FrmDodatki9 frmDodatki9 = new FrmDodatki9();
            // The dialog result is not checked, so closing it either way returns here.
            frmDodatki9.ShowDialog();
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
