/*
 * Shows one Dodatki21 control per tab_dodatki_21 row, ticking those whose wybor is 1. On Dalej it
 * rebuilds tab_dodatki_21_obliczenia from the rows whose wybor is then 1. The selection is read
 * back from the wybor column of the source table, not from the controls, and the calculation table
 * is what the form leaves behind.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmDodatki21 : Form
    {
        /// <summary>
        /// Same flow as FrmDodatki29, working on the tab_dodatki_21 tables and Dodatki21 controls.
        /// </summary>
        public FrmDodatki21()
        {
            InitializeComponent();
            // Enter triggers Dalej, so the selection is copied just as if the button were clicked.
            AcceptButton = buttonDalej;
        }

        private void FrmDodatki21_Load(object sender, EventArgs e)
        {
            int vertpos = 0;

            foreach (weltavikDatabaseDataSet.tab_dodatki_21Row row in MojeDane.WeltavikDataSet.tab_dodatki_21)
            {
                Dodatki21 ctrl = new Dodatki21();
                ctrl.Dodatek21 = row;
                ctrl.Top = vertpos;
                ctrl.Width = panel1.Width;
                // Each control starts below the previous one: with heights of 30, rows land at Top
                // 0, 30 and 60.
                vertpos += ctrl.Height;
                panel1.Controls.Add(ctrl);

                if (row.wybor == 1)
                    ctrl.Zaznaczony = true;
            }
            // The cast assumes panel1 holds only Dodatki21 controls; anchoring left and right lets
            // each row stretch with the panel.
            foreach (Dodatki21 item in panel1.Controls)
                item.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki_21_obliczenia.Clear();
            weltavikDatabaseDataSet.tab_dodatki_21Row wiersz;
            DataRow[] wiersze = MojeDane.WeltavikDataSet.tab_dodatki_21.Select("wybor = 1");

            for (int i = 0; i < wiersze.Length; i++)
            {
                wiersz = (weltavikDatabaseDataSet.tab_dodatki_21Row)wiersze[i];
                MojeDane.WeltavikDataSet.tab_dodatki_21_obliczenia.Rows.Add(new object[] {
                      wiersz.id_dodatku_21
                    , wiersz.nazwa_dodatku_21
                    , wiersz.opis_dodatku_21
                    , wiersz.wybor
                    , wiersz.wielkosc_dodatku_21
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
