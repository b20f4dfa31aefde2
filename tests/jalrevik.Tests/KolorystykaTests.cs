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
