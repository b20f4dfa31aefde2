/*
 * Collects a name, area, category and installation type, computes a fee and appends it as a new
 * row to the shared tab_inwentaryzacje table. The constructor binds the form's binding sources to
 * tables of MojeDane.WeltavikDataSet, and Load fills the form's own weltavikDatabaseDataSet
 * through table adapters and preselects the first category and type. On Dalej, the handler reads
 * wskaznik_w and the sum of wielkosc_dodatku_16 values, picks a rate from the rate table for the
 * chosen type, and stores the fee in the new row before closing with OK. Wstecz closes with
 * Cancel.
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmInwentIns : Form
    {
        /// <summary>
        /// Read by the caller once the dialog returns; the category is assigned on every Dalej
        /// click, even when validation then fails.
        /// </summary>
        public string KategoriaInwentaryzacjiIns { get { return kategoriaInwentaryzacjiIns; } set { kategoriaInwentaryzacjiIns = value; } }
        public string NazwaInwentaryzacjiIns { get { return nazwaInwentaryzacjiIns; } set { nazwaInwentaryzacjiIns = value; } }
        /// <summary>
        /// Set only after the area text parses, so it stays 0 if the dialog is cancelled.
        /// </summary>
        public float PowierzchniaInwentaryzacjiIns { get { return powierzchniaInwentaryzacjiIns; } set { powierzchniaInwentaryzacjiIns = value; } }

        private string kategoriaInwentaryzacjiIns = null;
        private string nazwaInwentaryzacjiIns = null;
        private float powierzchniaInwentaryzacjiIns = 0;
        /// <summary>
        /// Chooses which rate table is scanned; if no type button were checked it would stay empty,
        /// no table would be scanned and stawka would remain 0.
        /// </summary>
        private string ktoryTyp = string.Empty;

        public FrmInwentIns()
        {
            InitializeComponent();

            // Pressing Enter runs the same validation and calculation as clicking Dalej.
            this.AcceptButton = buttonDalej;

            this.tabDaneProjektuBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dane_projektu;
            this.tabInwInsElBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_inwentaryzacje_ins_el;
            this.tabInwInsKanBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_inwentaryzacje_ins_kan;
            this.tabInwInsWodBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_inwentaryzacje_ins_wod;
        }

        private void FrmInwentIns_Load(object sender, EventArgs e)
        {
            this.tab_inwentaryzacje_ins_wodTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_inwentaryzacje_ins_wod);
            this.tab_inwentaryzacje_ins_kanTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_inwentaryzacje_ins_kan);
            this.tab_inwentaryzacje_ins_elTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_inwentaryzacje_ins_el);
            this.tab_dane_projektuTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dane_projektu);

            // Preselecting both groups ensures the category and type strings are set when Dalej is
            // clicked.
            this.radioButtonKat1.Checked = true;
            this.radioButtonInsWod.Checked = true;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            float honorarium = 0;
            float stawka = 0;
            float wpisanaPowierzchnia = 0;
            // Requires tab_dane_projektu to hold at least one row, or Rows[0] throws; float.Parse
            // follows the current culture's decimal separator.
            float wskaznik = float.Parse(MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"].ToString());
            float sumaDodatkow = 0;
            // The table is summed at each click, so its contents at that moment count; an empty
            // table gives 0 and leaves the fee factor (1 + 0) unchanged.
            foreach (weltavikDatabaseDataSet.tab_dodatki_16_obliczeniaRow row in MojeDane.WeltavikDataSet.tab_dodatki_16_obliczenia)
            {
                sumaDodatkow += float.Parse(row.wielkosc_dodatku_16.ToString());
            }

            if (radioButtonKat1.Checked == true)
                kategoriaInwentaryzacjiIns = "kategoria_1";
            else if (radioButtonKat2.Checked == true)
                kategoriaInwentaryzacjiIns = "kategoria_2";
            else if (radioButtonKat3.Checked == true)
                kategoriaInwentaryzacjiIns = "kategoria_3";


            if (radioButtonInsWod.Checked == true)
                ktoryTyp = "woda";
            else if (radioButtonInsKan.Checked == true)
                ktoryTyp = "kan";
            else if (radioButtonInsEl.Checked == true)
                ktoryTyp = "el";

            // The rate is taken from the first row whose area is at or above the entered area, so
            // rows must be ordered by ascending area. If the area exceeds every row, the last
            // row's rate holds.
            if (textBoxPowierzchnia.Text != "" && textBoxNazwa.Text != "")
            {
                if (float.TryParse(textBoxPowierzchnia.Text, out wpisanaPowierzchnia))
                {
                    // The row is added only once the input is valid; it is last, so Rows.Count - 1 addresses it below.
                    MojeDane.WeltavikDataSet.tab_inwentaryzacje.Addtab_inwentaryzacjeRow(null, 0, 0);
                    // Counted after the add, so the new row's index is this count minus one.
                    int liczbaInwentaryzacji = MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows.Count;
                    powierzchniaInwentaryzacjiIns = wpisanaPowierzchnia;
                    MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows[liczbaInwentaryzacji - 1]["nazwa_inwentaryzacji"] = textBoxNazwa.Text;
                    // The area is stored as the entered text, not the parsed float.
                    MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows[liczbaInwentaryzacji - 1]["powierzchnia_inwentaryzacji"] = textBoxPowierzchnia.Text;
                    if (ktoryTyp == "woda")
                    {
                        foreach (weltavikDatabaseDataSet.tab_inwentaryzacje_ins_wodRow row in MojeDane.WeltavikDataSet.tab_inwentaryzacje_ins_wod)
                        {
                            // The column is selected by the category string, and the rate is taken
                            // before the area test, so the row that triggers the break supplies
                            // the rate.
                            stawka = float.Parse(row[kategoriaInwentaryzacjiIns].ToString());
                            if (float.Parse(row.powierzchnia.ToString()) >= powierzchniaInwentaryzacjiIns)
                                break;
                        }
                    }
                    else if (ktoryTyp == "kan")
                    {
                        foreach (weltavikDatabaseDataSet.tab_inwentaryzacje_ins_kanRow row in MojeDane.WeltavikDataSet.tab_inwentaryzacje_ins_kan)
                        {
                            stawka = float.Parse(row[kategoriaInwentaryzacjiIns].ToString());
                            if (float.Parse(row.powierzchnia.ToString()) >= powierzchniaInwentaryzacjiIns)
                                break;
                        }
                    }
                    else if (ktoryTyp == "el")
                    {
                        foreach (weltavikDatabaseDataSet.tab_inwentaryzacje_ins_elRow row in MojeDane.WeltavikDataSet.tab_inwentaryzacje_ins_el)
                        {
                            stawka = float.Parse(row[kategoriaInwentaryzacjiIns].ToString());
                            if (float.Parse(row.powierzchnia.ToString()) >= powierzchniaInwentaryzacjiIns)
                                break;
                        }
                    }

                    // For example, area 100, rate 2, wskaznik 1.5 and sumaDodatkow 0.2 give 100 ×
                    // 2 × 1.5 × 1.2 = 360.
                    honorarium = powierzchniaInwentaryzacjiIns * stawka * wskaznik * (1 + sumaDodatkow);
                    // Converting a float to decimal keeps at most seven significant digits, so
                    // large fees are rounded.
                    decimal decimalWynik = Convert.ToDecimal(honorarium);

                    MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows[liczbaInwentaryzacji - 1]["honorarium_za_inwentaryzacje"] = decimalWynik;
                    // Assigning DialogResult closes the modal form and returns OK to the caller.
                    DialogResult = DialogResult.OK;
                }
                else
                    MessageBox.Show("Wprowadź poprawne dane!", "UWAGA!");
            }
            else
                MessageBox.Show("Wprowadź wszystkie dane!", "UWAGA!");
        }
        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            // The row is added only on a successful Dalej, so cancelling leaves tab_inwentaryzacje
            // unchanged.
            this.DialogResult = DialogResult.Cancel;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Opened modally; this form waits until FrmDodatki16 closes.
            FrmDodatki16 frmDodatki16 = new FrmDodatki16();
            frmDodatki16.ShowDialog();
        }

        private void FrmInwentIns_FormClosed(object sender, FormClosedEventArgs e)
        {
            
        }

    }
}
