/*
 * Shows each row of the shared tab_dodatki_16 table as a Dodatki16 control stacked in a panel,
 * with rows whose wybor is 1 shown as selected. On Dalej, the rows with wybor = 1 are copied into
 * tab_dodatki_16_obliczenia and the dialog closes with OK. Anuluj closes it with Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmDodatki16 : Form
    {
        public FrmDodatki16()
        {
            InitializeComponent();
            // Pressing Enter anywhere on the form runs the Dalej handler.
            AcceptButton = buttonDalej;

            tabdodatki16BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_16;
            tabdodatki16obliczeniaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_16_obliczenia;
        }

        private void FrmDodatki16_Load(object sender, EventArgs e)
        {
            this.tab_dodatki_16_obliczeniaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_16_obliczenia);
            this.tab_dodatki_16TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_16);


            // Running vertical offset, so each control sits directly below the previous one; three
            // controls 40 high get tops 0, 40 and 80.
            int mTop = 0;

            foreach (weltavikDatabaseDataSet.tab_dodatki_16Row row in MojeDane.WeltavikDataSet.tab_dodatki_16)
            {
                var newDodatki16 = new Dodatki16
                                       {
                                           Dodatek16 = row,
                                           Top = mTop,
                                           Width = panel1.Width
                                       };

                mTop += newDodatki16.Height;

                panel1.Controls.Add(newDodatki16);

                if (row.wybor == 1)
                    newDodatki16.Zaznaczony = true;
            }

            // The cast assumes panel1 holds only Dodatki16 controls.
            foreach (var mControl in panel1.Controls)
            {
                ((Dodatki16) mControl).Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            weltavikDatabaseDataSet.tab_dodatki_16Row drow;

            // The working table is emptied here rather than on opening, so it holds just the rows
            // chosen now, and cancelling keeps the earlier confirmed entries.
            MojeDane.WeltavikDataSet.tab_dodatki_16_obliczenia.Clear();

            // The filter string selects only the rows whose wybor column equals 1.
            foreach (DataRow mRow in MojeDane.WeltavikDataSet.tab_dodatki_16.Select("wybor = 1"))
            {
                drow = (weltavikDatabaseDataSet.tab_dodatki_16Row) mRow;
                // Rows.Add maps these values to columns by position, so their order must match the
                // column order of tab_dodatki_16_obliczenia.
                MojeDane.WeltavikDataSet.tab_dodatki_16_obliczenia.Rows.Add(drow.id_dodatku_16, drow.nazwa_dodatku_16, drow.opis_dodatku_16,
                                                                       drow.wybor, drow.wielkosc_dodatku_16, drow.kod_dodatku);
            }
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.OK;
            
        }

        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
