using System;
using System.Windows.Forms;
using Xunit;

namespace jalrevik.Tests
{
    [Collection("Baza")]
    public class StartRaportTests
    {
        private readonly Baza baza;

        public StartRaportTests(Baza baza)
        {
            this.baza = baza;
        }

        private static string Kwota(decimal h)
        {
            return h.ToString("c") + " + VAT";
        }

        /// <summary>
        /// The start as Program.Main joins it: the tables loaded, then FrmGlowna's wizard (OK steps
        /// forward, Cancel steps back), its main window, and from there the report.
        /// </summary>
        [Fact]
        public void StartWizardLeavesTheNameAndWThenTheMainWindowOpensTheReport()
        {
            baza.Start();
            string prefill = null, tytul = null, raport = null;
            DialogResult poOdmowieNazwy = DialogResult.Abort, poOdmowieW = DialogResult.Abort;
            FrmGlowna glowna = new FrmGlowna();
            using (Dialogi d = new Dialogi(
                f => Dialogi.Kliknij(f, "buttonDalej"),                       // FrmWstep
                f => {                                                        // FrmNazwaProjektu
                    Dialogi.Kliknij(f, "buttonDalej");                        // empty name: refused
                    poOdmowieNazwy = f.DialogResult;
                    Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text = "Dom jednorodzinny";
                    Dialogi.Pole<TextBox>(f, "textBoxInwestor").Text = "Jan Kowalski";
                    Dialogi.Pole<TextBox>(f, "textBoxArchitekt").Text = "Anna Nowak";
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                Dialogi.Odpowiedz(DialogResult.OK),                           // "Wprowadź nazwę projektu!"
                f => Dialogi.Kliknij(f, "buttonWstecz"),                      // FrmZasadaWyceny: back
                f => {                                                        // FrmNazwaProjektu again
                    prefill = Dialogi.Pole<TextBox>(f, "textBoxNazwa").Text;
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                f => Dialogi.Kliknij(f, "buttonDalej"),                       // FrmZasadaWyceny
                f => {                                                        // FrmWskaznikW
                    Dialogi.Kliknij(f, "buttonDalej");                        // nothing chosen: refused
                    poOdmowieW = f.DialogResult;
                    ((RadioButton)Dialogi.Pole<Panel>(f, "panel1").Controls[1]).Checked = true;
                    Dialogi.Kliknij(f, "buttonDalej");
                },
                Dialogi.Odpowiedz(DialogResult.OK),                           // "Wybierz współczynnik W!"
                f => {                                                        // FrmGlowna, the main window
                    Assert.Same(glowna, f);
                    tytul = f.Text;
                    Dialogi.Kliknij(f, "buttonDalej");                        // "Nie, przenieś mnie do raportu"
                },
                f => {                                                        // FrmRaport
                    raport = Dialogi.Pole<Label>(f, "labelNazwaProjektu").Text;
                    Dialogi.Kliknij(f, "buttonZakoncz");
                }))
            {
                Application.Run(glowna);
                Assert.Equal(0, d.Pozostale);
            }
            Assert.Equal(DialogResult.None, poOdmowieNazwy);
            Assert.Equal(DialogResult.None, poOdmowieW);
            Assert.Equal("Dom jednorodzinny", prefill);
            Assert.Equal("Projekt: Dom jednorodzinny", tytul);
            Assert.Equal("Dom jednorodzinny", raport);
            weltavikDatabaseDataSet.tab_dane_projektuRow dane = (weltavikDatabaseDataSet.tab_dane_projektuRow)MojeDane.WeltavikDataSet.tab_dane_projektu.Rows[0];
            Assert.Equal("Dom jednorodzinny", dane.nazwa_projektu);
            Assert.Equal("Jan Kowalski", dane.inwestor);
            Assert.Equal("Anna Nowak", dane.architekt);
            // The second row of the script's wid_wskaznik_w: "W = 1,2".
            Assert.Equal(1.2, dane.wskaznik_w);
        }

        /// <summary>
        /// The report shows row 0's fees and their total, counting the building once as H2;
        /// FrmEdycjaRaportu's Anuluj leaves them, its OK recomputes H1 with FrmObliczanieH1's formula
        /// and H2 as the chosen stages' share of it, and the report shows the new figures.
        /// </summary>
        [Fact]
        public void ReportShowsTheFeesAndAnEditRecomputesThem()
        {
            baza.Start();
            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            ds.tab_dane_projektu.Rows[0].ItemArray = new object[] {
                "Dom", "Jan Kowalski", "Anna Nowak", 37125.0, 1.0, 1100.0, 120.0, 50.0, 30.0, 20.0, 10.0, 22275.0, 0.0 };
            // Stages E1 + E2, 20 + 40 = 60 %: H2 = 0.6 * 37125 = 22275, as stored above.
            ds.tab_etapy_prac_wybrane.Rows.Add(null, "E1", "Koncepcja", 1, 20);
            ds.tab_etapy_prac_wybrane.Rows.Add(null, "E2", "Projekt budowlany", 1, 40);
            // Split 20 + 40 + 15 = 75 %, as FrmProcPodzProj may leave it.
            ds.tab_proc_podz_proj.Rows[2]["wartosc_procentowa"] = 15;
            // Building: 100 m2, mGUS 3000, Z 1.2, procent 12.5, surcharges 0.1:
            // H1 = 100 * 3000 * 1.2 * 0.125 * 0.75 * W 1.0 * 1.1 = 37125.
            ds.tab_budynki.Rows.Add("Dom", 100.0, 3000.0, 1.2, 3, 0.1, 12.5);
            // Site 2 * 1.0 * 500 * 1.1 = 1100 and interior 3 * 1.0 * 40 * 1 = 120, as stored above.
            ds.tab_tereny.Rows.Add("Ogród", 500.0, 2.0, 0.1);
            ds.tab_wnetrza.Rows.Add("Salon", 40.0, 3.0, 0.0);
            // Two small-architecture rows against one interior row.
            ds.tab_mala_architektura.Rows.Add(null, "Ogrodzenie", 20.0, 1.0, 30.0);
            ds.tab_mala_architektura.Rows.Add(null, "Pergola", 10.0, 1.0, 20.0);

            string[] etykiety = { "labelH1", "labelH2", "labelHter", "labelWnetrz", "labelMalej", "labelInwent", "labelKolor", "labelSwSzcz", "labelCale" };
            string[] przed = new string[9], poAnuluj = new string[9], po = new string[9];
            string honorariumMalej = null;
            DialogResult anuluj = DialogResult.None;
            using (Dialogi d = new Dialogi(
                f => {                                                  // FrmRaport
                    for (int i = 0; i < 9; i++) przed[i] = Dialogi.Pole<Label>(f, etykiety[i]).Text;
                    Dialogi.Kliknij(f, "buttonEdytuj");
                    for (int i = 0; i < 9; i++) poAnuluj[i] = Dialogi.Pole<Label>(f, etykiety[i]).Text;
                    Dialogi.Kliknij(f, "buttonEdytuj");
                    for (int i = 0; i < 9; i++) po[i] = Dialogi.Pole<Label>(f, etykiety[i]).Text;
                    Dialogi.Kliknij(f, "buttonZakoncz");
                },
                f => {                                                        // FrmEdycjaRaportu: Anuluj
                    Dialogi.Pole<Panel>(f, "panel1").Controls["tbPowierzchniaBud0"].Text = "200";
                    Dialogi.Kliknij(f, "buttonAnuluj");
                    anuluj = f.DialogResult;
                },
                f => {                                                        // FrmEdycjaRaportu: OK
                    honorariumMalej = Dialogi.Pole<Panel>(f, "panel1").Controls["tbSumaDodWnetrz1"].Text;
                    Dialogi.Pole<Panel>(f, "panel1").Controls["tbPowierzchniaBud0"].Text = "200";
                    Dialogi.Kliknij(f, "buttonOK");
                }))
            {
                new FrmRaport().ShowDialog();
                Assert.Equal(0, d.Pozostale);
            }
            // H2 and the rest, without H1: 22275 + 1100 + 120 + 50 + 30 + 20 + 10 = 23605.
            Assert.Equal(new[] { Kwota(37125), Kwota(22275), Kwota(1100), Kwota(120), Kwota(50), Kwota(30), Kwota(20), Kwota(10), Kwota(23605) }, przed);
            Assert.Equal(DialogResult.Cancel, anuluj);
            Assert.Equal(przed, poAnuluj);
            Assert.Equal(20.0.ToString(), honorariumMalej);
            // 200 m2: H1 = 200 * 3000 * 1.2 * 0.125 * 0.75 * 1.1 = 74250, H2 = 0.6 * 74250 = 44550;
            // total 44550 + 1330 = 45880.
            Assert.Equal(new[] { Kwota(74250), Kwota(44550), Kwota(1100), Kwota(120), Kwota(50), Kwota(30), Kwota(20), Kwota(10), Kwota(45880) }, po);
            Assert.Equal(45880, (double)ds.tab_dane_projektu.Rows[0]["honorarium_cale"], 2);
        }
    }
}
