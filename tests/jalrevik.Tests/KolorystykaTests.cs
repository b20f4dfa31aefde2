/*
 * Drives the facade-colour forms: FrmKolorElCz2 takes a facade's name, area and category with an
 * optional surcharge dialog, then FrmObliczanieKolorEl computes and stores the fee. Elewacja
 * scripts that sequence as one ordered list of Dialogi steps and checks that both forms close with
 * OK. The tests cover fees per facade and their total in honorarium_kolor, the rate for an area
 * beyond the table, and Dalej being refused without a category or name.
 */
using System;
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

        /// <summary>
        /// The data-form step presses buttonWybierzDodatki only when surcharge steps were passed,
        /// so the step list matches the dialogs that actually open: data form, surcharge dialog if
        /// any, calculation.
        /// </summary>
        private static void Elewacja(string nazwa, string powierzchnia, string kategoria, params Action<Form>[] dodatki)
        {
            List<Action<Form>> kroki = new List<Action<Form>>();
            kroki.Add(f =>
            {
                Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = nazwa;
                Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = powierzchnia;
                Dialogi.Pole<RadioButton>(f, kategoria).Checked = true;
                if (dodatki.Length > 0) Dialogi.Kliknij(f, "buttonWybierzDodatki");
                Dialogi.Kliknij(f, "buttonDalej");
            });
            kroki.AddRange(dodatki);
            kroki.Add(f => Dialogi.Kliknij(f, "buttonDalej"));
            using (Dialogi d = new Dialogi(kroki.ToArray()))
            {
                Assert.Equal(DialogResult.OK, new FrmKolorElCz2().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmObliczanieKolorEl().ShowDialog());
                Assert.Equal(0, d.Pozostale);
            }
        }

        [Fact]
        public void EachFacadeIsChargedItsOwnSurchargesAndTheFeesAdd()
        {
            baza.Start();
            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            // W 1.2 is set on the project row before either facade, so both fees carry it.
            ds.tab_dane_projektu.Rows[0]["wskaznik_w"] = 1.2;
            // 400 m2 -> row 500, kategoria_2 = 8; "Wizualiz." 0.15: 400 * 8 * 1.2 * 1.15 = 4416.
            Elewacja("Frontowa", "400", "radioButtonKat2", f =>
            {
                ((Dodatki20)Dialogi.Pole<Panel>(f, "panel1").Controls[0]).Zaznaczony = true;
                Dialogi.Kliknij(f, "buttonDalej");
            });
            // 1500 m2 -> row 2000, kategoria_1 = 4, no surcharge: 1500 * 4 * 1.2 = 7200.
            Elewacja("Tylna", "1500", "radioButtonKat1");

            Assert.Equal(new[] { "Frontowa", "Tylna" }, new[] { ds.tab_elewacje.Rows[0]["nazwa_elewacji"], ds.tab_elewacje.Rows[1]["nazwa_elewacji"] });
            // 4416 + 7200 = 11616; had the 0.15 carried over to the second facade, its fee would
            // be 7200 × 1.15 = 8280 and the total 12696.
            Assert.Equal(11616.0, (double)ds.tab_dane_projektu.Rows[0]["honorarium_kolor"], 2);
        }

        [Fact]
        public void AFacadeAboveTheRateTableTakesItsLastRowsRate()
        {
            // wskaznik_w is not set here; the expected 40000 works with the 1.0 this test takes as
            // left by baza.Start.
            baza.Start();
            // The last row (10000 m2) gives kategoria_1 = 2: 20000 * 2 * 1.0 = 40000.
            Elewacja("Hala", "20000", "radioButtonKat1");
            Assert.Equal(40000.0, (double)MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_kolor"], 2);
        }

        [Fact]
        public void DalejRefusedWithoutCategoryOrName()
        {
            baza.Start();
            List<string> komunikaty = new List<string>();
            FrmKolorElCz2 dane = new FrmKolorElCz2();
            // Two message boxes are expected, one per refused Dalej; each handler records the
            // box's caption in komunikaty and closes it with OK.
            using (Dialogi d = new Dialogi(
                f =>
                {
                    Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Elewacja";
                    Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "250";
                    // First Dalej: name and area filled but no category ticked.
                    Dialogi.Kliknij(f, "buttonDalej");
                    // Second Dalej: category ticked but the name cleared.
                    Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "";
                    Dialogi.Pole<RadioButton>(f, "radioButtonKat1").Checked = true;
                    Dialogi.Kliknij(f, "buttonDalej");
                    // Wstecz closes the form with Cancel, checked below.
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
            // The static store's category is checked as well, so a refused Dalej must leave it
            // untouched too.
            Assert.Equal("", StatyczneDane.MojaKolorystykaElewacji.KategoriaKolorElewacji);
        }
    }
}
