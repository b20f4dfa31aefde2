/*
 * This dialog prices one translation item and appends it to tab_swiadczenia_szcz in the shared
 * MojeDane.WeltavikDataSet. The checked radio button picks a base figure of 300, 360 or 450, which
 * is multiplied by the page count from the text box. The total of the values in
 * tab_dodatki_21_obliczenia then raises the result. That table is edited through FrmDodatki21.
 * With valid input the new row is filled and DialogResult becomes OK, while Wstecz returns Cancel.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmSwSzczTlumaczenie : Form
    {
        public FrmSwSzczTlumaczenie()
        {
            InitializeComponent();
        }

        private void FrmSwSzczTlumaczenie_Load(object sender, EventArgs e)
        {
            // This fills the form's own DataSet, not MojeDane.WeltavikDataSet, which the calculation
            // uses.
            this.tab_dane_projektuTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dane_projektu);
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float stawka = 0;
            float wynik = 0;
            float ilosc = 0;

            float obciazenia = 0;
            float dodatki = 0;
            float strony = 0;

            // Every row of the table adds to the total. With no rows, dodatki stays 0 and the
            // multiplier below is 1.
            foreach (weltavikDatabaseDataSet.tab_dodatki_21_obliczeniaRow dodatek in MojeDane.WeltavikDataSet.tab_dodatki_21_obliczenia)
            {
                dodatki = dodatki + float.Parse(dodatek.wielkosc_dodatku_21.ToString());
            }
            // If no button is checked, strony stays 0, so the honorarium is 0, yet the row is
            // still added.
            if (radioButtonTlum1.Checked)
            {
                strony = 300;
            }
            else if (radioButtonTlum2.Checked)
            {
                strony = 360;
            }
            else if (radioButtonTlum3.Checked)
            {
                strony = 450;
            }

            if (!string.IsNullOrEmpty(textBoxNazwa.Text) && !string.IsNullOrEmpty(textBoxIlStron.Text))
            {
                if (float.TryParse(textBoxIlStron.Text, out ilosc))
                {
                    stawka = ilosc;
                    // Example: 10 pages at position 2, with additions totalling 0.15, gives 10 *
                    // 360 * 1.15 = 4140.
                    wynik = stawka * strony * (1 + dodatki);
                    // The row is added only once the input is valid; it is the last one, at
                    // licznik - 1, and the result is written there.
                    MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Addtab_swiadczenia_szczRow(null, 0);
                    int licznik = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows.Count;
                    MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[licznik - 1]["nazwa_swiadczenia_szcz"] = textBoxNazwa.Text;
                    MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[licznik - 1]["honorarium_za_swiadczenie_szcz"] = wynik;
                    // When the form is shown with ShowDialog, assigning DialogResult closes it.
                    DialogResult = DialogResult.OK;
                }
                else MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
            }
            else MessageBox.Show("Wprowadź wszystkie dane!", "UWAGA!");
        }

        private void buttonDodatki_Click(object sender, EventArgs e)
        {
            // The dialog's result is ignored. The additions are read again from the shared table
            // on each Dalej click.
            FrmDodatki21 dodatki21 = new FrmDodatki21();
            dodatki21.ShowDialog();
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void FrmSwSzczTlumaczenie_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
    }
        
}
