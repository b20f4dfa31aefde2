using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    [Collection("Baza")]
    public class KolorystykaTests
    {
        private readonly Baza baza;

        public KolorystykaTests(Baza baza)
        {
            this.baza = baza;
        }

        [Fact]
        public void FeeFromAreaCategorySurchargeAndW()
        {
            baza.Start();
            FrmKolorElCz2 dane = new FrmKolorElCz2();
            FrmObliczanieKolorEl obliczanie = new FrmObliczanieKolorEl();
            using (Dialogi d = new Dialogi(
                f =>
                {
                    Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Elewacja północna";
                    Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "250";
                    Dialogi.Pole<RadioButton>(f, "radioButtonKat2").Checked = true;
                    Dialogi.Kliknij(f, "buttonWybierzDodatki");
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f =>
                {
                    // The first surcharge row of the script: "Wizualiz.", 0.15.
                    ((Dodatki20)Dialogi.Pole<Panel>(f, "panel1").Controls[0]).Zaznaczony = true;
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f => Dialogi.Kliknij(f, "buttonDalej")))
            {
                Assert.Equal(DialogResult.OK, dane.ShowDialog());
                Assert.Equal(DialogResult.OK, obliczanie.ShowDialog());
                Assert.Equal(0, d.Pozostale);
            }

            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            Assert.Single(ds.tab_elewacje.Rows);
            Assert.Equal("Elewacja północna", ds.tab_elewacje.Rows[0]["nazwa_elewacji"]);
            // 250 m2 falls in the script's 500 m2 row, kategoria_2 = 8; W = 1.0; surcharge 0.15:
            // 250 * 8 * 1.0 * (1 + 0.15) = 2300.
            Assert.Equal(2300.0, (double)ds.tab_dane_projektu.Rows[0]["honorarium_kolor"], 2);
        }

        [Fact]
        public void DalejRefusedWithoutCategoryOrName()
        {
            baza.Start();
            List<string> komunikaty = new List<string>();
            FrmKolorElCz2 dane = new FrmKolorElCz2();
            using (Dialogi d = new Dialogi(
                f =>
                {
                    Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Elewacja";
                    Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "250";
                    Dialogi.Kliknij(f, "buttonDalej");
                    Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "";
                    Dialogi.Pole<RadioButton>(f, "radioButtonKat1").Checked = true;
                    Dialogi.Kliknij(f, "buttonDalej");
                    Dialogi.Kliknij(f, "buttonWstecz");
                },
                f => { komunikaty.Add(f.Text); f.DialogResult = DialogResult.OK; },
                f => { komunikaty.Add(f.Text); f.DialogResult = DialogResult.OK; }))
            {
                Assert.Equal(DialogResult.Cancel, dane.ShowDialog());
                Assert.Equal(0, d.Pozostale);
            }

            // "Podaj Kategorię!" (no caption), then "Wprowadź wszystkie dane!" for the empty name.
            Assert.Equal(new[] { "", "UWAGA!" }, komunikaty);
            // Nothing is stored: no tab_elewacje row (none added on open) and an empty static store.
            Assert.Empty(MojeDane.WeltavikDataSet.tab_elewacje.Rows);
            Assert.Equal("", StatyczneDane.MojaKolorystykaElewacji.KategoriaKolorElewacji);
        }
    }
}
