using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Okno wprowadzania danych trybuny ziemnej lub obwałowania jako elementu małej architektury i obliczania honorarium za jej projekt.
    /// </summary>
    public partial class FrmMalaTrybuny : Form
    {
        public FrmMalaTrybuny()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmMalaTrybuny_Load(object sender, EventArgs e)
        {
            // Ensures a category is always selected before the table lookup.
            radioButtonKat1.Checked = true;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float wartoscZTabeli = 0;
            float doZaplaty = 0;
            string kategoria = null;

            float wskaznikW = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());
            if (radioButtonKat1.Checked)
                kategoria = "kategoria_1";
            else if (radioButtonKat2.Checked)
                kategoria = "kategoria_2";
            else if (radioButtonKat3.Checked)
                kategoria = "kategoria_3";
            if (!string.IsNullOrEmpty(textBoxPowierzchnia.Text) && !string.IsNullOrEmpty(textBoxNazwa.Text))
            {
                if (float.TryParse(textBoxPowierzchnia.Text, out float miara))
                {
                    foreach (weltavikDatabaseDataSet.tab_mala_trybunyRow tabelka in MojeDane.WeltavikDataSet.tab_mala_trybuny)
                    {
                        // The first row whose length is at least the entered one supplies the rate
                        // (rows in ascending order); past the last row, the last row's rate holds.
                        wartoscZTabeli = float.Parse(tabelka[kategoria].ToString());
                        if (tabelka.dlugosc_trybuny >= miara)
                            break;
                    }

                    doZaplaty = miara * wartoscZTabeli * wskaznikW;
                    // The row is appended only once the input has passed the checks; procent keeps the rate.
                    MojeDane.WeltavikDataSet.tab_mala_architektura.Addtab_mala_architekturaRow(textBoxNazwa.Text, miara, wartoscZTabeli, doZaplaty);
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
    }
}
