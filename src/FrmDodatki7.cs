/*
 * Builds the building-surcharge checklist in Load. On Dalej it copies every tab_dodatki_7 row
 * whose wybor is 1 into the calculation table, replacing what it held. The wybor column of the
 * source table carries the selection from the controls to the Dalej handler, and the dialog result
 * tells the caller whether to use it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// The building surcharges, opened by FrmDaneBudynku's "Dodatki: Wybierz...": one Dodatki7 row
    /// per tab_dodatki_7 row; the ticked ones go to tab_dodatki7_obliczenia, which
    /// FrmObliczanieH1 sums.
    /// </summary>
    public partial class FrmDodatki7 : Form
    {
        public FrmDodatki7()
        {
            InitializeComponent();
            AcceptButton = buttonDalej;
        }

        private void FrmDodatki7_Load(object sender, EventArgs e)
        {
            int mTop = 0;

            foreach (weltavikDatabaseDataSet.tab_dodatki_7Row row in MojeDane.WeltavikDataSet.tab_dodatki_7)
            {
                // Top is the sum of the heights of the controls already added, so rows stack in
                // table order from the top of the panel.
                var newDodatki7 = new Dodatki7
                                      {
                                          Dodatek7 = row,
                                          Top = mTop,
                                          Width = panel1.Width
                                      };

                mTop += newDodatki7.Height;

                panel1.Controls.Add(newDodatki7);

                if (row.wybor == 1)
                    newDodatki7.Zaznaczony = true;
            }

            // Each child is cast to Dodatki7, so panel1 must contain nothing else; the anchors
            // keep rows full-width when the form is resized.
            foreach (var mControl in panel1.Controls)
            {
                ((Dodatki7) mControl).Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki7_obliczenia.Clear();
            weltavikDatabaseDataSet.tab_dodatki_7Row drow;

            foreach (DataRow mRow in MojeDane.WeltavikDataSet.tab_dodatki_7.Select("wybor = 1"))
            {
                drow = (weltavikDatabaseDataSet.tab_dodatki_7Row) mRow;
                // Arguments are in the column order of tab_dodatki7_obliczenia.
                MojeDane.WeltavikDataSet.tab_dodatki7_obliczenia.Rows.Add(drow.id_dodatku_7, drow.nazwa_dodatku_7, drow.opis_dodatku_7,
                                                                       drow.wybor, drow.wielkosc_dodatku_7, drow.kod_dodatku);
            }
            DialogResult = DialogResult.OK;
        }

        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
