/*
 * Drives the small-architecture wizard stages form by form and checks the element rows in
 * tab_mala_architektura, the surcharge rows of tab_dodatki_13_obliczenia and the total
 * honorarium_malej. Pokaz shows one form with its own Dialogi steps and checks how it closed;
 * Zaznacz, Element and Dodatki build the steps for the chooser, an element form and the surcharge
 * dialog. Tests call the forms in the order the wizard stages would, so what one form leaves in
 * the shared data set is read by the next.
 */
using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    [Collection("Baza")]
    public class MalaArchitekturaTests
    {
        private readonly Baza baza;

        public MalaArchitekturaTests(Baza baza)
        {
            this.baza = baza;
        }

        /// <summary>
        /// The result is read from frm.DialogResult after ShowDialog returns, which for a modal
        /// form is the value ShowDialog returned; Pozostale is not checked here.
        /// </summary>
        private static void Pokaz(Form frm, DialogResult oczekiwany, params System.Action<Form>[] kroki)
        {
            using (new Dialogi(kroki))
                frm.ShowDialog();
            Assert.Equal(oczekiwany, frm.DialogResult);
        }

        private static System.Action<Form> Zaznacz(string radio)
        {
            return f => { Dialogi.Pole<RadioButton>(f, radio).Checked = true; Dialogi.Kliknij(f, "buttonDalej"); };
        }

        /// <summary>
        /// The category radio is ticked first, then the name; miara always goes into
        /// textBoxPowierzchnia, whether the element is measured in metres or square metres.
        /// </summary>
        private static System.Action<Form> Element(string kategoria, string nazwa, string miara)
        {
            return f =>
            {
                Dialogi.Pole<RadioButton>(f, kategoria).Checked = true;
                Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = nazwa;
                Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = miara;
                Dialogi.Kliknij(f, "buttonDalej");
            };
        }

        // Stage 99 with the count of the first surcharge (Detal, 0.05) set to ilosc.
        private static System.Action<Form> Dodatki(string ilosc)
        {
            return f =>
            {
                // Only row 0 of panel1 is touched; its count multiplies that surcharge, so "2"
                // gives 0.05 × 2 = 0.1.
                Control wiersz = Dialogi.Pole<Panel>(f, "panel1").Controls[0];
                Dialogi.Pole<TextBox>(wiersz, "textBoxIlosc").Text = ilosc;
                Dialogi.Kliknij(f, "buttonDalej");
            };
        }

        [Fact]
        public void AFenceAndAPergolaThroughTheWizardStages()
        {
            baza.Start();
            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;

            // Fence: stage 0 → 1 → 99 (no surcharge, Dalej goes on) → 100.
            FrmWyborMalejArch wybor = new FrmWyborMalejArch();
            Pokaz(wybor, DialogResult.OK, Zaznacz("radioButtonOgrodzenia"));
            Assert.True(wybor.Ogrodzenia);
            Pokaz(new FrmMalaOgrodzenia(), DialogResult.OK, Element("radioButtonKat2", "Płot", "120"));
            // The fence's surcharge stage is passed straight through; the empty table checked next
            // shows no surcharge row is written when none is chosen.
            Pokaz(new FrmDodatki13(), DialogResult.OK, f => Dialogi.Kliknij(f, "buttonDalej"));
            Assert.Empty(ds.tab_dodatki_13_obliczenia.Rows);
            Pokaz(new FrmObliczanieMalejArch(), DialogResult.OK, f => Dialogi.Kliknij(f, "buttonDalej"));
            // 120 mb ≤ 200 → kategoria_2 = 12; 120 * 12 * W 1.0 = 1440.
            weltavikDatabaseDataSet.tab_mala_architekturaRow plot = (weltavikDatabaseDataSet.tab_mala_architekturaRow)ds.tab_mala_architektura.Rows[0];
            // procent holds the rate taken from the element's table, 12.0 here, the factor used in
            // 120 × 12.
            Assert.Equal(new object[] { "Płot", 120.0, 12.0 }, new object[] { plot.nazwa_el_malej_arch, plot.powierzchnia_el_malej_arch, plot.procent });
            Assert.Equal(1440, plot.honorarium_el_malej_arch, 2);
            Assert.Equal(1440, (double)ds.tab_dane_projektu.Rows[0]["honorarium_malej"], 2);

            // Pergola: stage 0 → 6 → 99 (Detal x 2) → 100, closed (back to 99) → 99 again → 100.
            wybor = new FrmWyborMalejArch();
            Pokaz(wybor, DialogResult.OK, Zaznacz("radioButtonPergole"));
            Assert.True(wybor.Pergole);
            Pokaz(new FrmMalaPergole(), DialogResult.OK, Element("radioButtonKat3", "Pergola", "50"));
            Pokaz(new FrmDodatki13(), DialogResult.OK, Dodatki("2"));
            Assert.Equal(2, ((weltavikDatabaseDataSet.tab_dodatki_13_obliczeniaRow)ds.tab_dodatki_13_obliczenia.Rows[0]).wybor);
            // Setting DialogResult on a shown modal form closes it, here with Cancel: the
            // stage-100 close after which the wizard returns to stage 99, repeated on the next
            // line.
            Pokaz(new FrmObliczanieMalejArch(), DialogResult.Cancel, f => f.DialogResult = DialogResult.Cancel);
            // Entering 2 a second time must not stack: the expected 2200 uses 0.1 once, where 0.2
            // would give 2400.
            Pokaz(new FrmDodatki13(), DialogResult.OK, Dodatki("2"));
            Pokaz(new FrmObliczanieMalejArch(), DialogResult.OK, f => Dialogi.Kliknij(f, "buttonDalej"));
            // 50 m2 ≤ 100 → kategoria_3 = 40; 50 * 40 * 1.0 = 2000; surcharge 0.05 * 2 = 0.1 →
            // 2000 * 1.1 = 2200 (once, though the form opened twice). The fence keeps its 1440:
            // honorarium_malej = 1440 + 2200 = 3640.
            weltavikDatabaseDataSet.tab_mala_architekturaRow pergola = (weltavikDatabaseDataSet.tab_mala_architekturaRow)ds.tab_mala_architektura.Rows[1];
            Assert.Equal(new object[] { "Pergola", 50.0, 40.0 }, new object[] { pergola.nazwa_el_malej_arch, pergola.powierzchnia_el_malej_arch, pergola.procent });
            Assert.Equal(2200, pergola.honorarium_el_malej_arch, 2);
            // plot still refers to row 0; its fee staying 1440 shows the pergola's surcharge was
            // not applied to the fence.
            Assert.Equal(1440, plot.honorarium_el_malej_arch, 2);
            Assert.Equal(3640, (double)ds.tab_dane_projektu.Rows[0]["honorarium_malej"], 2);
        }

        [Fact]
        public void TallWallsTakeTheLargeWallRates()
        {
            baza.Start();

            Pokaz(new FrmMalaMurki(), DialogResult.OK, f =>
            {
                // radioButtonPowyzej1m selects the tall-wall table before the shared element step
                // presses Dalej.
                Dialogi.Pole<RadioButton>(f, "radioButtonPowyzej1m").Checked = true;
                Element("radioButtonKat1", "Mur oporowy", "30")(f);
            });
            // tab_mala_murki_ter_duze: 30 mb ≤ 50 → kategoria_1 = 25; 30 * 25 * 1.0 = 750
            // (the walls up to 1 m would give 30 * 15 = 450).
            weltavikDatabaseDataSet.tab_mala_architekturaRow mur = (weltavikDatabaseDataSet.tab_mala_architekturaRow)MojeDane.WeltavikDataSet.tab_mala_architektura.Rows[0];
            Assert.Equal(750, mur.honorarium_el_malej_arch, 2);
        }

        /// <summary>A measure above the element's rate table takes its last row's kategoria_1 rate.</summary>
        [Theory]
        [InlineData(typeof(FrmMalaOgrodzenia), 6.0)]
        [InlineData(typeof(FrmMalaMurki), 10.0)]
        [InlineData(typeof(FrmMalaPergole), 15.0)]
        [InlineData(typeof(FrmMalaSchodyTer), 20.0)]
        [InlineData(typeof(FrmMalaTrybuny), 10.0)]
        [InlineData(typeof(FrmMalaBoiska), 2.0)]
        public void AMeasureAboveTheRateTableTakesItsLastRowsRate(System.Type forma, double stawka)
        {
            baza.Start();
            // 20000 is beyond every element's table and wskaznik_w is left unset, so the fee is
            // measure times the last row's rate, e.g. FrmMalaBoiska 20000 × 2.0 = 40000.
            Pokaz((Form)System.Activator.CreateInstance(forma), DialogResult.OK, Element("radioButtonKat1", "Duży", "20000"));
            weltavikDatabaseDataSet.tab_mala_architekturaRow wiersz = (weltavikDatabaseDataSet.tab_mala_architekturaRow)MojeDane.WeltavikDataSet.tab_mala_architektura.Rows[0];
            Assert.Equal(stawka, wiersz.procent);
            Assert.Equal(20000 * stawka, wiersz.honorarium_el_malej_arch, 2);
        }

        [Fact]
        public void AnElementFormRefusesAnEmptyNameOrANonNumericLengthAndLeavesNoRow()
        {
            baza.Start();

            FrmMalaOgrodzenia frm = new FrmMalaOgrodzenia();
            Dialogi dialogi;
            // dialogi is declared outside the using so Pozostale can still be read after the form
            // has closed and the instance is disposed.
            using (dialogi = new Dialogi(
                f =>
                {
                    // An empty name, then a non-numeric length: each Dalej shows a message,
                    // answered in turn by the two Odpowiedz(OK) steps.
                    Element("radioButtonKat1", "", "120")(f);
                    Element("radioButtonKat1", "Płot", "sto")(f);
                    Dialogi.Kliknij(f, "buttonWstecz");
                },
                Dialogi.Odpowiedz(DialogResult.OK),
                Dialogi.Odpowiedz(DialogResult.OK)))
                frm.ShowDialog();

            Assert.Equal(0, dialogi.Pozostale);
            Assert.Equal(DialogResult.Cancel, frm.DialogResult);
            Assert.Empty(MojeDane.WeltavikDataSet.tab_mala_architektura.Rows);
        }
    }
}
