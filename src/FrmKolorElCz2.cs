/*
 * Shows the facade name and area already held in StatyczneDane.MojaKolorystykaElewacji and asks
 * for one of three categories. On "Dalej" it validates the input and writes the name, parsed area
 * and category back into that shared object, then closes with OK. "Wstecz" closes with Cancel, and
 * "Wybierz..." opens an add-ons dialog.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmKolorElCz2 : Form
    {
        public FrmKolorElCz2()
        {
            InitializeComponent();

            // Pressing Enter runs buttonDalej_Click.
            this.AcceptButton = this.buttonDalej;
        }

        private void FrmKolorElCz2_Load(object sender, EventArgs e)
        {
            // Prefills both text boxes from the shared object.
            textBoxNazwa.Text = StatyczneDane.MojaKolorystykaElewacji.NazwaKolorElewacji.ToString();
            textBoxPowierzchnia.Text = StatyczneDane.MojaKolorystykaElewacji.PowierzchniaElewacji.ToString();
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float tmpPowierzchniaElewacji = 0;


            // The category is checked first, so a missing choice is reported before empty fields
            // and returns with nothing stored.
            if (radioButtonKat1.Checked == true) 
                { kategoriaElewacji = "kategoria_1"; }
            else if (radioButtonKat2.Checked == true) 
                { kategoriaElewacji = "kategoria_2"; }
            else if (radioButtonKat3.Checked == true)
                { kategoriaElewacji = "kategoria_3"; }
            else
            {
                MessageBox.Show("Podaj Kategorię!");
                return;
            }

            if (!(textBoxNazwa.Text == "" || textBoxPowierzchnia.Text == ""))
            {
                // The parse follows the current culture's number format, and text that does not
                // parse shows a warning and leaves the shared object unchanged.
                if (float.TryParse(textBoxPowierzchnia.Text, out tmpPowierzchniaElewacji))
                {
                    
                    powierzchniaTerenu = tmpPowierzchniaElewacji;
                    
                    // The facade's tab_elewacje row is added when FrmObliczanieKolorEl accepts it.

                    StatyczneDane.MojaKolorystykaElewacji.NazwaKolorElewacji = textBoxNazwa.Text.ToString();
                    StatyczneDane.MojaKolorystykaElewacji.PowierzchniaElewacji = powierzchniaTerenu;

                    StatyczneDane.MojaKolorystykaElewacji.KategoriaKolorElewacji = kategoriaElewacji.ToString();
                    // Setting DialogResult closes a modally shown form.
                    DialogResult = DialogResult.OK;
                }
                else
                    MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
            }
            else
                MessageBox.Show("Wprowadź wszystkie dane!", "UWAGA!");
        }

        private void buttonWybierzDodatki_Click(object sender, EventArgs e)
        {
            FrmDodatki20 frmDodatki = new FrmDodatki20();
            // The add-ons dialog's result is not read here.
            frmDodatki.ShowDialog();
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            // Closes without writing anything to the shared object.
            DialogResult = DialogResult.Cancel;
        }

        private void FrmKolorElCz2_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
