/*
 * Drives chapter III's three site forms with scripted Dialogi actions and checks what they leave
 * in the shared dataset and in StatyczneDane. Each Dialogi gets one action per form it expects to
 * open, in opening order. For the full wizard that is the name-and-area form, the category form,
 * the surcharge form opened by buttonDodatki, and the fee form. Each test calls baza.Start()
 * before it touches MojeDane.WeltavikDataSet. The xUnit "Baza" collection stops these tests from
 * running in parallel with other tests that share that static state. WnetrzaTests also uses
 * JedenWiersz.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    /// <summary>Chapter III: FrmWyborGrupy.WizardTeren runs FrmDaneTerenu → FrmDaneTerenuCz2 → FrmObliczanieHter.</summary>
    [Collection("Baza")]
    public class TerenTests
    {
        private readonly Baza baza;

        public TerenTests(Baza baza)
        {
            this.baza = baza;
        }

        [Fact]
        public void WizardTerenAddsTheSiteAndItsFee()
        {
            baza.Start();
            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            // Seeding a non-zero fee lets the final assert show that the new fee is added to the
            // stored one, not written over it: 1000 + 41400 = 42400.
            ds.tab_dane_projektu.Rows[0]["honorarium_hter"] = 1000.0; // an earlier site's fee
            // The fee form is created outside the using block so its label can still be read after
            // the dialog closes.
            FrmObliczanieHter obliczanie = new FrmObliczanieHter();

            // The second action clicks buttonDodatki before buttonDalej, so the third action
            // handles the surcharge form that opens from inside it. The fourth action then closes
            // the fee form.
            using (Dialogi d = new Dialogi(
                f => { Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Park"; Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "3000"; Dialogi.Kliknij(f, "buttonDalej"); },
                f => { Dialogi.Pole<RadioButton>(f, "radioButtonKat3").Checked = true; Dialogi.Kliknij(f, "buttonDodatki"); Dialogi.Kliknij(f, "buttonDalej"); },
                f => { ((Dodatki9)Dialogi.Pole<Panel>(f, "panel1").Controls[1]).Zaznaczony = true; Dialogi.Kliknij(f, "buttonDalej"); },
                f => Dialogi.Kliknij(f, "buttonDalej")))
            {
                Assert.Equal(DialogResult.OK, new FrmDaneTerenu().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmDaneTerenuCz2().ShowDialog());
                Assert.Equal(DialogResult.OK, obliczanie.ShowDialog());
            }

            // 3000 m2 is above the 1000 row and within the 5000 row: kategoria_3 = 12.0; W = 1.0;
            // surcharge "Zieleń" 0.15. FrmEdycjaRaportu's formula procent * W * area * (1 + suma):
            // 12 * 1.0 * 3000 * 1.15 = 41400, added to the earlier 1000.
            Assert.Equal(41400m.ToString("c") + " + VAT", Dialogi.Pole<Label>(obliczanie, "label1").Text);
            // The stored fee is the seeded 1000 plus this site's 41400.
            Assert.Equal(42400.0, (double)ds.tab_dane_projektu.Rows[0]["honorarium_hter"]);
            // The row stores the rate picked for category 3 (12.0) and the surcharge sum (0.15),
            // not the computed fee.
            JedenWiersz(ds.tab_tereny.Rows, "Park", 3000.0, 12.0, 0.15);
            Assert.Empty(ds.tab_dodatki_9_obliczenia.Rows); // the next site starts without them
        }

        [Fact]
        public void ASiteAboveTheRateTableTakesItsLastRowsRate()
        {
            baza.Start();
            // Only three actions are scripted because buttonDodatki is never clicked, so no
            // surcharge form opens and the surcharge sum stays 0.
            using (Dialogi d = new Dialogi(
                f => { Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Las"; Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "200000"; Dialogi.Kliknij(f, "buttonDalej"); },
                f => { Dialogi.Pole<RadioButton>(f, "radioButtonKat3").Checked = true; Dialogi.Kliknij(f, "buttonDalej"); },
                f => Dialogi.Kliknij(f, "buttonDalej")))
            {
                Assert.Equal(DialogResult.OK, new FrmDaneTerenu().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmDaneTerenuCz2().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmObliczanieHter().ShowDialog());
            }

            // The last row (100000 m2) gives kategoria_3 = 3.0: 3 * 1.0 * 200000 = 600000.
            JedenWiersz(MojeDane.WeltavikDataSet.tab_tereny.Rows, "Las", 200000.0, 3.0, 0);
            // No earlier fee is seeded here, so the stored total equals this site's fee alone.
            Assert.Equal(600000.0, (double)MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_hter"]);
        }

        [Fact]
        public void DaneTerenuRefusesAMissingOrNonNumericArea()
        {
            baza.Start();
            List<string> komunikaty = new List<string>();
            // Each warning box is recorded by its title and closed with OK, so the data form can
            // go on to its next step.
            System.Action<Form> uwaga = f => { komunikaty.Add(f.Text); f.DialogResult = DialogResult.OK; };
            FrmDaneTerenu frm = new FrmDaneTerenu();

            using (Dialogi d = new Dialogi(
                f =>
                {
                    Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Park";
                    // An empty area and then a non-numeric area each have to raise one warning.
                    // After both, buttonWstecz backs out of the form.
                    Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "";
                    Dialogi.Kliknij(f, "buttonDalej");
                    Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "dużo";
                    Dialogi.Kliknij(f, "buttonDalej");
                    Dialogi.Kliknij(f, "buttonWstecz");
                }, uwaga, uwaga))
            {
                // Backing out with buttonWstecz makes the form return Cancel, not OK.
                Assert.Equal(DialogResult.Cancel, frm.ShowDialog());
                // Zero remaining actions proves that both warning boxes opened, one for each
                // refused area.
                Assert.Equal(0, d.Pozostale);
            }

            Assert.Equal(new[] { "UWAGA!", "UWAGA!" }, komunikaty);
            // Refused input leaves the shared site with an empty name and zero area.
            Assert.Equal("", StatyczneDane.MojTeren.NazwaTerenu);
            Assert.Equal(0f, StatyczneDane.MojTeren.PowierzchniaTerenu);
        }

        /// <summary>The table holds exactly one row with these values.</summary>
        internal static void JedenWiersz(System.Data.DataRowCollection wiersze, string nazwa, double powierzchnia, double procent, double suma)
        {
            // The expected column order is name, area, rate, surcharge sum. The surcharge is
            // compared to six decimal places, so a tiny floating-point difference in the stored
            // value still passes.
            Assert.Single(wiersze);
            Assert.Equal(nazwa, wiersze[0][0]);
            Assert.Equal(powierzchnia, (double)wiersze[0][1]);
            Assert.Equal(procent, (double)wiersze[0][2]);
            Assert.Equal(suma, (double)wiersze[0][3], 6);
        }
    }
}
