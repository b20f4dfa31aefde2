/*
 * Drives the inventory-survey wizard end to end through its modal forms and checks the rows and
 * fees left in MojeDane.WeltavikDataSet. Rozdzial builds one ordered list of Dialogi steps for a
 * whole chain (chooser, kind form, optional surcharge dialogs, calculation) and then shows those
 * forms in turn, so each step has to match the dialog open at that point. Wpisz and
 * PierwszyDodatek supply the kind-form and surcharge steps. Every test first calls baza.Start, and
 * most then set wskaznik_w on the first tab_dane_projektu row, the W factor in their expected
 * fees.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    /// <summary>
    /// The Baza collection shares one injected Baza, and xUnit runs the tests of a collection one
    /// at a time, which matters because they all change the same static MojeDane data set.
    /// </summary>
    [Collection("Baza")]
    public class InwentaryzacjeTests
    {
        private readonly Baza baza;

        public InwentaryzacjeTests(Baza baza)
        {
            this.baza = baza;
        }

        /// <summary>Runs the chain as FrmWyborGrupy.WizardInwentaryzacja does: chooser, kind form, calculation.</summary>
        private static void Rozdzial(string rodzaj, Action<Form> formularz, params Action<Form>[] dodatki)
        {
            // For n surcharge steps the array has n + 3 slots: [0] chooser, [1] kind form,
            // [2..n+1] surcharge dialogs, last the calculation form; with one surcharge step that
            // is 4 slots and the calculation sits at index 3.
            Action<Form>[] kroki = new Action<Form>[dodatki.Length + 3];
            // Ticking the rodzaj radio before Dalej is what sets the InwBudowlana or
            // InwInstalacyjna flag read from wybor below.
            kroki[0] = f => { Dialogi.Pole<RadioButton>(f, rodzaj).Checked = true; Dialogi.Kliknij(f, "buttonDalej"); };
            kroki[1] = formularz;
            dodatki.CopyTo(kroki, 2);
            kroki[kroki.Length - 1] = f => Dialogi.Kliknij(f, "buttonDalej");
            using (Dialogi d = new Dialogi(kroki))
            {
                FrmWyborInwentaryzacji wybor = new FrmWyborInwentaryzacji();
                Assert.Equal(DialogResult.OK, wybor.ShowDialog());
                // Follows the wizard's order of checks: InwBudowlana first, then InwInstalacyjna,
                // and FrmInewntSzR when neither flag is set, so the plant survey needs no flag of
                // its own.
                Form frm = wybor.InwBudowlana ? new FrmInwentBud() : wybor.InwInstalacyjna ? (Form)new FrmInwentIns() : new FrmInewntSzR();
                Assert.Equal(DialogResult.OK, frm.ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmObliczanieInwent().ShowDialog());
                Assert.Equal(0, d.Pozostale);
            }
        }

        /// <summary>
        /// When dodatki is true, button1 is pressed before Dalej, so the surcharge dialog opens and
        /// takes its own queued step while this step is still running on the kind form.
        /// </summary>
        private static Action<Form> Wpisz(string nazwa, string powierzchnia, string radio, bool dodatki)
        {
            return f =>
            {
                Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = nazwa;
                Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = powierzchnia;
                Dialogi.Pole<RadioButton>(f, radio).Checked = true;
                if (dodatki) Dialogi.Kliknij(f, "button1");
                Dialogi.Kliknij(f, "buttonDalej");
            };
        }

        /// <summary>Ticks the first surcharge row of FrmDodatki16/18 and confirms.</summary>
        private static void PierwszyDodatek(Form f)
        {
            // Only the first row of panel1 is ticked; a row that is neither Dodatki16 nor
            // Dodatki18 fails the cast in the else branch.
            Control wiersz = Dialogi.Pole<Panel>(f, "panel1").Controls[0];
            if (wiersz is Dodatki16) ((Dodatki16)wiersz).Zaznaczony = true;
            else ((Dodatki18)wiersz).Zaznaczony = true;
            Dialogi.Kliknij(f, "buttonDalej");
        }

        [Fact]
        public void EachKindAddsItsRowAndTheTotalGoesToHonorariumInwent()
        {
            baza.Start();
            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            ds.tab_dane_projektu.Rows[0]["wskaznik_w"] = 2.0; // W = 2, as FrmWskaznikW sets it

            // Installations: 80 m2, category 3, sewerage: first tab_inwentaryzacje_ins_kan row with
            // area >= 80 is 100 -> rate 4.5; no extras: 80 * 4.5 * 2 * (1 + 0) = 720.
            Rozdzial("radioButtonInwInstalacyjna", f =>
            {
                // FrmInwentIns also needs a network type, so the sewerage radio is ticked before
                // the shared Wpisz step runs on the same form.
                Dialogi.Pole<RadioButton>(f, "radioButtonInsKan").Checked = true;
                Wpisz("Sieć kanalizacyjna", "80", "radioButtonKat3", false)(f);
            });
            // Building: 300 m2, category 2: first tab_inwentaryzacje_budowlane row >= 300 is 500 ->
            // rate 10; extra D16.1 0.1: 300 * 10 * 2 * 1.1 = 6600.
            Rozdzial("radioButtonInwBudowlana", Wpisz("Kamienica", "300", "radioButtonKat2", true), PierwszyDodatek);
            // Plants: 2000 m2, density 2 -> tab_inwentaryzacje_sz_r rate 1.5; extra D18.1 0.2:
            // 2000 * 1.5 * 2 * 1.2 = 7200.
            Rozdzial("radioButtonInwSzatyRoslinnej", Wpisz("Park", "2000", "radioButtonZag2", true), PierwszyDodatek);

            // Three chains ran, so three rows, in the order the chains ran; the loop below pairs
            // them with the expected arrays by that order.
            Assert.Equal(3, ds.tab_inwentaryzacje.Rows.Count);
            string[] nazwy = { "Sieć kanalizacyjna", "Kamienica", "Park" };
            double[] powierzchnie = { 80, 300, 2000 }, honoraria = { 720, 6600, 7200 };
            for (int i = 0; i < 3; i++)
            {
                weltavikDatabaseDataSet.tab_inwentaryzacjeRow row = (weltavikDatabaseDataSet.tab_inwentaryzacjeRow)ds.tab_inwentaryzacje.Rows[i];
                Assert.Equal(nazwy[i], row.nazwa_inwentaryzacji);
                Assert.Equal(powierzchnie[i], row.powierzchnia_inwentaryzacji);
                Assert.Equal(honoraria[i], row.honorarium_za_inwentaryzacje, 6);
            }
            // FrmObliczanieInwent sums every row: 720 + 6600 + 7200 = 14520.
            Assert.Equal(14520, Convert.ToDouble(ds.tab_dane_projektu.Rows[0]["honorarium_inwent"]), 6);
        }

        [Fact]
        public void ANextSurveyIsNotChargedThePreviousSurcharges()
        {
            baza.Start();
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"] = 1.2;
            // 300 * 10 * 1.2 * (1 + 0.1) = 3960.
            Rozdzial("radioButtonInwBudowlana", Wpisz("Kamienica", "300", "radioButtonKat2", true), PierwszyDodatek);
            // 150 m2, category 3, sewerage: row 500 -> rate 3.5, no surcharge: 150 * 3.5 * 1.2 = 630.
            Rozdzial("radioButtonInwInstalacyjna", f =>
            {
                Dialogi.Pole<RadioButton>(f, "radioButtonInsKan").Checked = true;
                Wpisz("Kanalizacja", "150", "radioButtonKat3", false)(f);
            });

            // The second chain opens no surcharge dialog; 630 rather than 150 × 3.5 × 1.2 × 1.1 =
            // 693 shows the 0.1 ticked for the first survey did not carry over.
            System.Data.DataRowCollection t = MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows;
            Assert.Equal(3960, (double)t[0]["honorarium_za_inwentaryzacje"], 2);
            Assert.Equal(630, (double)t[1]["honorarium_za_inwentaryzacje"], 2);
        }

        [Fact]
        public void CancellingTheSurchargesAgainKeepsTheConfirmedOnes()
        {
            baza.Start();
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"] = 1.2;
            // Pomiary 0.1 is confirmed, then the dialog is opened again and cancelled:
            // 300 * 10 * 1.2 * (1 + 0.1) = 3960.
            Rozdzial("radioButtonInwBudowlana", f =>
            {
                // button1 is pressed here and again inside Wpisz, so two surcharge dialogs open:
                // PierwszyDodatek confirms the first and the next step presses buttonAnuluj on the
                // second, five steps in all.
                Dialogi.Kliknij(f, "button1");
                Wpisz("Kamienica", "300", "radioButtonKat2", true)(f);
            }, PierwszyDodatek, f => Dialogi.Kliknij(f, "buttonAnuluj"));

            // The fee still includes the 0.1; losing it on cancel would give 300 × 10 × 1.2 =
            // 3600.
            Assert.Equal(3960, (double)MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows[0]["honorarium_za_inwentaryzacje"], 2);
        }

        [Fact]
        public void AnAreaAboveTheRateTableTakesItsLastRowsRate()
        {
            baza.Start();
            MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["wskaznik_w"] = 1.2;
            // 6000 m2, category 1, water: the last tab_inwentaryzacje_ins_wod row (5000) gives 1.0:
            // 6000 * 1.0 * 1.2 = 7200.
            Rozdzial("radioButtonInwInstalacyjna", Wpisz("Wodociąg", "6000", "radioButtonKat1", false));
            // 20000 m2, category 1: the last tab_inwentaryzacje_budowlane row (10000) gives 4:
            // 20000 * 4 * 1.2 = 96000.
            Rozdzial("radioButtonInwBudowlana", Wpisz("Hala", "20000", "radioButtonKat1", false));

            System.Data.DataRowCollection t = MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows;
            Assert.Equal(7200, (double)t[0]["honorarium_za_inwentaryzacje"], 2);
            Assert.Equal(96000, (double)t[1]["honorarium_za_inwentaryzacje"], 2);
        }

        [Fact]
        public void FrmInwentInsRefusesAnEmptyNameOrABadAreaWithoutLeavingARow()
        {
            baza.Start();
            DialogResult wynik;
            // Each refused Dalej in the form step raises a message box, so two Odpowiedz(OK)
            // answers follow it in the order the messages appear; Wstecz then closes the form.
            using (Dialogi d = new Dialogi(
                f =>
                {
                    Wpisz("", "80", "radioButtonKat1", false)(f);            // "Wprowadź wszystkie dane!"
                    Wpisz("Sieć", "osiemdziesiąt", "radioButtonKat1", false)(f); // "Wprowadź poprawne dane!"
                    Dialogi.Kliknij(f, "buttonWstecz");
                },
                Dialogi.Odpowiedz(DialogResult.OK),
                Dialogi.Odpowiedz(DialogResult.OK)))
            {
                // FrmInwentIns is shown on its own, outside a chain, so only the form and its two
                // messages take steps.
                wynik = new FrmInwentIns().ShowDialog();
                Assert.Equal(0, d.Pozostale);
            }
            // Cancel from Wstecz together with an empty table shows neither refused Dalej stored a
            // row.
            Assert.Equal(DialogResult.Cancel, wynik);
            Assert.Empty(MojeDane.WeltavikDataSet.tab_inwentaryzacje.Rows);
        }
    }
}
