/*
 * Lets the user pick a fence category and element type, looks up the matching value in the shared
 * tab_mala_el_ogrodzenia table, multiplies it by 1000 and appends it with the typed name as a new
 * row in tab_mala_architektura. Load preselects the first category and the first element, so both
 * choices are set before "Dalej" is pressed. The form then sets DialogResult to OK after adding
 * the row, or to Cancel on "Wstecz".
 */
using System;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmElOgrodzenia : Form
    {
        /// <summary>
        /// Holds the column name of the chosen category, used as the column key in the lookup.
        /// </summary>
        private String kategoriaElOgrodzenia = null;

        public String KategoriaElOgrodzenia
        {
            get { return kategoriaElOgrodzenia; }
            set { kategoriaElOgrodzenia = value; }
        }

        private String kodElOgrodzenia = null;

        public String KodElOgrodzenia
        {
            get { return kodElOgrodzenia; }
            set { kodElOgrodzenia = value; }
        }

        private String nazwaElOgrodzenia = null;

        public String NazwaElOgrodzenia
        {
            get { return nazwaElOgrodzenia; }
            set { nazwaElOgrodzenia = value; }
        }

        public FrmElOgrodzenia()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
            // Binds to the shared table in MojeDane instead of the designer's own dataset
            // instance.
            this.tabmalaelogrodzeniaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_mala_el_ogrodzenia;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            double danaOgrodzenia = 0;
            int indexOgrodzenia = 0;
            String danaNazwaEl = null;

            if (radioButtonKat1.Checked) kategoriaElOgrodzenia = "kategoria_1";
            else if (radioButtonKat2.Checked) kategoriaElOgrodzenia = "kategoria_2";
            else if (radioButtonKat3.Checked) kategoriaElOgrodzenia = "kategoria_3";

               // The index is a row position, so the order of these buttons must match the table's
               // row order; for example, Furtka reads row 4.
               if (radioButtonPrzesla.Checked) indexOgrodzenia = 0;
            else if (radioButtonBrama1.Checked) indexOgrodzenia = 1;
            else if (radioButtonBrama2.Checked) indexOgrodzenia = 2;
            else if (radioButtonBrama3.Checked) indexOgrodzenia = 3;
            else if (radioButtonFurtka.Checked) indexOgrodzenia = 4;
            else if (radioButtonBramaZFurtka1.Checked) indexOgrodzenia = 5;
            else if (radioButtonBramaZFurtka2.Checked) indexOgrodzenia = 6;
            else if (radioButtonBramaZFurtka3.Checked) indexOgrodzenia = 7;
            else if (radioButtonBramaPrzesuwna.Checked)indexOgrodzenia = 8;

            // The cell is parsed as a float and scaled, so a cell of "2" gives 2000; non-numeric
            // text makes Parse throw.
            danaOgrodzenia = 1000 * float.Parse(MojeDane.WeltavikDataSet.tab_mala_el_ogrodzenia.Rows[indexOgrodzenia][kategoriaElOgrodzenia].ToString());
            danaNazwaEl = textBoxNazwaEl.Text;
            
            // The name is taken straight from the text box, even when it is empty.
            MojeDane.WeltavikDataSet.tab_mala_architektura.Addtab_mala_architekturaRow(danaNazwaEl, 0, 0, danaOgrodzenia);
            this.DialogResult = DialogResult.OK;
        }

        private void FrmElOgrodzenia_Load(object sender, EventArgs e)
        {   // domyślne wartości formularza
            // These defaults ensure that the category column and the row index are always set when
            // Dalej runs.
            this.radioButtonKat1.Checked = true;
            this.radioButtonPrzesla.Checked = true;
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void FrmElOgrodzenia_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
