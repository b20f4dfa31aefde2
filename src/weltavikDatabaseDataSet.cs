#pragma warning disable 1591

namespace jalrevik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("weltavikDatabaseDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Each table field holds the single instance of its typed table, and that instance is
        /// reached through the DataSet. The generated code keeps these fields in step with
        /// base.Tables, so changing one without the other leaves the typed view and the collection
        /// disagreeing.
        /// </summary>
        private tab_czynnosciDataTable tabletab_czynnosci;

        private tab_grupyDataTable tabletab_grupy;

        private tab_kategorieDataTable tabletab_kategorie;

        private tab_kategorie_zakresu_etapu_pracDataTable tabletab_kategorie_zakresu_etapu_prac;

        private tab_koszt_inwestycjiDataTable tabletab_koszt_inwestycji;

        private tab_kropkiDataTable tabletab_kropki;

        private tab_typy_kropekDataTable tabletab_typy_kropek;

        private tab_wskaznik_wDataTable tabletab_wskaznik_w;

        private wid_dodatki_7DataTable tablewid_dodatki_7;

        private wid_kategorieDataTable tablewid_kategorie;

        private wid_obiektyDataTable tablewid_obiekty;

        private wid_obiekty_budowlaneDataTable tablewid_obiekty_budowlane;

        private wid_ogolnieDataTable tablewid_ogolnie;

        private wid_wskaznik_wDataTable tablewid_wskaznik_w;

        private wid_zakres_pracDataTable tablewid_zakres_prac;

        private tab_zagospodarowanie_terenuDataTable tabletab_zagospodarowanie_terenu;

        private tab_dodatki7_obliczeniaDataTable tabletab_dodatki7_obliczenia;

        private tab_dodatki_9_obliczeniaDataTable tabletab_dodatki_9_obliczenia;

        private tab_dodatki_9DataTable tabletab_dodatki_9;

        private tab_dodatki_11DataTable tabletab_dodatki_11;

        private tab_dodatki_11_obliczeniaDataTable tabletab_dodatki_11_obliczenia;

        private tab_mala_ogrodzeniaDataTable tabletab_mala_ogrodzenia;

        private tab_mala_el_ogrodzeniaDataTable tabletab_mala_el_ogrodzenia;

        private tab_mala_przyrzady_terDataTable tabletab_mala_przyrzady_ter;

        private tab_mala_murki_terDataTable tabletab_mala_murki_ter;

        private tab_mala_murki_ter_duzeDataTable tabletab_mala_murki_ter_duze;

        private tab_mala_drobneDataTable tabletab_mala_drobne;

        private tab_mala_pergoleDataTable tabletab_mala_pergole;

        private tab_mala_schody_terDataTable tabletab_mala_schody_ter;

        private tab_mala_samodzielneDataTable tabletab_mala_samodzielne;

        private tab_mala_trybunyDataTable tabletab_mala_trybuny;

        private tab_dodatki_13DataTable tabletab_dodatki_13;

        private tab_dodatki_13_obliczeniaDataTable tabletab_dodatki_13_obliczenia;

        private tab_inwentaryzacjeDataTable tabletab_inwentaryzacje;

        private tab_inwentaryzacje_budowlaneDataTable tabletab_inwentaryzacje_budowlane;

        private tab_mala_boiskaDataTable tabletab_mala_boiska;

        private tab_kolorystyka_elewacjiDataTable tabletab_kolorystyka_elewacji;

        private tab_elewacjeDataTable tabletab_elewacje;

        private tab_dodatki_20DataTable tabletab_dodatki_20;

        private tab_dodatki_20_obliczeniaDataTable tabletab_dodatki_20_obliczenia;

        private tab_terenyDataTable tabletab_tereny;

        private tab_wnetrzaDataTable tabletab_wnetrza;

        private tab_tymczasowaDataTable tabletab_tymczasowa;

        private tab_budynkiDataTable tabletab_budynki;

        private tab_dodatki_21DataTable tabletab_dodatki_21;

        private tab_dodatki_21_obliczeniaDataTable tabletab_dodatki_21_obliczenia;

        private tab_proc_podz_projDataTable tabletab_proc_podz_proj;

        private tab_dodatki_16DataTable tabletab_dodatki_16;

        private tab_dodatki_16_obliczeniaDataTable tabletab_dodatki_16_obliczenia;

        private tab_dodatki_18DataTable tabletab_dodatki_18;

        private tab_dodatki_18_obliczeniaDataTable tabletab_dodatki_18_obliczenia;

        private tab_inwentaryzacje_ins_elDataTable tabletab_inwentaryzacje_ins_el;

        private tab_inwentaryzacje_ins_kanDataTable tabletab_inwentaryzacje_ins_kan;

        private tab_inwentaryzacje_ins_wodDataTable tabletab_inwentaryzacje_ins_wod;

        private tab_inwentaryzacje_sz_rDataTable tabletab_inwentaryzacje_sz_r;

        private tab_dodatki_23DataTable tabletab_dodatki_23;

        private tab_dodatki_23_obliczeniaDataTable tabletab_dodatki_23_obliczenia;

        private tab_dodatki_25DataTable tabletab_dodatki_25;

        private tab_dodatki_25_obliczeniaDataTable tabletab_dodatki_25_obliczenia;

        private tab_dodatki_27DataTable tabletab_dodatki_27;

        private tab_dodatki_27_obliczeniaDataTable tabletab_dodatki_27_obliczenia;

        private tab_dodatki_29DataTable tabletab_dodatki_29;

        private tab_dodatki_29_obliczeniaDataTable tabletab_dodatki_29_obliczenia;

        private tab_swiadczenia_szczDataTable tabletab_swiadczenia_szcz;

        private tab_swszcz_mak_zag_500DataTable tabletab_swszcz_mak_zag_500;

        private tab_swszcz_mak_zag_1000DataTable tabletab_swszcz_mak_zag_1000;

        private tab_swszcz_mak_zag_2000DataTable tabletab_swszcz_mak_zag_2000;

        private tab_swszcz_mak_bud_bud_100DataTable tabletab_swszcz_mak_bud_bud_100;

        private tab_swszcz_mak_bud_bud_200DataTable tabletab_swszcz_mak_bud_bud_200;

        private tab_swszcz_mak_bud_bud_50DataTable tabletab_swszcz_mak_bud_bud_50;

        private tab_swszcz_mak_bud_ter_100DataTable tabletab_swszcz_mak_bud_ter_100;

        private tab_swszcz_mak_bud_ter_200DataTable tabletab_swszcz_mak_bud_ter_200;

        private tab_swszcz_mak_bud_ter_50DataTable tabletab_swszcz_mak_bud_ter_50;

        private tab_zakresy_etapu_prac_wybraneDataTable tabletab_zakresy_etapu_prac_wybrane;

        private tab_dodatki_7DataTable tabletab_dodatki_7;

        private tab_obiektyDataTable tabletab_obiekty;

        private tab_swszcz_wiz_animDataTable tabletab_swszcz_wiz_anim;

        private tab_zakresy_etapu_pracDataTable tabletab_zakresy_etapu_prac;

        private tab_etapy_pracDataTable tabletab_etapy_prac;

        private tab_etapy_prac_wybraneDataTable tabletab_etapy_prac_wybrane;

        private tab_dane_projektuDataTable tabletab_dane_projektu;

        private tab_koszt_inw_ministerialnyDataTable tabletab_koszt_inw_ministerialny;

        private tab_koszt_inwestycji_finalDataTable tabletab_koszt_inwestycji_final;

        private tab_kategorie_arch_wnetrzDataTable tabletab_kategorie_arch_wnetrz;

        private tab_mgusDataTable tabletab_mgus;

        private tab_swszcz_wiz_projDataTable tabletab_swszcz_wiz_proj;

        private tab_mala_architekturaDataTable tabletab_mala_architektura;

        /// <summary>
        /// The relation fields hold the DataRelation objects between pairs of the tables above.
        /// They are part of the Relations collection, whose changes SchemaChanged is subscribed to
        /// in the constructor.
        /// </summary>
        private global::System.Data.DataRelation relationFK_tab_kropki_tab_kategorie;

        private global::System.Data.DataRelation relationFK_tab_kropki_tab_typy_kropek;

        private global::System.Data.DataRelation relationFK_tab_kropki_tab_obiekty;

        private global::System.Data.DataRelation relationFK_tab_obiekty_tab_grupy;

        private global::System.Data.DataRelation relationFK_tab_zakresy_etapu_prac_tab_etapy_prac;

        /// <summary>
        /// IncludeSchema is the default, so binary serialization writes the full schema along with
        /// the data. A copy built from that stream rebuilds its tables from the stream, not from
        /// InitClass alone.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// The debugger steps over this constructor and treats it as non-user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public weltavikDatabaseDataSet() {
            // BeginInit places the DataSet in its initialization state. EndInit, at the end of the
            // constructor, closes that state, so the steps in between run as one initialization
            // block.
            this.BeginInit();
            // InitClass must run before the handler is attached. The schema it builds is added to
            // Tables and Relations, and any handler already attached would be called for every
            // table and relation as it was added.
            this.InitClass();
            // A single delegate is shared by both collections, so added, removed or refreshed
            // tables and relations all reach the same SchemaChanged method.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // From here on, any table added to or removed from base.Tables raises SchemaChanged,
            // which lets the typed fields be brought back in line with the collection.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation changes go to the same handler as table changes, so removing a relation
            // also reaches SchemaChanged and the matching relation field can be updated.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit leaves initialization only after the schema is built and both handlers are
            // attached. Collection changes made after this point are handled as ordinary changes.
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
