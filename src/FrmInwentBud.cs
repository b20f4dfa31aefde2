/*
 * Asks for a building inventory's name, area and category, prices it from the
 * tab_inwentaryzacje_budowlane rate table and appends the result to tab_inwentaryzacje. The W
 * index comes from the project row. The extras come from tab_dodatki_16_obliczenia, which the
 * extras button lets the user fill before Dalej.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmInwentBud : Form
    {
        public FrmInwentBud()
        {
            InitializeComponent();

            this.AcceptButton = buttonDalej;
        }

        private void FrmInwentBud_Load(object sender, EventArgs e)
        {
            // Starting on the first category means kategoria always names a real rate column.
            this.radioButtonKat1.Checked = true;
        }

        /// <summary>
        /// The rate comes from the first tab_inwentaryzacje_budowlane row whose area is at or above
        /// the entered area (rows in ascending order); fee = area * rate * W * (1 + extras).
        /// </summary>
        private void buttonDalej_Click(object sender, EventArgs e)
        {
            double powierzchnia;
            double stawka = 0;
            // Needs at least one tab_dane_projektu row; W and the extras are read before the input
            // is checked.
            double wskaznik = double.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());
            double sumaDodatkow = 0;
            foreach (weltavikDatabaseDataSet.tab_dodatki_16_obliczeniaRow row in MojeDane.WeltavikDataSet.tab_dodatki_16_obliczenia)
            {
                sumaDodatkow += row.wielkosc_dodatku_16;
            }

            string kategoria = "kategoria_1";
            if (radioButtonKat2.Checked == true)
                kategoria = "kategoria_2";
            else if (radioButtonKat3.Checked == true)
                kategoria = "kategoria_3";

            // A blank name or an area that is not a number shows a warning, keeps the form open
            // and appends nothing.
            if (textBoxNazwa.Text != "" && double.TryParse(textBoxPowierzchnia.Text, out powierzchnia))
            {
                // For example, with rows at 100 and 200 m2 and an area of 120, the 100 row is
                // read, then the 200 row sets the rate and stops the loop. Above every row the
                // last rate stays, and an empty table leaves 0.
                foreach (weltavikDatabaseDataSet.tab_inwentaryzacje_budowlaneRow row in MojeDane.WeltavikDataSet.tab_inwentaryzacje_budowlane)
                {
                    stawka = (double)row[kategoria];
                    if (row.powierzchnia >= powierzchnia)
                        break;
                }

                double honorarium = powierzchnia * stawka * wskaznik * (1 + sumaDodatkow);
                MojeDane.WeltavikDataSet.tab_inwentaryzacje.Addtab_inwentaryzacjeRow(textBoxNazwa.Text, powierzchnia, honorarium);
                DialogResult = DialogResult.OK;
            }
            else
                MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The extras dialog writes to tab_dodatki_16_obliczenia, which Dalej sums on each click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            FrmDodatki16 frmDodatki16 = new FrmDodatki16();
            frmDodatki16.ShowDialog();
        }
    }
}
