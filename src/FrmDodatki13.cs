using System;
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Dodatki do elementu małej architektury: ilość każdego dodatku z tab_dodatki_13, przepisywana
    /// do tab_dodatki_13_obliczenia (wybor = ilość), którą czyta FrmObliczanieMalejArch.
    /// </summary>
    public partial class FrmDodatki13 : Form
    {
        public FrmDodatki13()
        {
            InitializeComponent();
            this.AcceptButton = buttonDalej;
        }

        private void FrmDodatki13_Load(object sender, EventArgs e)
        {
            int top = 0;
            // The shared calculation table is emptied on every opening, so rows copied on an
            // earlier visit are dropped.
            MojeDane.WeltavikDataSet.tab_dodatki_13_obliczenia.Clear();

            foreach (weltavikDatabaseDataSet.tab_dodatki_13Row d13 in MojeDane.WeltavikDataSet.tab_dodatki_13)
            {
                Dodatki13 d = new Dodatki13();
                d.Dodatek13 = d13;
                d.Top = top;
                d.Width = panel1.Width;
                top += d.Height;
                d.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                panel1.Controls.Add(d);
            }
        }

        private void buttonDalej_Click(object sender, EventArgs e)
        {
            //wiersze z ilością większą od 0 przepisuję do tabeli obliczeń, po czym zeruję ich wybór
            weltavikDatabaseDataSet.tab_dodatki_13Row[] rows;
            rows = (weltavikDatabaseDataSet.tab_dodatki_13Row[])(MojeDane.WeltavikDataSet.tab_dodatki_13.Select("wybor > 0"));
            for (int i = 0; i < rows.Length; i++)
            {
                // Values are added by position, so this order must match the columns of
                // tab_dodatki_13_obliczenia.
                MojeDane.WeltavikDataSet.tab_dodatki_13_obliczenia.Rows.Add(new object[]
                {
                    rows[i].id_dodatku_13,
                    rows[i].nazwa_dodatku_13,
                    rows[i].opis_dodatku_13,
                    rows[i].wybor,
                    rows[i].wielkosc_dodatku_13,
                    rows[i].kod_dodatku
                });
                rows[i].wybor = 0;
            }
            // A wizard step: with no surcharge chosen Dalej still goes on, and Wstecz steps back.
            DialogResult = DialogResult.OK;
        }

        private void buttonWstecz_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
