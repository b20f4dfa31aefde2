/*
 * Shows one Dodatki27 control per surcharge row of the shared dataset, stacked vertically in
 * panel1. On Dalej, rows whose wybor is above zero are copied into the calculations table and
 * their wybor is reset to 0. Anuluj closes the dialog without touching either table.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace jalrevik
{
    public partial class FrmDodatki27 : Form
    {
        public FrmDodatki27()
        {
            InitializeComponent();
            // Pressing Enter runs buttonDalej_Click.
            this.AcceptButton = buttonDalej;
            // These bind to the shared MojeDane.WeltavikDataSet, not the form's own dataset that Load
            // fills.
            this.tabdodatki27BindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_27;
            this.tabdodatki27obliczeniaBindingSource.DataSource = MojeDane.WeltavikDataSet.tab_dodatki_27_obliczenia;
        }

        private void FrmDodatki27_Load(object sender, EventArgs e)
        {
            this.tab_dodatki_27_obliczeniaTableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_27_obliczenia);
            this.tab_dodatki_27TableAdapter.Fill(this.weltavikDatabaseDataSet.tab_dodatki_27);

            // Running offset that stacks the controls: with heights of 30, three rows get Top 0,
            // 30 and 60.
            int top = 0;

            foreach (weltavikDatabaseDataSet.tab_dodatki_27Row d27 in MojeDane.WeltavikDataSet.tab_dodatki_27)
	        {
                Dodatki27 d = new Dodatki27();
                d.Dodatek27 = d27;
                d.Top = top;
                d.Width = panel1.Width;
                top += d.Height;
                panel1.Controls.Add(d);
                // Only a wybor of exactly 1 is passed to the control; other values leave its
                // default.
                if (d27.wybor == 1)
                    d.WyborIlosc = d27.wybor;
	        }
            //przypisuję kontrolkom anchor
            foreach (object c in panel1.Controls)
            {
                ((Dodatki27)c).Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            }
        }

        #region event handlery klik
        private void buttonDalej_Click(object sender, EventArgs e)
        {
            // Emptied here, not on opening, so cancelling keeps the surcharges confirmed before.
            MojeDane.WeltavikDataSet.tab_dodatki_27_obliczenia.Clear();
            //w wierszach tabdodatki27, którym wygenerowałem obliczenia przypisuję wyboor = 0
            weltavikDatabaseDataSet.tab_dodatki_27Row[] rows;
            //wiersze, którym zostały wygenerowane obliczenia przepisuję do tabeli obliczen
            rows = (weltavikDatabaseDataSet.tab_dodatki_27Row[])(MojeDane.WeltavikDataSet.tab_dodatki_27.Select("wybor > 0"));
            // Values are added by position, so their order must match the column order of
            // tab_dodatki_27_obliczenia.
            for(int i = 0; i < rows.Length; i++)
            {
                MojeDane.WeltavikDataSet.tab_dodatki_27_obliczenia.Rows.Add(new object[] 
                {                   
                    rows[i].id_dodatku_27, 
                    rows[i].nazwa_dodatku_27,
                    rows[i].opis_dodatku_27, 
                    rows[i].wybor, 
                    rows[i].wielkosc_dodatku_27,
                    rows[i].kod_dodatku
                });
            }
            // On a modal form this close takes effect after the handler returns, so the reset
            // below still runs.
            DialogResult = DialogResult.OK;

            //wartości tabeli dodatków ustawiam na 0
            rows = (weltavikDatabaseDataSet.tab_dodatki_27Row[])(MojeDane.WeltavikDataSet.tab_dodatki_27.Select("wybor > 0"));
            for (int i = 0; i < rows.Length; i++)
			{
                // Clearing the selections in the shared table means the next opening starts with
                // none chosen.
                rows[i].wybor = 0;
			}
        }

        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            // Neither table is changed, so earlier calculations survive.
            DialogResult = DialogResult.Cancel;   
        }
        #endregion
    }
}
