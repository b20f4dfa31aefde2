using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Okno wprowadzania danych ogrodzenia jako elementu małej architektury i obliczania honorarium za jego projekt.
    /// </summary>
    public partial class FrmMalaOgrodzenia : Form
    {
        private float dlugoscOgrodzenia = 0;

        private string kategoriaOgrodzenia = null;

        /// <summary>
        /// Tworzy okno i podłącza źródła danych do tabel projektu, ogrodzeń i małej architektury.
        /// </summary>
        public FrmMalaOgrodzenia()
        {
            InitializeComponent();
            // Enter triggers the same calculation as the button.
            this.AcceptButton = buttonDalej;
            tabdaneprojektuBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dane_projektu;
            tabmalaogrodzeniaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_mala_ogrodzenia;
            tabmalaarchitekturaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_mala_architektura;
        }

        private void FrmMalaOgrodzenia_Load(object sender, EventArgs e)
        {
            // Ensures a category is always selected, so kategoriaOgrodzenia is set before the
            // table lookup.
            radioButtonKat1.Checked = true;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float wartoscZTabeli = 0;
            float doZaplaty = 0;

            // Reads the coefficient from the first project row; an empty project table throws
            // here.
            float wskaznikW = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());
            if (radioButtonKat1.Checked)
                kategoriaOgrodzenia = "kategoria_1";
            else if (radioButtonKat2.Checked)
                kategoriaOgrodzenia = "kategoria_2";
            else if (radioButtonKat3.Checked)
                kategoriaOgrodzenia = "kategoria_3";
            if (!string.IsNullOrEmpty(textBoxPowierzchnia.Text) && !string.IsNullOrEmpty(textBoxNazwa.Text))
            {
                if (float.TryParse(textBoxPowierzchnia.Text, out float powierzchniaTemp))
                {
                    dlugoscOgrodzenia = powierzchniaTemp;
                    
                    foreach (weltavikDatabaseDataSet.tab_mala_ogrodzeniaRow tabelka in MojeDane.WeltavikDataSet.tab_mala_ogrodzenia)
                    {
                        // The first row whose length is at least the entered length supplies the
                        // rate, so the table must be sorted by ascending length. With no such row,
                        // the last row's rate holds.
                        wartoscZTabeli = float.Parse(tabelka[kategoriaOgrodzenia].ToString());
                        if (float.Parse(tabelka.dlugosc_ogrodzenia.ToString()) >= dlugoscOgrodzenia)
                            break;
                    }

                    // Example: 120 m, table rate 15, coefficient 1.2 gives 120 * 15 * 1.2 = 2160.
                    doZaplaty = dlugoscOgrodzenia * wartoscZTabeli * wskaznikW;
                    // The row is appended only once the input has passed the checks; procent keeps the rate.
                    MojeDane.WeltavikDataSet.tab_mala_architektura.Addtab_mala_architekturaRow(textBoxNazwa.Text, dlugoscOgrodzenia, wartoscZTabeli, doZaplaty);
                    DialogResult = DialogResult.OK;
                }
                else MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
            }
            else MessageBox.Show("Wprowadź wszystkie dane!", "UWAGA!");
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Zwraca długosc ogrodzenia, do przechowywania wprowadzonej przez uzytkownika wartosci.
        /// </summary>
        public float DlugoscOgrodzenia
        {
            get { return dlugoscOgrodzenia; }
            set { dlugoscOgrodzenia = value; }
        }

        /// <summary>
        /// Zwraca kategorie ogrodzenia, do przechowywania wyboru użytwkonika.
        /// </summary>
        public string KategoriaOgrodzenia
        {
            get { return kategoriaOgrodzenia; }
            set { kategoriaOgrodzenia = value; }
        }

        private void FrmMalaOgrodzenia_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
    }
}
