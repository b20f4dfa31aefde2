/*
 * Shows each surcharge row of the shared dataset as a stacked Dodatki11 control and, on
 * confirmation, copies the rows marked wybor = 1 into tab_dodatki_11_obliczenia. The dialog
 * returns OK in that case, while cancelling returns Cancel and leaves that table unchanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using jalrevik.weltavikDatabaseDataSetTableAdapters;

namespace jalrevik
{
    public partial class FrmDodatki11 : Form
    {
        public FrmDodatki11()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
            tabdodatki11BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_11;
            tabdodatki11obliczeniaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_11_obliczenia;
        }

        private void FrmDodatki11_Load(object sender, EventArgs e)
        {
            this.tab_dodatki_11TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_11);
            // y adds up control heights so each control sits directly below the previous one; for
            // example, heights of 40 give tops of 0, 40 and 80.
            int y = 0;
            foreach (weltavikDatabaseDataSet.tab_dodatki_11Row r29 in MojeDane.WeltavikDataSet.tab_dodatki_11)
            {
                Dodatki11 d = new Dodatki11();
                d.Dodatek11 = r29;
                d.Top = y;
                d.Width = panel1.Width;
                y += d.Height;
                panel1.Controls.Add(d);
                // Rows already chosen with wybor = 1 start out checked.
                if (r29.wybor == 1) d.Zaznaczony = true;
            }
            // The anchors are set after the loop, so every row stretches with the panel's width.
            foreach (Control c in panel1.Controls)
            {
                c.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki_11_obliczenia.Clear();
            weltavikDatabaseDataSet.tab_dodatki_11Row row;

            // If no row has wybor = 1, the calculation table stays empty.
            DataRow[] rows = MojeDane.WeltavikDataSet.tab_dodatki_11.Select("wybor = 1");
            for (int i = 0; i < rows.Length; i++)
            {
                row = (weltavikDatabaseDataSet.tab_dodatki_11Row) rows[i];

                // Rows.Add maps these values by position, so their order must match the column
                // order of tab_dodatki_11_obliczenia.
                MojeDane.WeltavikDataSet.tab_dodatki_11_obliczenia.Rows.Add(new object[]{
                    row.id_dodatku_11, 
                    row.nazwa_dodatku_11, 
                    row.opis_dodatku_11, 
                    row.wybor, 
                    row.wielkosc_dodatku_11, 
                    row.kod_dodatku});
            }
            this.DialogResult = DialogResult.OK;
        }

        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
