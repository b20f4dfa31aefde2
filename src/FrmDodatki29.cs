/*
 * Same flow as the tab_dodatki_18 form, for the tab_dodatki_29 surcharges. One Dodatki29 control
 * per table row is stacked in panel1 and ticked where wybor is 1. Dalej clears
 * tab_dodatki_29_obliczenia, copies into it each row whose wybor is 1, and returns OK. Anuluj only
 * returns Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmDodatki29 : Form
    {
        public FrmDodatki29()
        {
            InitializeComponent();
            AcceptButton = buttonDalej;
            tabdodatki29BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_29;
            tabdodatki29obliczeniaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_29_obliczenia;
        }

        private void FrmDodatki29_Load(object sender, EventArgs e)
        {
            // These fills load the form's own dataset instance, while the loop below reads rows
            // from MojeDane.WeltavikDataSet.
            this.tab_dodatki_29_obliczeniaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_29_obliczenia);
            this.tab_dodatki_29TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_29);
            // Each control's top is the sum of the heights placed before it, so the rows stack
            // without overlap.
            int vertpos = 0;


            foreach (weltavikDatabaseDataSet.tab_dodatki_29Row row in MojeDane.WeltavikDataSet.tab_dodatki_29)
            {
                Dodatki29 ctrl = new Dodatki29();
                ctrl.Dodatek29 = row;
                ctrl.Top = vertpos;
                ctrl.Width = panel1.Width;
                vertpos += ctrl.Height;
                panel1.Controls.Add(ctrl);

                // The tick is set after the control has been added to the panel.
                if (row.wybor == 1)
                    ctrl.Zaznaczony = true;
            }
            foreach (Dodatki29 item in panel1.Controls)
                item.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki_29_obliczenia.Clear();
            weltavikDatabaseDataSet.tab_dodatki_29Row wiersz;
            DataRow[] wiersze = MojeDane.WeltavikDataSet.tab_dodatki_29.Select("wybor = 1");

            // An empty selection skips the loop and leaves the results table empty.
            for (int i = 0; i < wiersze.Length; i++)
            {
                wiersz = (weltavikDatabaseDataSet.tab_dodatki_29Row)wiersze[i];
                // Positional insert: the array order must follow the columns of
                // tab_dodatki_29_obliczenia.
                MojeDane.WeltavikDataSet.tab_dodatki_29_obliczenia.Rows.Add(new object[] {
                      wiersz.id_dodatku_29 
                    , wiersz.nazwa_dodatku_29
                    , wiersz.opis_dodatku_29
                    , wiersz.wybor
                    , wiersz.wielkosc_dodatku_29
                    , wiersz.kod_dodatku
                });
            }
            // On a form shown modally, setting DialogResult closes it and hands OK to the caller.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            
        }
        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
