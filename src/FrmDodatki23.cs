/*
 * Builds the tab_dodatki_23 selection list in panel1 and turns the confirmed choice into the
 * contents of tab_dodatki_23_obliczenia. Load creates one Dodatki23 control per source row and
 * pre-ticks rows with wybor equal to 1. Dalej reads wybor back from the source table, not from the
 * controls, and copies the matching rows.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmDodatki23 : Form
    {
        /// <summary>
        /// Same flow as FrmDodatki29, working on the tab_dodatki_23 tables and Dodatki23 controls.
        /// </summary>
        public FrmDodatki23()
        {
            InitializeComponent();
            AcceptButton = buttonDalej;
        }

        private void FrmDodatki23_Load(object sender, EventArgs e)
        {
            int vertpos = 0;

            foreach (weltavikDatabaseDataSet.tab_dodatki_23Row row in MojeDane.WeltavikDataSet.tab_dodatki_23)
            {
                Dodatki23 ctrl = new Dodatki23();
                ctrl.Dodatek23 = row;
                ctrl.Top = vertpos;
                ctrl.Width = panel1.Width;
                // This is a running offset: the next control is placed directly under this one, so
                // the list has no gaps or overlaps.
                vertpos += ctrl.Height;
                panel1.Controls.Add(ctrl);

                if (row.wybor == 1)
                    ctrl.Zaznaczony = true;
            }
            foreach (Dodatki23 item in panel1.Controls)
                item.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki_23_obliczenia.Clear();
            weltavikDatabaseDataSet.tab_dodatki_23Row wiersz;
            // An empty result leaves the calculation table empty, and the dialog still closes with
            // OK.
            DataRow[] wiersze = MojeDane.WeltavikDataSet.tab_dodatki_23.Select("wybor = 1");

            for (int i = 0; i < wiersze.Length; i++)
            {
                wiersz = (weltavikDatabaseDataSet.tab_dodatki_23Row)wiersze[i];
                // Values follow the column order of tab_dodatki_23_obliczenia; reordering either
                // side would put data in the wrong columns.
                MojeDane.WeltavikDataSet.tab_dodatki_23_obliczenia.Rows.Add(new object[] {
                      wiersz.id_dodatku_23
                    , wiersz.nazwa_dodatku_23
                    , wiersz.opis_dodatku_23
                    , wiersz.wybor
                    , wiersz.wielkosc_dodatku_23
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
