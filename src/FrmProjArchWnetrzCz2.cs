using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Druga część danych wnętrza: kategoria (nazwa kolumny tab_kategorie_arch_wnetrz) i dodatki
    /// (FrmDodatki11 wypełnia tab_dodatki_11_obliczenia).
    /// </summary>
    public partial class FrmProjArchWnetrzCz2 : Form
    {
        public FrmProjArchWnetrzCz2()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmProjArchWnetrzCz2_Load(object sender, EventArgs e)
        {
            // Any other value, including null or "kategoria_1", selects category 1, so one button
            // is always checked.
            if (StatyczneDane.MojeWnetrze.KategoriaWnetrza == "kategoria_2")
                radioButtonKat2.Checked = true;
            else if (StatyczneDane.MojeWnetrze.KategoriaWnetrza == "kategoria_3")
                radioButtonKat3.Checked = true;
            else if (StatyczneDane.MojeWnetrze.KategoriaWnetrza == "kategoria_4")
                radioButtonKat4.Checked = true;
            else if (StatyczneDane.MojeWnetrze.KategoriaWnetrza == "kategoria_5")
                radioButtonKat5.Checked = true;
            else
                radioButtonKat1.Checked = true;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // The radio buttons share panel1 and Load always checks one, so exactly one branch
            // runs. The strings are column names of tab_kategorie_arch_wnetrz and must match them
            // exactly.
            if (radioButtonKat1.Checked == true)
                StatyczneDane.MojeWnetrze.KategoriaWnetrza = "kategoria_1";
            else if (radioButtonKat2.Checked == true)
                StatyczneDane.MojeWnetrze.KategoriaWnetrza = "kategoria_2";
            else if (radioButtonKat3.Checked == true)
                StatyczneDane.MojeWnetrze.KategoriaWnetrza = "kategoria_3";
            else if (radioButtonKat4.Checked == true)
                StatyczneDane.MojeWnetrze.KategoriaWnetrza = "kategoria_4";
            else if (radioButtonKat5.Checked == true)
                StatyczneDane.MojeWnetrze.KategoriaWnetrza = "kategoria_5";

            DialogResult = DialogResult.OK;
        }

        private void buttonDodatki_Click(object sender, EventArgs e)
        {
            FrmDodatki11 frmDodatki11 = new FrmDodatki11();
            // The result of this dialog is not checked here.
            frmDodatki11.ShowDialog();
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            // Cancel leaves KategoriaWnetrza as it was.
            DialogResult = DialogResult.Cancel;
        }
    }
}
