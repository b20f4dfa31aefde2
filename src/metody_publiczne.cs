/*
 * Keeps process-wide state in static members. StatyczneDane holds one current object for each of
 * seven domain types. SwiadczeniaSzczegolne is a plain record of a name, an area and a category.
 * MojeDane owns the shared typed dataset and a refresh event. MojeDane.Init creates a new
 * weltavikDatabaseDataSet and fills its tables one after another through designer-generated table
 * adapters, and WeltavikDataSet is null until that happens. UruchomOdswiezanie invokes the
 * handlers registered through OdswiezTo, so code that changes shared data can notify the
 * subscribed views in one call.
 */
using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Each property below reads and writes a private static field with no checks. A value set from
    /// one form is therefore seen by every other form in the process, and null can be stored. Every
    /// field starts as null and stays null until some code assigns it, so readers must handle that
    /// case.
    /// </summary>
    public static class StatyczneDane
    {
        static Budynek moj_budynek;
        /// <summary>
        /// Setting this replaces the shared object for all later readers at once. Code that copied
        /// the previous reference into a local or a field keeps working on the old object, and the
        /// new one does not reach it.
        /// </summary>
        public static Budynek MojBudynek { get { return moj_budynek; } set { moj_budynek = value; } }

        static Teren moj_teren;
        /// <summary>
        /// Same pattern as MojBudynek: a plain static slot with no validation, so one Teren at a
        /// time is current for the whole process.
        /// </summary>
        public static Teren MojTeren { get { return moj_teren; } set { moj_teren = value; } }

        static Wnetrza moje_wnetrze;
        /// <summary>
        /// Holds a single Wnetrza for the whole process. Assigning null here clears it for every
        /// reader.
        /// </summary>
        public static Wnetrza MojeWnetrze { get { return moje_wnetrze; } set { moje_wnetrze = value; } }

        static MalaArchitektura moja_mala_architektura;
        /// <summary>
        /// One shared MalaArchitektura object. The getter returns the stored reference itself, so
        /// changes made through it are visible everywhere.
        /// </summary>
        public static MalaArchitektura MojaMalaArchitektura { get { return moja_mala_architektura; } set { moja_mala_architektura = value; } }

        static Inwentaryzacja moja_inwentaryzacja;
        /// <summary>
        /// One shared Inwentaryzacja object. Nothing here creates it, so it stays null until some
        /// caller sets it.
        /// </summary>
        public static Inwentaryzacja MojaInwentaryzacja { get { return moja_inwentaryzacja; } set { moja_inwentaryzacja = value; } }

        static KolorystykaElewacji moja_kolorystyka_elewacji;
        /// <summary>
        /// One shared KolorystykaElewacji object, replaced only by assigning this property.
        /// </summary>
        public static KolorystykaElewacji MojaKolorystykaElewacji { get { return moja_kolorystyka_elewacji; } set { moja_kolorystyka_elewacji = value; } }

        static SwiadczeniaSzczegolne moje_swiadczenia_szczegolne;
        /// <summary>
        /// Holds one SwiadczeniaSzczegolne, so this property exposes only a single name, area and
        /// category at a time.
        /// </summary>
        public static SwiadczeniaSzczegolne MojeSwiadczeniaSzczegolne { get { return moje_swiadczenia_szczegolne; } set { moje_swiadczenia_szczegolne = value; } }

    }



    /// <summary>
    /// Klasa obiektów do obliczeń świadczeń szczególnych
    /// </summary>
    public class SwiadczeniaSzczegolne
    {
        /// <summary>
        /// Starts as the empty string rather than null, so reading the name of a fresh object
        /// yields null only if a caller has explicitly set null.
        /// </summary>
        private string nazwaSwiadczenia = string.Empty;
        public string NazwaSwiadczenia { get { return nazwaSwiadczenia; } set { nazwaSwiadczenia = value; } }

        private int powierzchniaSwiadczenia = 0;
        /// <summary>
        /// The area is a whole number. The setter accepts any int, including zero and negative
        /// values, and nothing here rounds, limits or checks it.
        /// </summary>
        public int PowierzchniaSwiadczenia { get { return powierzchniaSwiadczenia; } set { powierzchniaSwiadczenia = value; } }

        private int kategoriaSwiadczenia = 0;
        /// <summary>
        /// The category is a plain int defaulting to 0. Nothing in this class gives meaning to
        /// particular values or restricts the range.
        /// </summary>
        public int KategoriaSwiadczenia { get { return kategoriaSwiadczenia; } set { kategoriaSwiadczenia = value; } }

    }

    /// <summary>
    /// Klasa statyczna obiektu pobierania danych
    /// </summary>
    public static class MojeDane
    {
        /// <summary>
        /// This is the only reference to the loaded dataset. Init replaces it with a new instance,
        /// and the public setter lets other code replace it too.
        /// </summary>
        static weltavikDatabaseDataSet rda;
        /// <summary>
        /// A dataset assigned through this setter bypasses Init, so its tables hold only whatever
        /// rows the assigning code already put in them. Nothing here fills them.
        /// </summary>
        public static weltavikDatabaseDataSet WeltavikDataSet { get { return rda; } set { rda = value; } }

        /// <summary>
        /// Init must run before any code reads WeltavikDataSet, because the property stays null until
        /// then. Each Fill runs on the calling thread, so on the UI thread the window waits until
        /// every table is loaded. If any Fill throws, the exception leaves Init at once. The
        /// dataset is then already published, with the earlier tables filled and every later table
        /// left empty.
        /// </summary>
        public static void Init()
        {
            // This assigns a new dataset instead of clearing the old one. If Init is called again,
            // any form or binding that kept a reference to the previous dataset keeps showing the
            // old rows until it reads WeltavikDataSet again.
            WeltavikDataSet = new weltavikDatabaseDataSet();

            // Each table gets a newly created adapter that is used for a single Fill, and the row
            // count Fill returns is ignored. When a designer-generated adapter keeps
            // ClearBeforeFill at its default of true, it empties the target table before loading,
            // so calling Fill again on a table replaces its rows instead of appending to them.
            weltavikDatabaseDataSetTableAdapters.wid_obiekty_budowlaneTableAdapter adpt0 = new weltavikDatabaseDataSetTableAdapters.wid_obiekty_budowlaneTableAdapter();
            // Each Fill sends its own query and returns only when that table is loaded. Total
            // start-up time therefore grows with the number of tables listed here, and the order
            // below is the order in which tables become populated.
            adpt0.Fill(WeltavikDataSet.wid_obiekty_budowlane);

            weltavikDatabaseDataSetTableAdapters.wid_zakres_pracTableAdapter adpt1 = new weltavikDatabaseDataSetTableAdapters.wid_zakres_pracTableAdapter();
            // wid_zakres_prac and wid_wskaznik_w complete the three wid_ tables. All three are
            // loaded before any tab_ table.
            adpt1.Fill(WeltavikDataSet.wid_zakres_prac);

            weltavikDatabaseDataSetTableAdapters.wid_wskaznik_wTableAdapter adpt2 = new weltavikDatabaseDataSetTableAdapters.wid_wskaznik_wTableAdapter();
            adpt2.Fill(WeltavikDataSet.wid_wskaznik_w);

            weltavikDatabaseDataSetTableAdapters.tab_etapy_pracTableAdapter adpt3 = new weltavikDatabaseDataSetTableAdapters.tab_etapy_pracTableAdapter();
            // tab_etapy_prac is filled here, but tab_etapy_prac_wybrane is filled near the end of
            // Init. A reader that needs both must wait until Init has returned.
            adpt3.Fill(WeltavikDataSet.tab_etapy_prac);

            weltavikDatabaseDataSetTableAdapters.tab_zakresy_etapu_prac_wybraneTableAdapter adpt4 = new weltavikDatabaseDataSetTableAdapters.tab_zakresy_etapu_prac_wybraneTableAdapter();
            adpt4.Fill(WeltavikDataSet.tab_zakresy_etapu_prac_wybrane);

            weltavikDatabaseDataSetTableAdapters.tab_koszt_inwestycjiTableAdapter adpt5 = new weltavikDatabaseDataSetTableAdapters.tab_koszt_inwestycjiTableAdapter();
            // tab_koszt_inwestycji is filled here and tab_koszt_inwestycji_final only at the end.
            // The two are separate loads, and no step in this method copies rows between them.
            adpt5.Fill(WeltavikDataSet.tab_koszt_inwestycji);

            weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter adpt6 = new weltavikDatabaseDataSetTableAdapters.tab_dane_projektuTableAdapter();
            adpt6.Fill(WeltavikDataSet.tab_dane_projektu);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_7TableAdapter adpt7 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_7TableAdapter();
            // Unlike the later pairs, the results table for tab_dodatki_7 is named
            // tab_dodatki7_obliczenia (no underscore before 7). It is filled four steps after this
            // one, with three unrelated tables loaded in between.
            adpt7.Fill(WeltavikDataSet.tab_dodatki_7);

            weltavikDatabaseDataSetTableAdapters.tab_tymczasowaTableAdapter adpt8 = new weltavikDatabaseDataSetTableAdapters.tab_tymczasowaTableAdapter();
            // tab_tymczasowa is loaded from the database like every other table, so whatever rows
            // it holds there are present in the dataset after Init.
            adpt8.Fill(WeltavikDataSet.tab_tymczasowa);

            weltavikDatabaseDataSetTableAdapters.tab_zagospodarowanie_terenuTableAdapter adpt9 = new weltavikDatabaseDataSetTableAdapters.tab_zagospodarowanie_terenuTableAdapter();
            adpt9.Fill(WeltavikDataSet.tab_zagospodarowanie_terenu);

            weltavikDatabaseDataSetTableAdapters.tab_kategorie_arch_wnetrzTableAdapter adpt10 = new weltavikDatabaseDataSetTableAdapters.tab_kategorie_arch_wnetrzTableAdapter();
            adpt10.Fill(WeltavikDataSet.tab_kategorie_arch_wnetrz);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki7_obliczeniaTableAdapter adpt11 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki7_obliczeniaTableAdapter();
            adpt11.Fill(WeltavikDataSet.tab_dodatki7_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_9TableAdapter adpt12 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_9TableAdapter();
            // From here on, each tab_dodatki_N table is followed directly by its
            // tab_dodatki_N_obliczenia table. If either Fill of a pair throws, the second table of
            // that pair stays empty.
            adpt12.Fill(WeltavikDataSet.tab_dodatki_9);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_9_obliczeniaTableAdapter adpt13 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_9_obliczeniaTableAdapter();
            adpt13.Fill(WeltavikDataSet.tab_dodatki_9_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_terenyTableAdapter adpt14 = new weltavikDatabaseDataSetTableAdapters.tab_terenyTableAdapter();
            // tab_tereny and then tab_wnetrza are loaded between the dodatki_9 and dodatki_11
            // pairs.
            adpt14.Fill(WeltavikDataSet.tab_tereny);

            weltavikDatabaseDataSetTableAdapters.tab_wnetrzaTableAdapter adpt18 = new weltavikDatabaseDataSetTableAdapters.tab_wnetrzaTableAdapter();
            adpt18.Fill(WeltavikDataSet.tab_wnetrza);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_11TableAdapter adpt19 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_11TableAdapter();
            adpt19.Fill(WeltavikDataSet.tab_dodatki_11);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_11_obliczeniaTableAdapter adpt20 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_11_obliczeniaTableAdapter();
            adpt20.Fill(WeltavikDataSet.tab_dodatki_11_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_mala_architekturaTableAdapter adpt29 = new weltavikDatabaseDataSetTableAdapters.tab_mala_architekturaTableAdapter();
            // Twelve tab_mala_ tables are loaded back to back, from tab_mala_architektura through
            // tab_mala_trybuny. A failure partway through leaves the rest of this group empty.
            adpt29.Fill(WeltavikDataSet.tab_mala_architektura);

            weltavikDatabaseDataSetTableAdapters.tab_mala_ogrodzeniaTableAdapter adpt30 = new weltavikDatabaseDataSetTableAdapters.tab_mala_ogrodzeniaTableAdapter();
            adpt30.Fill(WeltavikDataSet.tab_mala_ogrodzenia);

            weltavikDatabaseDataSetTableAdapters.tab_mala_el_ogrodzeniaTableAdapter adpt31 = new weltavikDatabaseDataSetTableAdapters.tab_mala_el_ogrodzeniaTableAdapter();
            adpt31.Fill(WeltavikDataSet.tab_mala_el_ogrodzenia);

            weltavikDatabaseDataSetTableAdapters.tab_mala_przyrzady_terTableAdapter adpt32 = new weltavikDatabaseDataSetTableAdapters.tab_mala_przyrzady_terTableAdapter();
            adpt32.Fill(WeltavikDataSet.tab_mala_przyrzady_ter);

            weltavikDatabaseDataSetTableAdapters.tab_mala_murki_terTableAdapter adpt33 = new weltavikDatabaseDataSetTableAdapters.tab_mala_murki_terTableAdapter();
            adpt33.Fill(WeltavikDataSet.tab_mala_murki_ter);

            weltavikDatabaseDataSetTableAdapters.tab_mala_murki_ter_duzeTableAdapter adpt34 = new weltavikDatabaseDataSetTableAdapters.tab_mala_murki_ter_duzeTableAdapter();
            adpt34.Fill(WeltavikDataSet.tab_mala_murki_ter_duze);

            weltavikDatabaseDataSetTableAdapters.tab_mala_drobneTableAdapter adpt35 = new weltavikDatabaseDataSetTableAdapters.tab_mala_drobneTableAdapter();
            adpt35.Fill(WeltavikDataSet.tab_mala_drobne);

            weltavikDatabaseDataSetTableAdapters.tab_mala_pergoleTableAdapter adpt36 = new weltavikDatabaseDataSetTableAdapters.tab_mala_pergoleTableAdapter();
            adpt36.Fill(WeltavikDataSet.tab_mala_pergole);

            weltavikDatabaseDataSetTableAdapters.tab_mala_schody_terTableAdapter adpt37 = new weltavikDatabaseDataSetTableAdapters.tab_mala_schody_terTableAdapter();
            adpt37.Fill(WeltavikDataSet.tab_mala_schody_ter);

            weltavikDatabaseDataSetTableAdapters.tab_mala_samodzielneTableAdapter adpt38 = new weltavikDatabaseDataSetTableAdapters.tab_mala_samodzielneTableAdapter();
            adpt38.Fill(WeltavikDataSet.tab_mala_samodzielne);

            weltavikDatabaseDataSetTableAdapters.tab_mala_boiskaTableAdapter adpt39 = new weltavikDatabaseDataSetTableAdapters.tab_mala_boiskaTableAdapter();
            adpt39.Fill(WeltavikDataSet.tab_mala_boiska);

            weltavikDatabaseDataSetTableAdapters.tab_mala_trybunyTableAdapter adpt40 = new weltavikDatabaseDataSetTableAdapters.tab_mala_trybunyTableAdapter();
            adpt40.Fill(WeltavikDataSet.tab_mala_trybuny);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_13TableAdapter adpt41 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_13TableAdapter();
            adpt41.Fill(WeltavikDataSet.tab_dodatki_13);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_13_obliczeniaTableAdapter adpt44 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_13_obliczeniaTableAdapter();
            adpt44.Fill(WeltavikDataSet.tab_dodatki_13_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacjeTableAdapter adpt45 = new weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacjeTableAdapter();
            // tab_inwentaryzacje and tab_inwentaryzacje_budowlane are loaded here. The other four
            // inwentaryzacje tables (ins_el, ins_kan, ins_wod and sz_r) come later, after the
            // dodatki_18 pair.
            adpt45.Fill(WeltavikDataSet.tab_inwentaryzacje);

            weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_budowlaneTableAdapter adpt46 = new weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_budowlaneTableAdapter();
            adpt46.Fill(WeltavikDataSet.tab_inwentaryzacje_budowlane);

            weltavikDatabaseDataSetTableAdapters.tab_kolorystyka_elewacjiTableAdapter adpt47 = new weltavikDatabaseDataSetTableAdapters.tab_kolorystyka_elewacjiTableAdapter();
            adpt47.Fill(WeltavikDataSet.tab_kolorystyka_elewacji);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_20TableAdapter adpt52 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_20TableAdapter();
            // tab_dodatki_20 and its results table are loaded before tab_elewacje, even though
            // both sit among the elevation-related tables.
            adpt52.Fill(WeltavikDataSet.tab_dodatki_20);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_20_obliczeniaTableAdapter adpt55 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_20_obliczeniaTableAdapter();
            adpt55.Fill(WeltavikDataSet.tab_dodatki_20_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_elewacjeTableAdapter adpt56 = new weltavikDatabaseDataSetTableAdapters.tab_elewacjeTableAdapter();
            adpt56.Fill(WeltavikDataSet.tab_elewacje);

            weltavikDatabaseDataSetTableAdapters.tab_kolorystyka_elewacjiTableAdapter adpt57 = new weltavikDatabaseDataSetTableAdapters.tab_kolorystyka_elewacjiTableAdapter();
            adpt57.Fill(WeltavikDataSet.tab_kolorystyka_elewacji);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_21TableAdapter adpt58 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_21TableAdapter();
            adpt58.Fill(WeltavikDataSet.tab_dodatki_21);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_21_obliczeniaTableAdapter adpt59 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_21_obliczeniaTableAdapter();
            adpt59.Fill(WeltavikDataSet.tab_dodatki_21_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_proc_podz_projTableAdapter adpt60 = new weltavikDatabaseDataSetTableAdapters.tab_proc_podz_projTableAdapter();
            // tab_proc_podz_proj sits between the dodatki_21 pair and the dodatki_16 pair and has
            // no results table of its own in this list.
            adpt60.Fill(WeltavikDataSet.tab_proc_podz_proj);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_16TableAdapter adpt61 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_16TableAdapter();
            adpt61.Fill(WeltavikDataSet.tab_dodatki_16);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_16_obliczeniaTableAdapter adpt62 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_16_obliczeniaTableAdapter();
            adpt62.Fill(WeltavikDataSet.tab_dodatki_16_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_18TableAdapter adpt63 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_18TableAdapter();
            adpt63.Fill(WeltavikDataSet.tab_dodatki_18);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_18_obliczeniaTableAdapter adpt64 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_18_obliczeniaTableAdapter();
            adpt64.Fill(WeltavikDataSet.tab_dodatki_18_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_elTableAdapter adpt65 = new weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_elTableAdapter();
            // These four Fill calls finish loading the inwentaryzacje tables started earlier with
            // tab_inwentaryzacje and tab_inwentaryzacje_budowlane.
            adpt65.Fill(WeltavikDataSet.tab_inwentaryzacje_ins_el);

            weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_kanTableAdapter adpt66 = new weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_kanTableAdapter();
            adpt66.Fill(WeltavikDataSet.tab_inwentaryzacje_ins_kan);

            weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_wodTableAdapter adpt67 = new weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_ins_wodTableAdapter();
            adpt67.Fill(WeltavikDataSet.tab_inwentaryzacje_ins_wod);

            weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_sz_rTableAdapter adpt68 = new weltavikDatabaseDataSetTableAdapters.tab_inwentaryzacje_sz_rTableAdapter();
            adpt68.Fill(WeltavikDataSet.tab_inwentaryzacje_sz_r);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_23TableAdapter adpt69 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_23TableAdapter();
            adpt69.Fill(WeltavikDataSet.tab_dodatki_23);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_23_obliczeniaTableAdapter adpt70 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_23_obliczeniaTableAdapter();
            adpt70.Fill(WeltavikDataSet.tab_dodatki_23_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_25TableAdapter adpt71 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_25TableAdapter();
            adpt71.Fill(WeltavikDataSet.tab_dodatki_25);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_25_obliczeniaTableAdapter adpt72 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_25_obliczeniaTableAdapter();
            adpt72.Fill(WeltavikDataSet.tab_dodatki_25_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_27TableAdapter adpt73 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_27TableAdapter();
            adpt73.Fill(WeltavikDataSet.tab_dodatki_27);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_27_obliczeniaTableAdapter adpt74 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_27_obliczeniaTableAdapter();
            adpt74.Fill(WeltavikDataSet.tab_dodatki_27_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_29TableAdapter adpt75 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_29TableAdapter();
            adpt75.Fill(WeltavikDataSet.tab_dodatki_29);

            weltavikDatabaseDataSetTableAdapters.tab_dodatki_29_obliczeniaTableAdapter adpt76 = new weltavikDatabaseDataSetTableAdapters.tab_dodatki_29_obliczeniaTableAdapter();
            adpt76.Fill(WeltavikDataSet.tab_dodatki_29_obliczenia);

            weltavikDatabaseDataSetTableAdapters.tab_swiadczenia_szczTableAdapter adpt77 = new weltavikDatabaseDataSetTableAdapters.tab_swiadczenia_szczTableAdapter();
            // tab_swiadczenia_szcz is followed by eleven tab_swszcz_ tables: three mak_zag tables
            // (500, 1000, 2000), three mak_bud_bud tables (50, 100, 200), three mak_bud_ter tables
            // (50, 100, 200), and the wiz_anim and wiz_proj tables.
            adpt77.Fill(WeltavikDataSet.tab_swiadczenia_szcz);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_500TableAdapter adpt78 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_500TableAdapter();
            adpt78.Fill(WeltavikDataSet.tab_swszcz_mak_zag_500);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_1000TableAdapter adpt79 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_1000TableAdapter();
            adpt79.Fill(WeltavikDataSet.tab_swszcz_mak_zag_1000);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_2000TableAdapter adpt80 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_zag_2000TableAdapter();
            adpt80.Fill(WeltavikDataSet.tab_swszcz_mak_zag_2000);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_bud_50TableAdapter adpt81 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_bud_50TableAdapter();
            adpt81.Fill(WeltavikDataSet.tab_swszcz_mak_bud_bud_50);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_bud_100TableAdapter adpt82 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_bud_100TableAdapter();
            adpt82.Fill(WeltavikDataSet.tab_swszcz_mak_bud_bud_100);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_bud_200TableAdapter adpt83 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_bud_200TableAdapter();
            adpt83.Fill(WeltavikDataSet.tab_swszcz_mak_bud_bud_200);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_ter_50TableAdapter adpt84 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_ter_50TableAdapter();
            adpt84.Fill(WeltavikDataSet.tab_swszcz_mak_bud_ter_50);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_ter_100TableAdapter adpt85 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_ter_100TableAdapter();
            adpt85.Fill(WeltavikDataSet.tab_swszcz_mak_bud_ter_100);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_ter_200TableAdapter adpt86 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_mak_bud_ter_200TableAdapter();
            adpt86.Fill(WeltavikDataSet.tab_swszcz_mak_bud_ter_200);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_wiz_animTableAdapter adpt87 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_wiz_animTableAdapter();
            adpt87.Fill(WeltavikDataSet.tab_swszcz_wiz_anim);

            weltavikDatabaseDataSetTableAdapters.tab_swszcz_wiz_projTableAdapter adpt88 = new weltavikDatabaseDataSetTableAdapters.tab_swszcz_wiz_projTableAdapter();
            adpt88.Fill(WeltavikDataSet.tab_swszcz_wiz_proj);

            weltavikDatabaseDataSetTableAdapters.tab_etapy_prac_wybraneTableAdapter adpt89 = new weltavikDatabaseDataSetTableAdapters.tab_etapy_prac_wybraneTableAdapter();
            // tab_etapy_prac_wybrane is loaded long after tab_etapy_prac and
            // tab_zakresy_etapu_prac_wybrane, which were filled near the start.
            adpt89.Fill(WeltavikDataSet.tab_etapy_prac_wybrane);

            weltavikDatabaseDataSetTableAdapters.tab_koszt_inwestycji_finalTableAdapter adpt90 = new weltavikDatabaseDataSetTableAdapters.tab_koszt_inwestycji_finalTableAdapter();
            adpt90.Fill(WeltavikDataSet.tab_koszt_inwestycji_final);

            weltavikDatabaseDataSetTableAdapters.tab_mgusTableAdapter adpt91 = new weltavikDatabaseDataSetTableAdapters.tab_mgusTableAdapter();
            // tab_mgus is the last Fill, so once this call returns, every table listed above has
            // been loaded without an exception.
            adpt91.Fill(WeltavikDataSet.tab_mgus);

        }

        //------- Obsługa eventów ------ API statyczne -----

        public delegate void Odswiezanie();
        /// <summary>
        /// This is the private invocation list behind OdswiezTo. Because it is private, outside
        /// code can only add and remove handlers, and only code inside MojeDane can raise the
        /// event, which UruchomOdswiezanie does.
        /// </summary>
        static event Odswiezanie ostatnia_wola;

        /// <summary>
        /// A static event keeps a strong reference to each handler's target object. A form that
        /// subscribes an instance method therefore stays reachable, and keeps being called, until
        /// it removes its handler.
        /// </summary>
        public static event Odswiezanie OdswiezTo
        {
            add
            {
                // Combining delegates allows duplicates. Adding the same handler twice puts it in
                // the list twice, so it runs twice for each UruchomOdswiezanie call.
                ostatnia_wola += value;
            }
            remove
            {
                // Removal takes out the last matching occurrence only. Removing a handler that was
                // never added leaves the list unchanged.
                ostatnia_wola -= value;
            }
        }

        //------- Wywołanie eventów ------ API statyczne -----

        public static void UruchomOdswiezanie()
        {
            // Handlers run synchronously on the calling thread, in the order they were added. If
            // one throws, the remaining handlers are skipped and the exception reaches the caller.
            // Handlers that update Windows Forms controls need this call to be made on the UI
            // thread.
            ostatnia_wola();
        }


        public static void log(string txt)
        {
        }

    }

}
