using Xunit;

namespace jalrevik.Tests
{
    [Collection("Baza")]
    public class MojeDaneTests
    {
        private readonly Baza baza;

        public MojeDaneTests(Baza baza)
        {
            this.baza = baza;
        }

        [Fact]
        public void InitFillsTheTablesFromTheDatabase()
        {
            baza.Start();

            weltavikDatabaseDataSet ds = MojeDane.WeltavikDataSet;
            // The three shares sum to 100.
            Assert.Equal(3, ds.tab_proc_podz_proj.Rows.Count);
            Assert.Equal(new[] { 20, 40, 40 }, new[] {
                (int)ds.tab_proc_podz_proj.Rows[0]["wartosc_procentowa"],
                (int)ds.tab_proc_podz_proj.Rows[1]["wartosc_procentowa"],
                (int)ds.tab_proc_podz_proj.Rows[2]["wartosc_procentowa"] });
            // There is exactly one project row, and every fee test writes to Rows[0].
            Assert.Single(ds.tab_dane_projektu.Rows);
            Assert.Equal(1.0, (double)ds.tab_dane_projektu.Rows[0]["wskaznik_w"]);
            Assert.Equal(2970, (int)ds.tab_mgus.Rows[0]["wartosc"]);
            // The views are joins of their tables.
            Assert.Equal(5, ds.wid_obiekty_budowlane.Rows.Count);
            Assert.Equal("Budynki mieszkalne", ((weltavikDatabaseDataSet.wid_obiekty_budowlaneRow)ds.wid_obiekty_budowlane.Rows[0]).nazwa_grupy);
            Assert.Equal(6, ds.wid_zakres_prac.Rows.Count);
            Assert.Equal(3, ds.wid_wskaznik_w.Rows.Count);
            // Typed rows come back from Select, as the surcharge dialogs cast them.
            Assert.IsType<weltavikDatabaseDataSet.tab_dodatki_27Row[]>(ds.tab_dodatki_27.Select("wybor = 0"));
        }
    }
}
