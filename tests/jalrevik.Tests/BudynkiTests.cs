/*
 * Tests the building chapter by driving its modal forms through Dialogi and then checking the
 * tables of MojeDane.WeltavikDataSet. Each test first calls baza.Start, which reloads every table
 * and recreates the shared objects, so rows left by an earlier test do not leak into the next.
 * Dialogi answers windows in the order they open, including windows opened by a button inside
 * another step and message boxes. Pozostale being 0 shows that every queued step met a window. The
 * expected fees and percents are worked out in the comments next to their assertions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    /// <summary>
    /// Joins the collection whose fixture is the shared Baza, so these tests run one after another
    /// and get the same instance through the constructor.
    /// </summary>
    [Collection("Baza")]
    public class BudynkiTests
    {
        private readonly Baza baza;

        public BudynkiTests(Baza baza)
        {
            this.baza = baza;
        }

        /// <summary>Row i (a row control) of a form's panel1.</summary>
        private static Control Wiersz(Form f, int i)
        {
            // Panel children are indexed in the order they were added, so i is the row's position
            // in the list.
            return Dialogi.Pole<Panel>(f, "panel1").Controls[i];
        }

        /// <summary>Ticks category k of object row i in FrmObiektyBudowlane, as a click does.</summary>
        private static void Kategoria(Form f, int i, int k)
        {
            // Checking one radio button clears the other categories of the same row, because they
            // share the row control as their container.
            Dialogi.Pole<RadioButton>(Wiersz(f, i), "radioButtonKat" + k).Checked = true;
        }

        [Fact]
        public void WizardBudynkiStoresH1AndH2()
        {
            // Must come first: without the reset, rows stored by another test would change every
            // count and fee below.
            baza.Start();
            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            // Filled inside a step and read only after the chain has ended, once the closure has
            // run.
            string z = null;

            // FrmDaneBudynku's step clicks buttons that open the picker, the extras form and a
            // message box. Their steps come right after it and are answered while that step waits
            // on its click.
            using (Dialogi d = new Dialogi(
                f => // FrmEtapyPrac: E2 (40 %) and E3 (30 %)
                {
                    // Rows 1 and 2 of the stage list are ticked, and row 0 is left unticked.
                    Dialogi.Pole<CheckBox>(Wiersz(f, 1), "checkBoxEtap").Checked = true;
                    Dialogi.Pole<CheckBox>(Wiersz(f, 2), "checkBoxEtap").Checked = true;
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f => // FrmZakresPrac: scope S2
                {
                    Dialogi.Pole<RadioButton>(f, "radioButtonS2").Checked = true;
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f => // FrmProcPodzProj: 30 / 40 / 30
                {
                    // Only two shares are typed; the 40 checked later must come from the form
                    // itself.
                    Dialogi.Pole<TextBox>(f, "textBoxKon").Text = "30";
                    Dialogi.Pole<TextBox>(f, "textBoxWyk").Text = "30";
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f => Dialogi.Kliknij(f, "buttonDalej"), // FrmSKIInfo
                f => // FrmDaneBudynku: 200 m2, mGUS 2970 as the form offers it from tab_mgus
                {
                    Dialogi.Pole<TextBox>(f, "textBoxNazwaBudynku").Text = "Dom";
                    Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "200";
                    // The picker has closed by the time the next line runs, so textBoxWskaznikZ
                    // already holds its result.
                    Dialogi.Kliknij(f, "buttonWskaznikZ");
                    z = Dialogi.Pole<TextBox>(f, "textBoxWskaznikZ").Text;
                    Dialogi.Kliknij(f, "buttonDodatki");
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f => // FrmObiektyBudowlane: "Dom jednorodzinny", category 3
                {
                    Kategoria(f, 0, 3);
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f => // FrmDodatki7: "Przebudowa" (0.2)
                {
                    ((Dodatki7)Wiersz(f, 1)).Zaznaczony = true;
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                Dialogi.Odpowiedz(DialogResult.OK), // "Czy sprawdziłeś wskaźnik GUS?"
                f => Dialogi.Kliknij(f, "buttonDalej"), // FrmH1Info
                f => Dialogi.Kliknij(f, "buttonDalej"))) // FrmObliczanieH1
            {
                // Each ShowDialog returns only when its step closes the form. A window closed for
                // running out of steps or for timing out gives Abort and fails here.
                Assert.Equal(DialogResult.OK, new FrmEtapyPrac().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmZakresPrac().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmProcPodzProj().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmSKIInfo().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmDaneBudynku().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmH1Info().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmObliczanieH1().ShowDialog());
                // Zero means no step was left over: the forms opened exactly as many windows as
                // were queued.
                Assert.Equal(0, d.Pozostale);
            }

            // The picker's Z reaches tab_budynki as the number 1.0 checked below.
            Assert.Equal("1", z);
            // Scope S2 of E2 and E3: the items with kat_S2 = 1.
            Assert.Equal(new[] { "E2.1", "E2.2", "E3.1" },
                ds.tab_zakresy_etapu_prac_wybrane.Rows.Cast<weltavikDatabaseDataSet.tab_zakresy_etapu_prac_wybraneRow>().Select(r => r.kod_zakresu_etapu_prac));
            // The shares in row order: design, construction, then the last one.
            Assert.Equal(new[] { 30, 40, 30 }, ds.tab_proc_podz_proj.Rows.Cast<weltavikDatabaseDataSet.tab_proc_podz_projRow>().Select(r => r.wartosc_procentowa));
            // SKI = 200 m2 x mGUS 2970 x Z 1 = 594000. For category 3 it lies between the rows
            // 500000 (12 %) and 1000000 (10 %) of tab_koszt_inwestycji_final:
            // procent = (1000000 - 594000) / (1000000 - 500000) x (12 - 10) + 10 = 11.624.
            weltavikDatabaseDataSet.tab_budynkiRow b = (weltavikDatabaseDataSet.tab_budynkiRow)Assert.Single(ds.tab_budynki.Rows);
            // The expected percent and fees below are traced from 200 m2 and the chosen category
            // 3.
            Assert.Equal("Dom", b["nazwa_budynku"]);
            Assert.Equal(3, b["kategoria_budynku"]);
            Assert.Equal(1.0, (double)b["wskaznik_z"]);
            Assert.Equal(0.2, (double)b["suma_dodatkow"], 6);
            Assert.Equal(11.624, (double)b["procent"], 3);
            // H1 = (30 + 40 + 30) % x 594000 x W 1.0 x 11.624 % x (1 + 0.2) = 82855.87;
            // H2 = (40 + 30) % of H1 = 57999.11.
            Assert.Equal(82855.87, (double)ds.tab_dane_projektu.Rows[0]["honorarium_h1"], 0.05);
            // H2 = 0.7 x 82855.872; the tolerance absorbs float rounding.
            Assert.Equal(57999.11, (double)ds.tab_dane_projektu.Rows[0]["honorarium_h2"], 0.05);
        }

        [Fact]
        public void DaneBudynkuRefusesEmptyOrNonNumericInputAndKeepsOneWorkingRow()
        {
            baza.Start();
            List<string> komunikaty = new List<string>();
            // Reads the text of the message box window from its private field msgbox_text, then
            // answers it with OK.
            Action<Form> zapisz = f =>
            {
                komunikaty.Add(Dialogi.Pole<string>(f, "msgbox_text"));
                f.DialogResult = DialogResult.OK;
            };

            // The first opening clicks Dalej with empty fields and gets two boxes, the GUS
            // question and then the refusal. The second opening clicks Dalej with a non-numeric
            // area and again gets two boxes. Both openings then leave through Wstecz.
            using (Dialogi d = new Dialogi(
                f => // name and Z empty
                {
                    Dialogi.Kliknij(f, "buttonDalej");
                    Dialogi.Kliknij(f, "buttonWstecz");
                },
                zapisz, zapisz,
                f => // opened again, as the wizard does after going back: area not a number
                {
                    Dialogi.Pole<TextBox>(f, "textBoxNazwaBudynku").Text = "Dom";
                    Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "dwieście";
                    Dialogi.Kliknij(f, "buttonWskaznikZ");
                    Dialogi.Kliknij(f, "buttonDalej");
                    Dialogi.Kliknij(f, "buttonWstecz");
                },
                f =>
                {
                    Kategoria(f, 0, 2);
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                zapisz, zapisz))
            {
                // Both return Cancel because each step ends with Wstecz.
                Assert.Equal(DialogResult.Cancel, new FrmDaneBudynku().ShowDialog());
                Assert.Equal(DialogResult.Cancel, new FrmDaneBudynku().ShowDialog());
                Assert.Equal(0, d.Pozostale);
            }

            // The GUS question comes before the check of the input each time.
            Assert.Equal(new[] { "Czy sprawdziłeś wskaźnik GUS?", "Wprowadź wszystkie dane!",
                                 "Czy sprawdziłeś wskaźnik GUS?", "Wprowadź poprawne dane!" }, komunikaty);
            // One working row, holding the category but no building data.
            weltavikDatabaseDataSet.tab_tymczasowaRow r = (weltavikDatabaseDataSet.tab_tymczasowaRow)Assert.Single(MojeDane.WeltavikDataSet.tab_tymczasowa.Rows);
            // The category set in the picker is kept in the working row. The refused name and area
            // never reach it, so the name stays DBNull and the area stays 0.
            Assert.Equal(2, r.kategoria_budynku);
            Assert.Equal(DBNull.Value, r["nazwa_budynku"]);
            Assert.Equal(0.0, r.powierzchnia_budynku);
        }

        [Fact]
        public void ObiektyBudowlaneKeepsACategoryChangedInARowAndShowsItAgain()
        {
            // The first picker opening changes the category of the same row twice; the second
            // reports what the row shows.
            baza.Start();
            bool pokazana = false;

            using (Dialogi d = new Dialogi(
                f => // FrmDaneBudynku: the picker twice
                {
                    Dialogi.Kliknij(f, "buttonWskaznikZ");
                    Dialogi.Kliknij(f, "buttonWskaznikZ");
                    Dialogi.Kliknij(f, "buttonWstecz");
                },
                f => // category 1 of "Dom jednorodzinny", then 3 in the same row
                {
                    Kategoria(f, 0, 1);
                    Kategoria(f, 0, 3);
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f =>
                {
                    // Read before Anuluj closes the form, so it shows the category as the reopened
                    // picker loaded it.
                    pokazana = Dialogi.Pole<RadioButton>(Wiersz(f, 0), "radioButtonKat3").Checked;
                    Dialogi.Kliknij(f, "buttonAnuluj");
                }))
            {
                new FrmDaneBudynku().ShowDialog();
                Assert.Equal(0, d.Pozostale);
            }

            // The last category chosen in the row is the one stored, not the first.
            Assert.Equal(3, ((weltavikDatabaseDataSet.tab_tymczasowaRow)MojeDane.WeltavikDataSet.tab_tymczasowa.Rows[0]).kategoria_budynku);
            Assert.True(pokazana);
        }

        [Fact]
        public void ObliczanieH1WritesEachBuildingsPercentToItsOwnRow()
        {
            // The percent is checked for each building row separately, including costs outside the
            // table's range.
            baza.Start();
            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            // Two buildings in the working table, as the database may hand them over at start.
            ds.tab_tymczasowa.Addtab_tymczasowaRow("A", 200, 2970, 1, 3, 0, 0);
            ds.tab_tymczasowa.Addtab_tymczasowaRow("B", 100, 2000, 1, 1, 0, 0);
            // Costs below the smallest and above the largest in the table.
            ds.tab_tymczasowa.Addtab_tymczasowaRow("C", 20, 2970, 1, 1, 0, 0);
            ds.tab_tymczasowa.Addtab_tymczasowaRow("D", 20000, 3000, 1, 1, 0, 0);

            // The form is cancelled at once, so the percents below are written before any of its
            // buttons is used.
            using (new Dialogi(f => f.DialogResult = DialogResult.Cancel))
                new FrmObliczanieH1().ShowDialog();

            // A: 11.624 % (see above). B: SKI 200000 between 100000 (14 %) and 500000 (10 %) in
            // category 1: (500000 - 200000) / 400000 x (14 - 10) + 10 = 13 %.
            Assert.Equal(11.624, (double)ds.tab_tymczasowa.Rows[0]["procent"], 3);
            // B: 100 x 2000 x 1 = 200000 in category 1.
            Assert.Equal(13.0, (double)ds.tab_tymczasowa.Rows[1]["procent"], 3);
            // C: 59400 lies below 100000, so it takes that row's 14 %; D: 60000000 lies above
            // 50000000, so it takes that row's 4 %.
            Assert.Equal(14.0, (double)ds.tab_tymczasowa.Rows[2]["procent"], 3);
            // D: 20000 x 3000 = 60000000, above the table's largest cost.
            Assert.Equal(4.0, (double)ds.tab_tymczasowa.Rows[3]["procent"], 3);
        }
    }
}
