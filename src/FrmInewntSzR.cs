using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmInewntSzR : Form
    {
        public FrmInewntSzR()
        {
            InitializeComponent();

            this.AcceptButton = buttonDalej;
        }

        private void FrmInewntSzR_Load(object sender, EventArgs e)
        {
            this.radioButtonZag1.Checked = true;
        }

        /// <summary>
        /// The rate per m2 comes from the tab_inwentaryzacje_sz_r row of the chosen density (1..3);
        /// fee = area * rate * W * (1 + extras from tab_dodatki_18_obliczenia).
        /// </summary>
        private void buttonDalej_Click(object sender, EventArgs e)
        {
            double powierzchnia;
            double stawka = 0;
            // This throws if tab_dane_projektu has no row or wskaznik_w does not parse, and it
            // runs before the input is checked.
            double wskaznik = double.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());
            double sumaDodatkow = 0;
            foreach (weltavikDatabaseDataSet.tab_dodatki_18_obliczeniaRow row in MojeDane.WeltavikDataSet.tab_dodatki_18_obliczenia)
            {
                sumaDodatkow += row.wielkosc_dodatku_18;
            }

            int zageszczenie = 1;
            if (radioButtonZag2.Checked == true)
                zageszczenie = 2;
            else if (radioButtonZag3.Checked == true)
                zageszczenie = 3;

            // A blank name is rejected, but a name of spaces or a negative area passes.
            if (textBoxNazwa.Text != "" && double.TryParse(textBoxPowierzchnia.Text, out powierzchnia))
            {
                foreach (weltavikDatabaseDataSet.tab_inwentaryzacje_sz_rRow row in MojeDane.WeltavikDataSet.tab_inwentaryzacje_sz_r)
                {
                    if (row.zageszczenie == zageszczenie)
                    {
                        // The first row with the chosen density wins. If no row matches, the rate
                        // stays 0 and the saved fee is 0.
                        stawka = row.honorarium;
                        break;
                    }
                }

                // Example: 100 m2 at rate 12 with W 1.5 and extras 0.1 and 0.05 gives 100 * 12 *
                // 1.5 * 1.15 = 2070.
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
        /// The extras dialog writes to tab_dodatki_18_obliczenia, which Dalej sums on each click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            FrmDodatki18 frmDodatki18 = new FrmDodatki18();
            frmDodatki18.ShowDialog();
        }
    }
}
