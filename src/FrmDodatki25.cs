/*
 * Shows each row of tab_dodatki_25 as a stacked Dodatki25 control in panel1, ticked when the row's
 * wybor is 1. Pressing Dalej copies every row whose wybor is 1 at that moment into
 * tab_dodatki_25_obliczenia and closes the dialog with OK. Anuluj closes it with Cancel and leaves
 * that table as it was.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmDodatki25 : Form
    {
        public FrmDodatki25()
        {
            InitializeComponent();
            AcceptButton = buttonDalej;
            
            tabdodatki25BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_25;
            tabdodatki25obliczeniaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_25_obliczenia;
        }

        private void FrmDodatki25_Load(object sender, EventArgs e)
        {
            this.tab_dodatki_25_obliczeniaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_25_obliczenia);
            this.tab_dodatki_25TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_25);

            int yCoord = 0;

            foreach (weltavikDatabaseDataSet.tab_dodatki_25Row row in MojeDane.WeltavikDataSet.tab_dodatki_25)
            {
                Dodatki25 DodatekUc = new Dodatki25();
                DodatekUc.Dodatek25 = row;
                DodatekUc.Top = yCoord;
                DodatekUc.Width = panel1.Width;
                // The controls are stacked top to bottom because yCoord grows by each control's
                // height; with heights of 40 the third row sits at Top 80.
                yCoord += DodatekUc.Height;
                panel1.Controls.Add(DodatekUc);

                if (row.wybor == 1) DodatekUc.Zaznaczony = true;
            }

            foreach(Control control in panel1.Controls)
            {
                // The anchor is set once all the controls are added, so each one stretches with
                // panel1's width when the form is resized.
                control.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki_25_obliczenia.Clear();
            DataRow[] result = MojeDane.WeltavikDataSet.tab_dodatki_25.Select("wybor = 1");

            for (int i = 0; i < result.Length; i++)
            {
                weltavikDatabaseDataSet.tab_dodatki_25Row foundRow = (weltavikDatabaseDataSet.tab_dodatki_25Row)result[i];
                // The values are added by position, so their order must match the column order of
                // tab_dodatki_25_obliczenia.
                MojeDane.WeltavikDataSet.tab_dodatki_25_obliczenia.Rows.Add(foundRow.id_dodatku_25, foundRow.nazwa_dodatku_25, foundRow.opis_dodatku_25, foundRow.wybor, foundRow.wielkosc_dodatku_25, foundRow.kod_dodatku);
            }
            DialogResult = DialogResult.OK;
        }

        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
