/*
 * Runs the same scripted-dialog checks as TerenTests for chapter IV's interior forms, using
 * WnetrzaTests' own fields, surcharge control Dodatki11 and fee column honorarium_wnetrz. Dialogi
 * again takes one action per form in opening order: the name-and-area form, the category form, the
 * surcharge form opened by buttonDodatki and the fee form. Each test starts with baza.Start().
 * Rows are checked with TerenTests.JedenWiersz, and the warning test reads
 * StatyczneDane.MojeWnetrze.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    /// <summary>Chapter IV: FrmWyborGrupy.WizardWnetrza runs FrmProjArchWnetrz → FrmProjArchWnetrzCz2 → FrmObliczanieArchWnetrz.</summary>
    [Collection("Baza")]
    public class WnetrzaTests
    {
        private readonly Baza baza;

        public WnetrzaTests(Baza baza)
        {
            this.baza = baza;
        }

        [Fact]
        public void WizardWnetrzaAddsTheInteriorAndItsFee()
        {
            baza.Start();
            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            // The seeded 1000 shows that the interior's fee is added to what is already stored:
            // 1000 + 24750 = 25750.
            ds.tab_dane_projektu.Rows[0]["honorarium_wnetrz"] = 1000.0; // an earlier interior's fee
            // The fee form is kept in a variable so label1 can be read after ShowDialog returns.
            FrmObliczanieArchWnetrz obliczanie = new FrmObliczanieArchWnetrz();

            using (Dialogi d = new Dialogi(
                f => { Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Salon"; Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "250"; Dialogi.Kliknij(f, "buttonDalej"); },
                f => { Dialogi.Pole<RadioButton>(f, "radioButtonKat4").Checked = true; Dialogi.Kliknij(f, "buttonDodatki"); Dialogi.Kliknij(f, "buttonDalej"); },
                f => { ((Dodatki11)Dialogi.Pole<Panel>(f, "panel1").Controls[1]).Zaznaczony = true; Dialogi.Kliknij(f, "buttonDalej"); },
                f => Dialogi.Kliknij(f, "buttonDalej")))
            {
                Assert.Equal(DialogResult.OK, new FrmProjArchWnetrz().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmProjArchWnetrzCz2().ShowDialog());
                Assert.Equal(DialogResult.OK, obliczanie.ShowDialog());
            }

            // 250 m2 is above the 100 row and within the 500 row: kategoria_4 = 90.0; W = 1.0;
            // surcharge "Światło" 0.1. FrmEdycjaRaportu's formula procent * W * area * (1 + suma):
            // 90 * 1.0 * 250 * 1.1 = 24750, added to the earlier 1000.
            Assert.Equal(24750m.ToString("c") + " + VAT", Dialogi.Pole<Label>(obliczanie, "label1").Text);
            // The stored fee is the seeded 1000 plus this interior's 24750.
            Assert.Equal(25750.0, (double)ds.tab_dane_projektu.Rows[0]["honorarium_wnetrz"]);
            // The row holds the category 4 rate (90.0) and the surcharge sum (0.1), not the fee
            // itself.
            TerenTests.JedenWiersz(ds.tab_wnetrza.Rows, "Salon", 250.0, 90.0, 0.1);
            Assert.Empty(ds.tab_dodatki_11_obliczenia.Rows); // the next interior starts without them
        }

        [Fact]
        public void AnInteriorAboveTheRateTableTakesItsLastRowsRate()
        {
            baza.Start();
            using (Dialogi d = new Dialogi(
                f => { Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Hala"; Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "20000"; Dialogi.Kliknij(f, "buttonDalej"); },
                f => { Dialogi.Pole<RadioButton>(f, "radioButtonKat4").Checked = true; Dialogi.Kliknij(f, "buttonDalej"); },
                f => Dialogi.Kliknij(f, "buttonDalej")))
            {
                Assert.Equal(DialogResult.OK, new FrmProjArchWnetrz().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmProjArchWnetrzCz2().ShowDialog());
                Assert.Equal(DialogResult.OK, new FrmObliczanieArchWnetrz().ShowDialog());
            }

            // The last row (10000 m2) gives kategoria_4 = 35.0: 35 * 1.0 * 20000 = 700000.
            TerenTests.JedenWiersz(MojeDane.WeltavikDataSet.tab_wnetrza.Rows, "Hala", 20000.0, 35.0, 0);
            // Nothing is seeded here, so the stored total is just 35 * 20000 = 700000.
            Assert.Equal(700000.0, (double)MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0]["honorarium_wnetrz"]);
        }

        [Fact]
        public void ProjArchWnetrzRefusesAMissingOrNonNumericArea()
        {
            baza.Start();
            List<string> komunikaty = new List<string>();
            // Each warning box is recorded by its title and then closed with OK, so the interior
            // form can continue.
            System.Action<Form> uwaga = f => { komunikaty.Add(f.Text); f.DialogResult = DialogResult.OK; };
            FrmProjArchWnetrz frm = new FrmProjArchWnetrz();

            using (Dialogi d = new Dialogi(
                f =>
                {
                    Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Salon";
                    // First an empty area and then "dużo" must each be refused with a warning,
                    // before buttonWstecz cancels the form.
                    Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "";
                    Dialogi.Kliknij(f, "buttonDalej");
                    Dialogi.Pole<TextBox>(f, "textBoxPowierzchnia").Text = "dużo";
                    Dialogi.Kliknij(f, "buttonDalej");
                    Dialogi.Kliknij(f, "buttonWstecz");
                }, uwaga, uwaga))
            {
                Assert.Equal(DialogResult.Cancel, frm.ShowDialog());
                // No actions are left, which proves that exactly the two expected warnings
                // appeared.
                Assert.Equal(0, d.Pozostale);
            }

            Assert.Equal(new[] { "UWAGA!", "UWAGA!" }, komunikaty);
            // Nothing refused reaches the shared interior: its name stays empty and its area stays
            // 0.
            Assert.Equal("", StatyczneDane.MojeWnetrze.NazwaWnetrza);
            Assert.Equal(0, StatyczneDane.MojeWnetrze.PowierzchniaWnetrza);
        }
    }
}
