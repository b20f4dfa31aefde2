/*
 * Stacks one Dodatki20 control per tab_dodatki_20 row in panel1 and ticks those whose wybor is 1.
 * On OK it refills tab_dodatki_20_obliczenia with the rows whose wybor is 1, and
 * FrmObliczanieKolorEl later sums their wielkosc_dodatku_20 into the fee.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmDodatki20 : Form
    {
        /// <summary>
        /// Lists the facade colour surcharges from tab_dodatki_20, one Dodatki20 control per row,
        /// and copies the ticked ones into tab_dodatki_20_obliczenia.
        /// </summary>
        public FrmDodatki20()
        {
            InitializeComponent();
            AcceptButton = buttonDalej;
        }

        private void FrmDodatki20_Load(object sender, EventArgs e)
        {
            // Running top offset: with controls 40 high, the tops come out as 0, 40, 80.
            int vertpos = 0;

            foreach (weltavikDatabaseDataSet.tab_dodatki_20Row row in MojeDane.WeltavikDataSet.tab_dodatki_20)
            {
                Dodatki20 ctrl = new Dodatki20();
                ctrl.Dodatek20 = row;
                ctrl.Top = vertpos;
                ctrl.Width = panel1.Width;
                vertpos += ctrl.Height;
                panel1.Controls.Add(ctrl);

                if (row.wybor == 1)
                    ctrl.Zaznaczony = true;
            }
            // Anchored left and right so each control keeps the panel's width when it resizes.
            foreach (Control item in panel1.Controls)
                item.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki_20_obliczenia.Clear();
            // The filter reads wybor from the dataset rows, not the controls' check state.
            DataRow[] wiersze = MojeDane.WeltavikDataSet.tab_dodatki_20.Select("wybor = 1");

            for (int i = 0; i < wiersze.Length; i++)
            {
                weltavikDatabaseDataSet.tab_dodatki_20Row wiersz = (weltavikDatabaseDataSet.tab_dodatki_20Row)wiersze[i];
                // Rows.Add fills columns by position, so this order must match the column order of
                // tab_dodatki_20_obliczenia.
                MojeDane.WeltavikDataSet.tab_dodatki_20_obliczenia.Rows.Add(new object[] {
                      wiersz.id_dodatku_20
                    , wiersz.nazwa_dodatku_20
                    , wiersz.opis_dodatku_20
                    , wiersz.wybor
                    , wiersz.wielkosc_dodatku_20
                    , wiersz.kod_dodatku
                });
            }
            this.DialogResult = DialogResult.OK;
        }

        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            // Returns without touching tab_dodatki_20_obliczenia.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
