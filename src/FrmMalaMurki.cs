using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Okno wprowadzania danych murku terenowego jako elementu małej architektury i obliczania honorarium za jego projekt.
    /// Wysokość wybiera tabelę stawek: murki do 1 m wysokości tab_mala_murki_ter, wyższe tab_mala_murki_ter_duze.
    /// </summary>
    public partial class FrmMalaMurki : Form
    {
        public FrmMalaMurki()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmMalaMurki_Load(object sender, EventArgs e)
        {
            // Ensures a category is always selected before the table lookup.
            radioButtonKat1.Checked = true;
            radioButtonDo1m.Checked = true;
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
            // Murki do 1 m wysokości liczy się z tab_mala_murki_ter, wyższe z tab_mala_murki_ter_duze;
            // obie tabele mają te same kolumny.
            System.Data.DataTable tabela = radioButtonPowyzej1m.Checked
                ? (System.Data.DataTable)MojeDane.WeltavikDataSet.tab_mala_murki_ter_duze
                : MojeDane.WeltavikDataSet.tab_mala_murki_ter;
            if (!string.IsNullOrEmpty(textBoxPowierzchnia.Text) && !string.IsNullOrEmpty(textBoxNazwa.Text))
            {
                if (float.TryParse(textBoxPowierzchnia.Text, out float miara))
                {
                    foreach (System.Data.DataRow tabelka in tabela.Rows)
                    {
                        // The first row whose length is at least the entered one supplies the rate
                        // (rows in ascending order); past the last row, the last row's rate holds.
                        wartoscZTabeli = float.Parse(tabelka[kategoria].ToString());
                        if ((double)tabelka["dlugosc_murku"] >= miara)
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
