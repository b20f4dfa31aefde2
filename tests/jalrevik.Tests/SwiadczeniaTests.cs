/*
 * Drives the specialist-services wizard: FrmWyborSzSzcz picks one of five services, the service
 * form takes its data and an optional surcharge dialog, and FrmObliczanieSwSzcz shows the result
 * while rows and the total go to tab_swiadczenia_szcz and honorarium_swszcz. Swiadczenie runs one
 * such pass with a separate Dialogi instance per stage, so a caller's steps cover only the service
 * form and the dialogs it opens. Zaznacz, Wpisz and Dodatek build those steps. The tests check
 * each service's fee, that surcharges do not carry to the next service, the last-row rate for
 * large inputs, and refusal of a missing name or scale.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    [Collection("Baza")]
    public class SwiadczeniaTests
    {
        private readonly Baza baza;

        public SwiadczeniaTests(Baza baza)
        {
            this.baza = baza;
        }

        /// <summary>
        /// Ticks each named radio in turn, letting one step set a category and a scale together, as
        /// with radioButtonKat2 and radioButton1000.
        /// </summary>
        private static void Zaznacz(Form f, params string[] nazwy)
        {
            foreach (string nazwa in nazwy)
                Dialogi.Pole<RadioButton>(f, nazwa).Checked = true;
        }

        private static void Wpisz(Form f, string pole, string tekst)
        {
            Dialogi.Pole<TextBox>(f, pole).Text = tekst;
        }

        /// <summary>Ticks row n of a checkbox surcharge dialog (FrmDodatki21/23/25/29).</summary>
        private static Action<Form> Dodatek(int n)
        {
            return f =>
            {
                // n counts from 0 in panel1's Controls order; Dodatek(1) ticks the second row, the
                // ".2" surcharges in the comments below.
                Control wiersz = Dialogi.Pole<Panel>(f, "panel1").Controls[n];
                Dialogi.Pole<CheckBox>(wiersz, "checkBox1").Checked = true;
                Dialogi.Kliknij(f, "buttonDalej");
            };
        }

        /// <summary>
        /// One pass of FrmWyborGrupy.WizardSwiadczeniaSzcz: the chooser, the service its flags
        /// pick (in the wizard's order of checks), then FrmObliczanieSwSzcz.
        /// </summary>
        private static void Swiadczenie(string wybor, params Action<Form>[] kroki)
        {
            // Each stage runs under its own Dialogi, so the caller's kroki begin at the service
            // form and the chooser needs only this one step.
            FrmWyborSzSzcz frmWybor = new FrmWyborSzSzcz();
            using (new Dialogi(f => { Zaznacz(f, wybor); Dialogi.Kliknij(f, "buttonDalej"); }))
                Assert.Equal(DialogResult.OK, frmWybor.ShowDialog());

            Form usluga;
            // Flags are tested in the wizard's order, so the first set flag wins; with none set
            // the pass stops with InvalidOperationException instead of showing a form.
            if (frmWybor.SwSzczTlumaczenie) usluga = new FrmSwSzczTlumaczenie();
            else if (frmWybor.SwSzczMakZagTer) usluga = new FrmSwSzczMakZagTer();
            else if (frmWybor.SwSzczMakBud) usluga = new FrmSzSzczMakBud();
            else if (frmWybor.SwSzczWizProj) usluga = new FrmSwSzczWizProj();
            else if (frmWybor.SwSzczWizAnim) usluga = new FrmSwSzczWizAnim();
            else throw new InvalidOperationException("no service chosen");
            using (Dialogi d = new Dialogi(kroki))
            {
                Assert.Equal(DialogResult.OK, usluga.ShowDialog());
                // Only the service stage checks Pozostale, since its steps are the ones the caller
                // supplies.
                Assert.Equal(0, d.Pozostale);
            }

            FrmObliczanieSwSzcz obliczanie = new FrmObliczanieSwSzcz();
            using (new Dialogi(f => Dialogi.Kliknij(f, "buttonDalej")))
                Assert.Equal(DialogResult.OK, obliczanie.ShowDialog());
            weltavikDatabaseDataSet.tab_swiadczenia_szczDataTable t = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz;
            // labelNazwa must show the name of the newest tab_swiadczenia_szcz row, the one this
            // pass added.
            Assert.Equal(t[t.Count - 1].nazwa_swiadczenia_szcz, Dialogi.Pole<Label>(obliczanie, "labelNazwa").Text);
        }

        [Fact]
        public void EachServiceAppendsItsFeeAndTheTotalIsStored()
        {
            baza.Start();
            // W 1.2 is set once for all five services; by the expected values it enters only the
            // two model fees (14400 and 15840), while 4320, 1056 and 4290 are worked without it.
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"] = 1.2;

            // Position 2 = 360 per page, surcharge D21.2 "Pilne" 0.2: 10 × 360 × 1.2 = 4320.
            Swiadczenie("radioButtonTlumaczenie",
                f =>
                {
                    Zaznacz(f, "radioButtonTlum2");
                    Wpisz(f, "textBoxNazwa", "Tłumaczenie");
                    Wpisz(f, "textBoxIlStron", "10");
                    // buttonDodatki comes before Dalej so the surcharge dialog opens, and runs the
                    // Dodatek step, while this step is still on the service form.
                    Dialogi.Kliknij(f, "buttonDodatki");
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                Dodatek(1));
            // 1:1000, 5 ha → row "10 ha", kategoria_2 = 2.0; D23.1 0.2; W 1.2:
            // 1000 × 5 × 2.0 × 1.2 × 1.2 = 14400.
            Swiadczenie("radioButtonMakZagTer",
                f =>
                {
                    Zaznacz(f, "radioButtonKat2", "radioButton1000");
                    Wpisz(f, "textBoxNazwa", "Makieta terenu");
                    Wpisz(f, "textBoxPowierzchnia", "5");
                    Dialogi.Kliknij(f, "buttonDodatki");
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                Dodatek(0));
            // Building with its site, 1:100, kategoria_3 of tab_swszcz_mak_bud_ter_100 = 11000;
            // D25.2 0.2; W 1.2: 11000 × 1.2 × 1.2 = 15840.
            Swiadczenie("radioButtonMakBud",
                f =>
                {
                    // The building model has no area field: scale, the site option and the
                    // category alone give the 11000 base.
                    Zaznacz(f, "radioButtonKat3", "radioButton100", "radioButtonTeren");
                    Wpisz(f, "textBoxNazwa", "Makieta budynku");
                    Dialogi.Kliknij(f, "buttonDodatki");
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                Dodatek(1));
            // 120 m² → row "1000 m²", kategoria_1 = 8; D27.1 0.05 taken twice: 120 × 8 × 1.1 = 1056.
            Swiadczenie("radioButtonWizProj",
                f =>
                {
                    Zaznacz(f, "radioButtonKat1");
                    Wpisz(f, "textBoxNazwa", "Wizualizacja");
                    Wpisz(f, "textBoxPowierzchnia", "120");
                    Dialogi.Kliknij(f, "buttonDodatki");
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f =>
                {
                    Control wiersz = Dialogi.Pole<Panel>(f, "panel1").Controls[0];
                    // This surcharge dialog takes a count rather than a checkbox; 2 × 0.05 = 0.1
                    // gives the 1.1 factor above.
                    Dialogi.Pole<TextBox>(wiersz, "textBoxIlosc").Text = "2";
                    Dialogi.Kliknij(f, "buttonDalej");
                });
            // PAL = row 5, kategoria_2 = 130 per second; D29.2 0.1: 130 × 30 × 1.1 = 4290.
            Swiadczenie("radioButtonWizAnim",
                f =>
                {
                    Zaznacz(f, "radioButtonKat2", "radioButtonPAL");
                    Wpisz(f, "textBoxNazwa", "Animacja");
                    Wpisz(f, "textBoxDlAnim", "30");
                    Dialogi.Kliknij(f, "buttonDodatki");
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                Dodatek(1));

            weltavikDatabaseDataSet.tab_swiadczenia_szczDataTable t = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz;
            Assert.Equal(new[] { "Tłumaczenie", "Makieta terenu", "Makieta budynku", "Wizualizacja", "Animacja" },
                new[] { t[0].nazwa_swiadczenia_szcz, t[1].nazwa_swiadczenia_szcz, t[2].nazwa_swiadczenia_szcz,
                    t[3].nazwa_swiadczenia_szcz, t[4].nazwa_swiadczenia_szcz });
            double[] oczekiwane = { 4320, 14400, 15840, 1056, 4290 };
            for (int i = 0; i < 5; i++)
                Assert.Equal(oczekiwane[i], t[i].honorarium_za_swiadczenie_szcz, 2);
            // 4320 + 14400 + 15840 + 1056 + 4290 = 39906.
            Assert.Equal(39906.0, (double)MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_swszcz"], 2);
        }

        [Fact]
        public void ANextServiceIsNotChargedThePreviousSurcharges()
        {
            baza.Start();
            // Position 1 = 300 per page, "Przysięgłe" 0.3: 10 × 300 × 1.3 = 3900.
            Swiadczenie("radioButtonTlumaczenie",
                f =>
                {
                    Zaznacz(f, "radioButtonTlum1");
                    Wpisz(f, "textBoxNazwa", "Umowa");
                    Wpisz(f, "textBoxIlStron", "10");
                    Dialogi.Kliknij(f, "buttonDodatki");
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                Dodatek(0));
            // Position 3 = 450 per page, the dialog not opened: 4 × 450 = 1800.
            Swiadczenie("radioButtonTlumaczenie",
                f =>
                {
                    Zaznacz(f, "radioButtonTlum3");
                    Wpisz(f, "textBoxNazwa", "Opis");
                    Wpisz(f, "textBoxIlStron", "4");
                    Dialogi.Kliknij(f, "buttonDalej");
                });

            weltavikDatabaseDataSet.tab_swiadczenia_szczDataTable t = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz;
            Assert.Equal(3900, t[0].honorarium_za_swiadczenie_szcz, 2);
            // 1800 rather than 4 × 450 × 1.3 = 2340 shows the 0.3 chosen for the first translation
            // was not kept for the second.
            Assert.Equal(1800, t[1].honorarium_za_swiadczenie_szcz, 2);
        }

        [Fact]
        public void AModelWithoutAScaleIsRefusedAndAnAreaAboveTheRateTableTakesItsLastRowsRate()
        {
            baza.Start();
            // No scale: "Wprowadź wszystkie dane!" and no row. Then 1:500, 200 ha, kategoria_1: the
            // last tab_swszcz_mak_zag_500 row (100 ha) gives 1.0: 1000 × 200 × 1.0 = 200000.
            Swiadczenie("radioButtonMakZagTer",
                f =>
                {
                    Zaznacz(f, "radioButtonKat1");
                    Wpisz(f, "textBoxNazwa", "Makieta osiedla");
                    Wpisz(f, "textBoxPowierzchnia", "200");
                    // This first Dalej has no scale ticked and raises the message answered by the
                    // Odpowiedz(OK) step; the second Dalej, after radioButton500, goes through.
                    Dialogi.Kliknij(f, "buttonDalej");
                    Zaznacz(f, "radioButton500");
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                Dialogi.Odpowiedz(DialogResult.OK));
            // 12000 m², kategoria_1: the last tab_swszcz_wiz_proj row (10000 m²) gives 6: 12000 × 6 = 72000.
            Swiadczenie("radioButtonWizProj",
                f =>
                {
                    Zaznacz(f, "radioButtonKat1");
                    Wpisz(f, "textBoxNazwa", "Wizualizacja osiedla");
                    Wpisz(f, "textBoxPowierzchnia", "12000");
                    Dialogi.Kliknij(f, "buttonDalej");
                });

            weltavikDatabaseDataSet.tab_swiadczenia_szczDataTable t = MojeDane.WeltavikDataSet.tab_swiadczenia_szcz;
            // Only two rows: the refused first Dalej added none.
            Assert.Equal(2, t.Count);
            Assert.Equal(200000, t[0].honorarium_za_swiadczenie_szcz, 2);
            Assert.Equal(72000, t[1].honorarium_za_swiadczenie_szcz, 2);
        }

        /// <summary>
        /// Dalej with the name missing (the other text field filled) shows the message and leaves
        /// no row; Wstecz then steps back.
        /// </summary>
        [Theory]
        [InlineData(typeof(FrmSwSzczTlumaczenie), "textBoxIlStron", "10")]
        [InlineData(typeof(FrmSwSzczMakZagTer), "textBoxPowierzchnia", "5")]
        [InlineData(typeof(FrmSzSzczMakBud), "textBoxNazwa", "")]
        [InlineData(typeof(FrmSwSzczWizProj), "textBoxPowierzchnia", "120")]
        [InlineData(typeof(FrmSwSzczWizAnim), "textBoxDlAnim", "30")]
        public void ServiceFormRefusesAMissingNameWithoutARow(Type forma, string pole, string tekst)
        {
            baza.Start();
            Form usluga = (Form)Activator.CreateInstance(forma);
            using (Dialogi d = new Dialogi(
                f =>
                {
                    // For FrmSzSzczMakBud, which has no other text field, the case writes the
                    // empty name itself.
                    Wpisz(f, pole, tekst);
                    Dialogi.Kliknij(f, "buttonDalej");
                    Dialogi.Kliknij(f, "buttonWstecz");
                },
                Dialogi.Odpowiedz(DialogResult.OK)))
            {
                // After the message, Wstecz closes the form with Cancel; the empty table shows the
                // refused Dalej stored nothing.
                Assert.Equal(DialogResult.Cancel, usluga.ShowDialog());
                Assert.Equal(0, d.Pozostale);
            }
            Assert.Empty(MojeDane.WeltavikDataSet.tab_swiadczenia_szcz.Rows);
        }
    }
}
