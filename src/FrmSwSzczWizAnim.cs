/*
 * Collects an animation category, a format and resolution, a name and a duration in seconds, and
 * on Dalej appends one row with that name and a computed fee to tab_swiadczenia_szcz in the shared
 * MojeDane.WeltavikDataSet. The rate comes from tab_swszcz_wiz_anim in the same dataset: the
 * format picks the row and the category picks the column. The rate is multiplied by the duration
 * and by one plus the sum of tab_dodatki_29_obliczenia. Both navigation buttons end the dialog by
 * setting DialogResult.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmSwSzczWizAnim : Form
    {
        /// <summary>
        /// Holds a column name of tab_swszcz_wiz_anim; while it is empty, Dalej refuses to save.
        /// </summary>
        private string kategoriaAnimacji = string.Empty;
        private string nazwaAnimacji = string.Empty;
        /// <summary>
        /// Whole seconds, set only after textBoxDlAnim parses as an int.
        /// </summary>
        private int dlugoscAnimacji = 0;
        public string KategoriaAnimacji
        {
            get { return kategoriaAnimacji; }
            set { kategoriaAnimacji = value; }
        }
        public string NazwaAnimacji
        {
            get { return nazwaAnimacji; }
            set { nazwaAnimacji = value; }
        }
        public int DlugoscAnimacji
        {
            get { return dlugoscAnimacji; }
            set { dlugoscAnimacji = value; }
        }
        public FrmSwSzczWizAnim()
        {
            InitializeComponent();
            // Points the binding sources at the shared dataset's tables rather than the designer's
            // local dataset.
            this.tab_dane_projektuBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dane_projektu;
            this.tab_swszcz_wiz_animBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_swszcz_wiz_anim;
        }

        private void FrmSwSzczWizAnim_Load(object sender, EventArgs e)
        {
            this.tab_dane_projektuTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dane_projektu);
            this.tab_swszcz_wiz_animTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_swszcz_wiz_anim);
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float honorarium = 0.0F; int dl = 0;
            float suwak = 0; float dopisek = 0;
            // Sums every addition row at click time; with no rows, dopisek is 0 and the multiplier
            // is 1.
            foreach (weltavikDatabaseDataSet.tab_dodatki_29_obliczeniaRow wiersz in MojeDane.WeltavikDataSet.tab_dodatki_29_obliczenia)
            {
                dopisek += float.Parse(wiersz.wielkosc_dodatku_29.ToString());
            }
            if (radioButtonKat1.Checked) kategoriaAnimacji = "kategoria_1";
            else if (radioButtonKat2.Checked) kategoriaAnimacji = "kategoria_2";
            else if (radioButtonKat3.Checked) kategoriaAnimacji = "kategoria_3";
            
            // Row index into tab_swszcz_wiz_anim, following the radio buttons' order 0 to 9; -1
            // means no format was chosen.
            int indeks = -1;
            if (radioButtonMultiMaly.Checked) indeks = 0;
            else if (radioButtonMultiSredni.Checked) indeks = 1;
            else if (radioButtonMultiPrez.Checked) indeks = 2;
            else if (radioButtonMultiWys.Checked) indeks = 3;
            else if (radioButtonMultiSuper.Checked) indeks = 4;
            else if (radioButtonPAL.Checked) indeks = 5;
            else if (radioButtonHDTV1.Checked) indeks = 6;
            else if (radioButtonHDTV2.Checked) indeks = 7;
            else if (radioButtonFilm.Checked) indeks = 8;
            else if (radioButtonCinenon.Checked) indeks = 9;
            
            // The duration is checked separately so that a bad number gets its own message.
            if (textBoxNazwa.Text != string.Empty && indeks >= 0 && kategoriaAnimacji != string.Empty)
            {
                if (int.TryParse(textBoxDlAnim.Text, out dl))
                {
                    dlugoscAnimacji = dl;
                    // The row is appended only for valid input; later steps write to the last
                    // row (liczbaSwiadczen - 1).
                    MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Addtab_swiadczenia_szczRow(null, 0);
                    int liczbaSwiadczen = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows.Count;
                    MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[liczbaSwiadczen - 1]["nazwa_swiadczenia_szcz"] = textBoxNazwa.Text;
                    // This needs the table to hold at least indeks + 1 rows, plus a column named
                    // like kategoriaAnimacji.
                    suwak = float.Parse(MojeDane.WeltavikDataSet.tab_swszcz_wiz_anim.Rows[indeks][kategoriaAnimacji].ToString());
                    // Example: rate 100, 30 seconds and additions 0.1 and 0.2 give 100 * 30 * 1.3
                    // = 3900.
                    honorarium += suwak * dlugoscAnimacji * (1 +  dopisek);
                    decimal dziesietna = Convert.ToDecimal(honorarium);
                    MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows[liczbaSwiadczen - 1]["honorarium_za_swiadczenie_szcz"] = dziesietna;
                    // Closes the modal form with OK; on invalid input the form stays open for
                    // correction.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
            }
            else
            { 
                MessageBox.Show("Wprowadź wszystkie dane!", "UWAGA!");
            }
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void buttonDodatki_Click(object sender, EventArgs e)
        {
            // Shown modally, so it finishes before the user can press Dalej, which reads the
            // additions.
            FrmDodatki29 dodatki = new FrmDodatki29();
            dodatki.ShowDialog();
        }

        private void FrmSwSzczWizAnim_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
