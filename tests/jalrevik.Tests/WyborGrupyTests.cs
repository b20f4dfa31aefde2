using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    [Collection("Baza")]
    public class WyborGrupyTests
    {
        private readonly Baza baza;

        public WyborGrupyTests(Baza baza)
        {
            this.baza = baza;
        }

        /// <summary>
        /// "Tak, chcę dodać" opens FrmWyborGrupy; its chapter chain (here the facade colours) steps
        /// forward on OK and back on Cancel, and the fee is counted once.
        /// </summary>
        [Fact]
        public void ChapterChainStepsBackOnCancelAndForwardOnOk()
        {
            baza.Start();
            FrmWyborGrupy wybor = new FrmWyborGrupy();
            // Counts the visits to FrmKolorElCz2. The surcharge dialog is opened only on the first
            // visit. The 1.15 in the fee below shows that the earlier choice survives going back.
            int kolorElCz2 = 0;
            System.Action<Form> daneElewacji = f =>
            {
                kolorElCz2++;
                Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Elewacja północna";
                Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "250";
                Dialogi.Pole<RadioButton>(f, "radioButtonKat2").Checked = true;
                if (kolorElCz2 == 1)
                    Dialogi.Kliknij(f, "buttonWybierzDodatki");
                Dialogi.Kliknij(f, "buttonDalej");
            };
            using (Dialogi d = new Dialogi(
                f =>
                {
                    Dialogi.Pole<RadioButton>(f, "radioButtonKolor").Checked = true;
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                daneElewacji,                                                  // FrmKolorElCz2
                f =>
                {                                                              // FrmDodatki20: "Wizualiz.", 0.15
                    ((Dodatki20)Dialogi.Pole<Panel>(f, "panel1").Controls[0]).Zaznaczony = true;
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f => Dialogi.Kliknij(f, "buttonWstecz"),                       // FrmObliczanieKolorEl: back
                daneElewacji,                                                  // FrmKolorElCz2 again
                f => Dialogi.Kliknij(f, "buttonDalej")))                       // FrmObliczanieKolorEl
            {
                Assert.Equal(DialogResult.OK, wybor.ShowDialog());
                Assert.Equal(0, d.Pozostale);
            }

            Assert.Equal(2, kolorElCz2);
            Assert.Equal(2, wybor.EtapKolorEl);
            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            // Stepping back and forward again still leaves just one facade row.
            Assert.Single(ds.tab_elewacje.Rows);
            // 250 m2 falls in the script's 500 m2 row, kategoria_2 = 8; W = 1.0; surcharge 0.15:
            // 250 * 8 * 1.0 * (1 + 0.15) = 2300.
            Assert.Equal(2300.0, (double)ds.tab_dane_projektu.Rows[0]["honorarium_kolor"], 2);
        }
    }
}
