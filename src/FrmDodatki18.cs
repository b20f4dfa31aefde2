/*
 * Lets the user choose surcharges from the shared tab_dodatki_18 table and, on confirmation,
 * rebuilds tab_dodatki_18_obliczenia from the chosen rows. Loading stacks one Dodatki18 control
 * per row in panel1, ticked where wybor is 1. Dalej copies every row whose wybor is 1 and returns
 * OK; Anuluj returns Cancel and leaves the results table untouched.
 */
using System;
using System.Windows.Forms;


namespace jalrevik
{
    public partial class FrmDodatki18 : Form
    {
        public FrmDodatki18()
        {
            InitializeComponent();
            // Pressing Enter runs the same copy-and-close path as clicking Dalej.
            AcceptButton = buttonDalej;
            tabdodatki18BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_18;
            tabdodatki18obliczeniaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_18_obliczenia;
        }

        private void FrmDodatki18_Load(object sender, EventArgs e)
        {
            this.tab_dodatki_18_obliczeniaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_18_obliczenia);
            this.tab_dodatki_18TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_18);
            // Running top offset: with rows 30 pixels high, controls land at 0, 30, 60 and so on.
            int vertpos = 0;

            foreach (weltavikDatabaseDataSet.tab_dodatki_18Row row in MojeDane.WeltavikDataSet.tab_dodatki_18)
            {
                Dodatki18 ctrl = new Dodatki18();
                ctrl.Dodatek18 = row;
                ctrl.Top = vertpos;
                ctrl.Width = panel1.Width;
                vertpos += ctrl.Height;
                panel1.Controls.Add(ctrl);

                if (row.wybor == 1)
                    ctrl.Zaznaczony = true;
            }

            // Anchors are set once every control is placed, so each row then stretches with panel1
            // when the form is resized.
            foreach (Dodatki18 item in panel1.Controls)
                item.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki_18_obliczenia.Clear();
            weltavikDatabaseDataSet.tab_dodatki_18Row wiersz;
            // If no row has wybor equal to 1, the results table stays empty and OK is still
            // returned.
            System.Data.DataRow[] wiersze = MojeDane.WeltavikDataSet.tab_dodatki_18.Select("wybor = 1");

            for (int i = 0; i < wiersze.Length; i++)
            {
                wiersz = (weltavikDatabaseDataSet.tab_dodatki_18Row)wiersze[i];
                // Values are added by position, so this order must match the column order of
                // tab_dodatki_18_obliczenia.
                MojeDane.WeltavikDataSet.tab_dodatki_18_obliczenia.Rows.Add(new object[] {
                      wiersz.id_dodatki_18 
                    , wiersz.nazwa_dodatku_18
                    , wiersz.opis_dodatku_18
                    , wiersz.wybor
                    , wiersz.wielkosc_dodatku_18
                    , wiersz.kod_dodatku
                });
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

        }
        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
