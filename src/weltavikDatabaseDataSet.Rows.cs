namespace jalrevik {


    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Browsable(false) keeps the table out of property grids.
        /// DesignerSerializationVisibility.Content makes designer serialization write the table's
        /// contents instead of assigning the property, which has no setter. DebuggerNonUserCode
        /// lets the debugger step over the accessor under Just My Code. Every table property in
        /// this file carries the same three attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public wid_ogolnieDataTable wid_ogolnie {
            // Get-only. Callers can change rows and columns of the table but cannot swap the table
            // instance behind this property.
            get {
                // Returns the cached field as it stands, with no lookup in Tables and no null
                // check. A field that was never assigned is handed out as null.
                return this.tablewid_ogolnie;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public wid_wskaznik_wDataTable wid_wskaznik_w {
            get {
                return this.tablewid_wskaznik_w;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public wid_zakres_pracDataTable wid_zakres_prac {
            get {
                return this.tablewid_zakres_prac;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_zagospodarowanie_terenuDataTable tab_zagospodarowanie_terenu {
            get {
                return this.tabletab_zagospodarowanie_terenu;
            }
        }

        /// <summary>
        /// tab_dodatki7_obliczenia has no underscore between "dodatki" and "7", unlike
        /// tab_dodatki_7 further down. The two names are distinct tables and distinct types, so
        /// they must not be used interchangeably.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki7_obliczeniaDataTable tab_dodatki7_obliczenia {
            get {
                return this.tabletab_dodatki7_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_9_obliczeniaDataTable tab_dodatki_9_obliczenia {
            get {
                return this.tabletab_dodatki_9_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_9DataTable tab_dodatki_9 {
            get {
                return this.tabletab_dodatki_9;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_11DataTable tab_dodatki_11 {
            get {
                return this.tabletab_dodatki_11;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_11_obliczeniaDataTable tab_dodatki_11_obliczenia {
            get {
                return this.tabletab_dodatki_11_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_ogrodzeniaDataTable tab_mala_ogrodzenia {
            get {
                return this.tabletab_mala_ogrodzenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_el_ogrodzeniaDataTable tab_mala_el_ogrodzenia {
            get {
                return this.tabletab_mala_el_ogrodzenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_przyrzady_terDataTable tab_mala_przyrzady_ter {
            get {
                return this.tabletab_mala_przyrzady_ter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_murki_terDataTable tab_mala_murki_ter {
            get {
                return this.tabletab_mala_murki_ter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_murki_ter_duzeDataTable tab_mala_murki_ter_duze {
            get {
                return this.tabletab_mala_murki_ter_duze;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_drobneDataTable tab_mala_drobne {
            get {
                return this.tabletab_mala_drobne;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_pergoleDataTable tab_mala_pergole {
            get {
                return this.tabletab_mala_pergole;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_schody_terDataTable tab_mala_schody_ter {
            get {
                return this.tabletab_mala_schody_ter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_samodzielneDataTable tab_mala_samodzielne {
            get {
                return this.tabletab_mala_samodzielne;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_trybunyDataTable tab_mala_trybuny {
            get {
                return this.tabletab_mala_trybuny;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_13DataTable tab_dodatki_13 {
            get {
                return this.tabletab_dodatki_13;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_13_obliczeniaDataTable tab_dodatki_13_obliczenia {
            get {
                return this.tabletab_dodatki_13_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_inwentaryzacjeDataTable tab_inwentaryzacje {
            get {
                return this.tabletab_inwentaryzacje;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_inwentaryzacje_budowlaneDataTable tab_inwentaryzacje_budowlane {
            get {
                return this.tabletab_inwentaryzacje_budowlane;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mala_boiskaDataTable tab_mala_boiska {
            get {
                return this.tabletab_mala_boiska;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_kolorystyka_elewacjiDataTable tab_kolorystyka_elewacji {
            get {
                return this.tabletab_kolorystyka_elewacji;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_elewacjeDataTable tab_elewacje {
            get {
                return this.tabletab_elewacje;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_20DataTable tab_dodatki_20 {
            get {
                return this.tabletab_dodatki_20;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_20_obliczeniaDataTable tab_dodatki_20_obliczenia {
            get {
                return this.tabletab_dodatki_20_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_terenyDataTable tab_tereny {
            get {
                return this.tabletab_tereny;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_wnetrzaDataTable tab_wnetrza {
            get {
                return this.tabletab_wnetrza;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_tymczasowaDataTable tab_tymczasowa {
            get {
                return this.tabletab_tymczasowa;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_budynkiDataTable tab_budynki {
            get {
                return this.tabletab_budynki;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_21DataTable tab_dodatki_21 {
            get {
                return this.tabletab_dodatki_21;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_21_obliczeniaDataTable tab_dodatki_21_obliczenia {
            get {
                return this.tabletab_dodatki_21_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_proc_podz_projDataTable tab_proc_podz_proj {
            get {
                return this.tabletab_proc_podz_proj;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_16DataTable tab_dodatki_16 {
            get {
                return this.tabletab_dodatki_16;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_16_obliczeniaDataTable tab_dodatki_16_obliczenia {
            get {
                return this.tabletab_dodatki_16_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_18DataTable tab_dodatki_18 {
            get {
                return this.tabletab_dodatki_18;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_18_obliczeniaDataTable tab_dodatki_18_obliczenia {
            get {
                return this.tabletab_dodatki_18_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_inwentaryzacje_ins_elDataTable tab_inwentaryzacje_ins_el {
            get {
                return this.tabletab_inwentaryzacje_ins_el;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_inwentaryzacje_ins_kanDataTable tab_inwentaryzacje_ins_kan {
            get {
                return this.tabletab_inwentaryzacje_ins_kan;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_inwentaryzacje_ins_wodDataTable tab_inwentaryzacje_ins_wod {
            get {
                return this.tabletab_inwentaryzacje_ins_wod;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_inwentaryzacje_sz_rDataTable tab_inwentaryzacje_sz_r {
            get {
                return this.tabletab_inwentaryzacje_sz_r;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_23DataTable tab_dodatki_23 {
            get {
                return this.tabletab_dodatki_23;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_23_obliczeniaDataTable tab_dodatki_23_obliczenia {
            get {
                return this.tabletab_dodatki_23_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_25DataTable tab_dodatki_25 {
            get {
                return this.tabletab_dodatki_25;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_25_obliczeniaDataTable tab_dodatki_25_obliczenia {
            get {
                return this.tabletab_dodatki_25_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_27DataTable tab_dodatki_27 {
            get {
                return this.tabletab_dodatki_27;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_27_obliczeniaDataTable tab_dodatki_27_obliczenia {
            get {
                return this.tabletab_dodatki_27_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_29DataTable tab_dodatki_29 {
            get {
                return this.tabletab_dodatki_29;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_29_obliczeniaDataTable tab_dodatki_29_obliczenia {
            get {
                return this.tabletab_dodatki_29_obliczenia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swiadczenia_szczDataTable tab_swiadczenia_szcz {
            get {
                return this.tabletab_swiadczenia_szcz;
            }
        }

        /// <summary>
        /// tab_swszcz_mak_zag_500, _1000 and _2000 are three separate table types, each with its
        /// own class, field and property. Adding another suffix means adding all three, not a row
        /// in an existing table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_mak_zag_500DataTable tab_swszcz_mak_zag_500 {
            get {
                return this.tabletab_swszcz_mak_zag_500;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_mak_zag_1000DataTable tab_swszcz_mak_zag_1000 {
            get {
                return this.tabletab_swszcz_mak_zag_1000;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_mak_zag_2000DataTable tab_swszcz_mak_zag_2000 {
            get {
                return this.tabletab_swszcz_mak_zag_2000;
            }
        }

        /// <summary>
        /// The tab_swszcz_mak_bud_bud tables are declared in the order 100, 200, 50, not by size.
        /// Code that walks these properties by declaration order sees that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_mak_bud_bud_100DataTable tab_swszcz_mak_bud_bud_100 {
            get {
                return this.tabletab_swszcz_mak_bud_bud_100;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_mak_bud_bud_200DataTable tab_swszcz_mak_bud_bud_200 {
            get {
                return this.tabletab_swszcz_mak_bud_bud_200;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_mak_bud_bud_50DataTable tab_swszcz_mak_bud_bud_50 {
            get {
                return this.tabletab_swszcz_mak_bud_bud_50;
            }
        }

        /// <summary>
        /// tab_swszcz_mak_bud_ter_100, _200 and _50 follow the same split as the bud_bud tables:
        /// one table type per suffix, declared 100, 200, 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_mak_bud_ter_100DataTable tab_swszcz_mak_bud_ter_100 {
            get {
                return this.tabletab_swszcz_mak_bud_ter_100;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_mak_bud_ter_200DataTable tab_swszcz_mak_bud_ter_200 {
            get {
                return this.tabletab_swszcz_mak_bud_ter_200;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_mak_bud_ter_50DataTable tab_swszcz_mak_bud_ter_50 {
            get {
                return this.tabletab_swszcz_mak_bud_ter_50;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_zakresy_etapu_prac_wybraneDataTable tab_zakresy_etapu_prac_wybrane {
            get {
                return this.tabletab_zakresy_etapu_prac_wybrane;
            }
        }

        /// <summary>
        /// tab_dodatki_7 is separate from tab_dodatki7_obliczenia above. Its name has the
        /// underscore that the calculation table lacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dodatki_7DataTable tab_dodatki_7 {
            get {
                return this.tabletab_dodatki_7;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_obiektyDataTable tab_obiekty {
            get {
                return this.tabletab_obiekty;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_wiz_animDataTable tab_swszcz_wiz_anim {
            get {
                return this.tabletab_swszcz_wiz_anim;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_zakresy_etapu_pracDataTable tab_zakresy_etapu_prac {
            get {
                return this.tabletab_zakresy_etapu_prac;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_etapy_pracDataTable tab_etapy_prac {
            get {
                return this.tabletab_etapy_prac;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_etapy_prac_wybraneDataTable tab_etapy_prac_wybrane {
            get {
                return this.tabletab_etapy_prac_wybrane;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_dane_projektuDataTable tab_dane_projektu {
            get {
                return this.tabletab_dane_projektu;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_koszt_inw_ministerialnyDataTable tab_koszt_inw_ministerialny {
            get {
                return this.tabletab_koszt_inw_ministerialny;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_koszt_inwestycji_finalDataTable tab_koszt_inwestycji_final {
            get {
                return this.tabletab_koszt_inwestycji_final;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_kategorie_arch_wnetrzDataTable tab_kategorie_arch_wnetrz {
            get {
                return this.tabletab_kategorie_arch_wnetrz;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_mgusDataTable tab_mgus {
            get {
                return this.tabletab_mgus;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_swszcz_wiz_projDataTable tab_swszcz_wiz_proj {
            get {
                return this.tabletab_swszcz_wiz_proj;
            }
        }

        /// <summary>
        /// Private handler with the CollectionChangeEventHandler signature. Because it is private,
        /// it can only be attached to an event from inside this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only a Remove action reaches InitVars. Add and Refresh events return without doing
            // anything, so this handler reacts to tables leaving a collection and never to tables
            // arriving.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // The table properties in this class return cached fields rather than looking
                // tables up in Tables. What those fields hold after a removal therefore depends on
                // this call, so it must keep running before anything reads them again.
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_czynnosciRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, taken once in the constructor. Each accessor
            /// reaches its DataColumn through it instead of casting Table again on every read and
            /// write.
            /// </summary>
            private tab_czynnosciDataTable tabletab_czynnosci;

            /// <summary>
            /// Internal constructor. Rows of this type are produced by the owning table through a
            /// DataRowBuilder, not constructed by callers outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_czynnosciRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder came from a tab_czynnosciDataTable. Any other table
                // type makes it throw InvalidCastException before the row exists, so the row and
                // its table type stay paired.
                this.tabletab_czynnosci = ((tab_czynnosciDataTable)(this.Table));
            }

            /// <summary>
            /// Binds to id_czynnostiColumn by DataColumn object, not by column name. If the table's
            /// column property is renamed or removed, this stops compiling rather than failing at
            /// run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_czynnosci {
                get {
                    // Unboxing to int needs a boxed Int32 in the cell. A DBNull cell throws
                    // InvalidCastException, and so does a cell holding any other numeric type. A
                    // new row whose column has no DefaultValue holds DBNull until this is set.
                    return ((int)(this[this.tabletab_czynnosci.id_czynnosciColumn]));
                }
                set {
                    // The write goes through the DataRow indexer, so the column's type conversion,
                    // read-only flag, constraints and ColumnChanging/ColumnChanged events all
                    // apply. On an attached Unchanged row, the RowState becomes Modified.
                    this[this.tabletab_czynnosci.id_czynnosciColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_mala_murki_ter_duzeRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. This row type has the same five members, with
            /// the same types, as tab_mala_murki_terRow but reads tab_mala_murki_ter_duze, so
            /// values are never shared between the two.
            /// </summary>
            private tab_mala_murki_ter_duzeDataTable tabletab_mala_murki_ter_duze;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_murki_ter_duzeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder came from a tab_mala_murki_ter_duzeDataTable. Rows
                // built by any other table throw InvalidCastException here.
                this.tabletab_mala_murki_ter_duze = ((tab_mala_murki_ter_duzeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_murku_ter_duze {
                get {
                    // The cell must hold a boxed Int32. DBNull or another numeric type throws
                    // InvalidCastException on read.
                    return ((int)(this[this.tabletab_mala_murki_ter_duze.id_murku_ter_duzeColumn]));
                }
                set {
                    this[this.tabletab_mala_murki_ter_duze.id_murku_ter_duzeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dlugosc_murku {
                get {
                    // The cell must hold a boxed Double. DBNull, or a boxed float or decimal,
                    // throws InvalidCastException.
                    return ((double)(this[this.tabletab_mala_murki_ter_duze.dlugosc_murkuColumn]));
                }
                set {
                    // Any double is accepted by this accessor, including zero and negative
                    // lengths. Only the column's own settings and the table's constraints can
                    // reject a value here.
                    this[this.tabletab_mala_murki_ter_duze.dlugosc_murkuColumn] = value;
                }
            }

            /// <summary>
            /// kategoria_1, kategoria_2 and kategoria_3 are three independent double columns.
            /// Nothing in this row ties them together or requires them to add up to any total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    // The unbox to double throws InvalidCastException on a DBNull cell, so a row
                    // read before all three kategoria values are set fails on the first unset one.
                    return ((double)(this[this.tabletab_mala_murki_ter_duze.kategoria_1Column]));
                }
                set {
                    this[this.tabletab_mala_murki_ter_duze.kategoria_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    return ((double)(this[this.tabletab_mala_murki_ter_duze.kategoria_2Column]));
                }
                set {
                    this[this.tabletab_mala_murki_ter_duze.kategoria_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    return ((double)(this[this.tabletab_mala_murki_ter_duze.kategoria_3Column]));
                }
                set {
                    this[this.tabletab_mala_murki_ter_duze.kategoria_3Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_mala_drobneRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. This row carries an id and the three kategoria
            /// values, with no length or area column, unlike the murki, schody, trybuny and pergole
            /// rows.
            /// </summary>
            private tab_mala_drobneDataTable tabletab_mala_drobne;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_drobneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_mala_drobneDataTable. A builder from any other
                // table throws InvalidCastException.
                this.tabletab_mala_drobne = ((tab_mala_drobneDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_drobne {
                get {
                    // The cell must hold a boxed Int32. A DBNull cell throws InvalidCastException.
                    return ((int)(this[this.tabletab_mala_drobne.id_drobneColumn]));
                }
                set {
                    this[this.tabletab_mala_drobne.id_drobneColumn] = value;
                }
            }

            /// <summary>
            /// The three kategoria doubles are read and written one at a time. Setting one never
            /// changes the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    // The cell must hold a boxed Double. A DBNull cell throws
                    // InvalidCastException.
                    return ((double)(this[this.tabletab_mala_drobne.kategoria_1Column]));
                }
                set {
                    this[this.tabletab_mala_drobne.kategoria_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    return ((double)(this[this.tabletab_mala_drobne.kategoria_2Column]));
                }
                set {
                    this[this.tabletab_mala_drobne.kategoria_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    return ((double)(this[this.tabletab_mala_drobne.kategoria_3Column]));
                }
                set {
                    this[this.tabletab_mala_drobne.kategoria_3Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_mala_pergoleRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. This row's size column is powierzchnia_pergoli,
            /// an area, whereas the murki, schody and trybuny rows carry a dlugosc column.
            /// </summary>
            private tab_mala_pergoleDataTable tabletab_mala_pergole;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_pergoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_mala_pergoleDataTable. Any other table's builder
                // throws InvalidCastException.
                this.tabletab_mala_pergole = ((tab_mala_pergoleDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_pergoli {
                get {
                    return ((int)(this[this.tabletab_mala_pergole.id_pergoliColumn]));
                }
                set {
                    this[this.tabletab_mala_pergole.id_pergoliColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_pergoli {
                get {
                    // The cell must hold a boxed Double. DBNull or another numeric type throws
                    // InvalidCastException.
                    return ((double)(this[this.tabletab_mala_pergole.powierzchnia_pergoliColumn]));
                }
                set {
                    // No range check in this accessor. Zero or negative areas are stored unless
                    // the column or the table rejects them.
                    this[this.tabletab_mala_pergole.powierzchnia_pergoliColumn] = value;
                }
            }

            /// <summary>
            /// kategoria_1 through kategoria_3 are independent double columns, with no relation
            /// enforced between them in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    return ((double)(this[this.tabletab_mala_pergole.kategoria_1Column]));
                }
                set {
                    this[this.tabletab_mala_pergole.kategoria_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    return ((double)(this[this.tabletab_mala_pergole.kategoria_2Column]));
                }
                set {
                    this[this.tabletab_mala_pergole.kategoria_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    return ((double)(this[this.tabletab_mala_pergole.kategoria_3Column]));
                }
                set {
                    this[this.tabletab_mala_pergole.kategoria_3Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_mala_schody_terRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. The id column here is id_schodow_ter, and the
            /// size column is dlugosc_schodow.
            /// </summary>
            private tab_mala_schody_terDataTable tabletab_mala_schody_ter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_schody_terRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_mala_schody_terDataTable. Any other table's
                // builder throws InvalidCastException.
                this.tabletab_mala_schody_ter = ((tab_mala_schody_terDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_schodow_ter {
                get {
                    return ((int)(this[this.tabletab_mala_schody_ter.id_schodow_terColumn]));
                }
                set {
                    this[this.tabletab_mala_schody_ter.id_schodow_terColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dlugosc_schodow {
                get {
                    // The cell must hold a boxed Double. A DBNull cell throws
                    // InvalidCastException.
                    return ((double)(this[this.tabletab_mala_schody_ter.dlugosc_schodowColumn]));
                }
                set {
                    // Any double passes this accessor. Only the column's settings and the table's
                    // constraints can refuse it.
                    this[this.tabletab_mala_schody_ter.dlugosc_schodowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    return ((double)(this[this.tabletab_mala_schody_ter.kategoria_1Column]));
                }
                set {
                    this[this.tabletab_mala_schody_ter.kategoria_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    return ((double)(this[this.tabletab_mala_schody_ter.kategoria_2Column]));
                }
                set {
                    this[this.tabletab_mala_schody_ter.kategoria_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    return ((double)(this[this.tabletab_mala_schody_ter.kategoria_3Column]));
                }
                set {
                    this[this.tabletab_mala_schody_ter.kategoria_3Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_mala_samodzielneRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. Like tab_mala_drobneRow, this row has an id and
            /// three kategoria doubles and no size column.
            /// </summary>
            private tab_mala_samodzielneDataTable tabletab_mala_samodzielne;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_samodzielneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_mala_samodzielneDataTable. Any other table's
                // builder throws InvalidCastException.
                this.tabletab_mala_samodzielne = ((tab_mala_samodzielneDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_samodzielnego {
                get {
                    // The cell must hold a boxed Int32. DBNull throws InvalidCastException.
                    return ((int)(this[this.tabletab_mala_samodzielne.id_samodzielnegoColumn]));
                }
                set {
                    this[this.tabletab_mala_samodzielne.id_samodzielnegoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    // The cell must hold a boxed Double. DBNull throws InvalidCastException.
                    return ((double)(this[this.tabletab_mala_samodzielne.kategoria_1Column]));
                }
                set {
                    this[this.tabletab_mala_samodzielne.kategoria_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    return ((double)(this[this.tabletab_mala_samodzielne.kategoria_2Column]));
                }
                set {
                    this[this.tabletab_mala_samodzielne.kategoria_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    return ((double)(this[this.tabletab_mala_samodzielne.kategoria_3Column]));
                }
                set {
                    this[this.tabletab_mala_samodzielne.kategoria_3Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_mala_trybunyRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. The size column here is dlugosc_trybuny.
            /// </summary>
            private tab_mala_trybunyDataTable tabletab_mala_trybuny;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_trybunyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_mala_trybunyDataTable. Any other table's builder
                // throws InvalidCastException.
                this.tabletab_mala_trybuny = ((tab_mala_trybunyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_trybuny {
                get {
                    return ((int)(this[this.tabletab_mala_trybuny.id_trybunyColumn]));
                }
                set {
                    this[this.tabletab_mala_trybuny.id_trybunyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dlugosc_trybuny {
                get {
                    // The cell must hold a boxed Double. A DBNull cell throws
                    // InvalidCastException.
                    return ((double)(this[this.tabletab_mala_trybuny.dlugosc_trybunyColumn]));
                }
                set {
                    this[this.tabletab_mala_trybuny.dlugosc_trybunyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    // The kategoria doubles unbox independently. Each one throws
                    // InvalidCastException on DBNull, regardless of the others.
                    return ((double)(this[this.tabletab_mala_trybuny.kategoria_1Column]));
                }
                set {
                    this[this.tabletab_mala_trybuny.kategoria_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    return ((double)(this[this.tabletab_mala_trybuny.kategoria_2Column]));
                }
                set {
                    this[this.tabletab_mala_trybuny.kategoria_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    return ((double)(this[this.tabletab_mala_trybuny.kategoria_3Column]));
                }
                set {
                    this[this.tabletab_mala_trybuny.kategoria_3Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_dodatki_20_obliczeniaRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. The member list (id, nazwa, opis, wybor,
            /// wielkosc, kod_dodatku) has the same types as tab_dodatki_13Row, but the column names
            /// carry the _20 suffix.
            /// </summary>
            private tab_dodatki_20_obliczeniaDataTable tabletab_dodatki_20_obliczenia;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_20_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_dodatki_20_obliczeniaDataTable. Any other
                // table's builder throws InvalidCastException.
                this.tabletab_dodatki_20_obliczenia = ((tab_dodatki_20_obliczeniaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_20_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki_20_obliczenia.id_dodatku_20_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki_20_obliczenia.id_dodatku_20_do_oblColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_20 {
                get {
                    // A string cast of a DBNull cell throws InvalidCastException. An empty name
                    // must be stored as an empty string, not left unset, for this read to succeed.
                    return ((string)(this[this.tabletab_dodatki_20_obliczenia.nazwa_dodatku_20Column]));
                }
                set {
                    this[this.tabletab_dodatki_20_obliczenia.nazwa_dodatku_20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_20 {
                get {
                    // Same rule as nazwa_dodatku_20: a DBNull cell throws InvalidCastException on
                    // read.
                    return ((string)(this[this.tabletab_dodatki_20_obliczenia.opis_dodatku_20Column]));
                }
                set {
                    this[this.tabletab_dodatki_20_obliczenia.opis_dodatku_20Column] = value;
                }
            }

            /// <summary>
            /// wybor is stored as an int, not a bool. Any Int32 passes this accessor, and its
            /// meaning is left to the code that reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    // The cell must hold a boxed Int32. DBNull throws InvalidCastException.
                    return ((int)(this[this.tabletab_dodatki_20_obliczenia.wyborColumn]));
                }
                set {
                    this[this.tabletab_dodatki_20_obliczenia.wyborColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_20 {
                get {
                    // The cell must hold a boxed Double. DBNull throws InvalidCastException.
                    return ((double)(this[this.tabletab_dodatki_20_obliczenia.wielkosc_dodatku_20Column]));
                }
                set {
                    this[this.tabletab_dodatki_20_obliczenia.wielkosc_dodatku_20Column] = value;
                }
            }

            /// <summary>
            /// kod_dodatku keeps the same name in tab_dodatki_13Row. Code that reads it across both
            /// row types can rely on the name but not on the column object, which belongs to each
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    // A DBNull cell throws InvalidCastException on this string read.
                    return ((string)(this[this.tabletab_dodatki_20_obliczenia.kod_dodatkuColumn]));
                }
                set {
                    this[this.tabletab_dodatki_20_obliczenia.kod_dodatkuColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_terenyRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. This row has no integer id accessor;
            /// nazwa_terenu is its only string column.
            /// </summary>
            private tab_terenyDataTable tabletab_tereny;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_terenyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_terenyDataTable. Any other table's builder
                // throws InvalidCastException.
                this.tabletab_tereny = ((tab_terenyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_terenu {
                get {
                    // A string cast of DBNull throws InvalidCastException.
                    return ((string)(this[this.tabletab_tereny.nazwa_terenuColumn]));
                }
                set {
                    this[this.tabletab_tereny.nazwa_terenuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_terenu {
                get {
                    // The cell must hold a boxed Double. DBNull throws InvalidCastException.
                    return ((double)(this[this.tabletab_tereny.powierzchnia_terenuColumn]));
                }
                set {
                    this[this.tabletab_tereny.powierzchnia_terenuColumn] = value;
                }
            }

            /// <summary>
            /// procent and suma_dodatkow are stored separately. Nothing in this row derives one
            /// from the other or from powierzchnia_terenu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double procent {
                get {
                    return ((double)(this[this.tabletab_tereny.procentColumn]));
                }
                set {
                    this[this.tabletab_tereny.procentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double suma_dodatkow {
                get {
                    return ((double)(this[this.tabletab_tereny.suma_dodatkowColumn]));
                }
                set {
                    this[this.tabletab_tereny.suma_dodatkowColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_wnetrzaRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. The row has the same four members, in the same
            /// order and with the same types, as tab_terenyRow, with wnetrza in place of terenu in
            /// the names.
            /// </summary>
            private tab_wnetrzaDataTable tabletab_wnetrza;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_wnetrzaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_wnetrzaDataTable. Any other table's builder
                // throws InvalidCastException.
                this.tabletab_wnetrza = ((tab_wnetrzaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_wnetrza {
                get {
                    // A string cast of DBNull throws InvalidCastException.
                    return ((string)(this[this.tabletab_wnetrza.nazwa_wnetrzaColumn]));
                }
                set {
                    this[this.tabletab_wnetrza.nazwa_wnetrzaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_wnetrza {
                get {
                    return ((double)(this[this.tabletab_wnetrza.powierzchnia_wnetrzaColumn]));
                }
                set {
                    this[this.tabletab_wnetrza.powierzchnia_wnetrzaColumn] = value;
                }
            }

            /// <summary>
            /// procent, suma_dodatkow and powierzchnia_wnetrza are independent columns. Setting one
            /// does not recompute the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double procent {
                get {
                    return ((double)(this[this.tabletab_wnetrza.procentColumn]));
                }
                set {
                    this[this.tabletab_wnetrza.procentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double suma_dodatkow {
                get {
                    return ((double)(this[this.tabletab_wnetrza.suma_dodatkowColumn]));
                }
                set {
                    this[this.tabletab_wnetrza.suma_dodatkowColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_tymczasowaRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. The seven members match tab_budynkiRow in name,
            /// type and order, so a value can be copied member by member between the two, but each
            /// write goes to its own table.
            /// </summary>
            private tab_tymczasowaDataTable tabletab_tymczasowa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_tymczasowaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_tymczasowaDataTable. Any other table's builder
                // throws InvalidCastException.
                this.tabletab_tymczasowa = ((tab_tymczasowaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_budynku {
                get {
                    // A string cast of DBNull throws InvalidCastException.
                    return ((string)(this[this.tabletab_tymczasowa.nazwa_budynkuColumn]));
                }
                set {
                    this[this.tabletab_tymczasowa.nazwa_budynkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_budynku {
                get {
                    return ((double)(this[this.tabletab_tymczasowa.powierzchnia_budynkuColumn]));
                }
                set {
                    this[this.tabletab_tymczasowa.powierzchnia_budynkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wskaznik_mgus {
                get {
                    // The cell must hold a boxed Double. DBNull throws InvalidCastException.
                    return ((double)(this[this.tabletab_tymczasowa.wskaznik_mgusColumn]));
                }
                set {
                    this[this.tabletab_tymczasowa.wskaznik_mgusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wskaznik_z {
                get {
                    return ((double)(this[this.tabletab_tymczasowa.wskaznik_zColumn]));
                }
                set {
                    this[this.tabletab_tymczasowa.wskaznik_zColumn] = value;
                }
            }

            /// <summary>
            /// kategoria_budynku is an int here, whereas the kategoria_1..3 columns of the mala
            /// rows are doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kategoria_budynku {
                get {
                    // The cell must hold a boxed Int32. DBNull throws InvalidCastException.
                    return ((int)(this[this.tabletab_tymczasowa.kategoria_budynkuColumn]));
                }
                set {
                    this[this.tabletab_tymczasowa.kategoria_budynkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double suma_dodatkow {
                get {
                    return ((double)(this[this.tabletab_tymczasowa.suma_dodatkowColumn]));
                }
                set {
                    this[this.tabletab_tymczasowa.suma_dodatkowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double procent {
                get {
                    return ((double)(this[this.tabletab_tymczasowa.procentColumn]));
                }
                set {
                    this[this.tabletab_tymczasowa.procentColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tab_budynkiRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. The member set mirrors tab_tymczasowaRow
            /// exactly, so a change to one list of columns needs the same change in the other for
            /// member-by-member copies to keep compiling.
            /// </summary>
            private tab_budynkiDataTable tabletab_budynki;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_budynkiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_budynkiDataTable. Any other table's builder
                // throws InvalidCastException.
                this.tabletab_budynki = ((tab_budynkiDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_budynku {
                get {
                    // A string cast of DBNull throws InvalidCastException.
                    return ((string)(this[this.tabletab_budynki.nazwa_budynkuColumn]));
                }
                set {
                    this[this.tabletab_budynki.nazwa_budynkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_budynku {
                get {
                    return ((double)(this[this.tabletab_budynki.powierzchnia_budynkuColumn]));
                }
                set {
                    this[this.tabletab_budynki.powierzchnia_budynkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wskaznik_mgus {
                get {
                    // wskaznik_mgus and wskaznik_z are separate double columns. Neither is derived
                    // from the other in this row.
                    return ((double)(this[this.tabletab_budynki.wskaznik_mgusColumn]));
                }
                set {
                    this[this.tabletab_budynki.wskaznik_mgusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wskaznik_z {
                get {
                    return ((double)(this[this.tabletab_budynki.wskaznik_zColumn]));
                }
                set {
                    this[this.tabletab_budynki.wskaznik_zColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kategoria_budynku {
                get {
                    // The cell must hold a boxed Int32. DBNull throws InvalidCastException.
                    return ((int)(this[this.tabletab_budynki.kategoria_budynkuColumn]));
                }
                set {
                    this[this.tabletab_budynki.kategoria_budynkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double suma_dodatkow {
                get {
                    // The cell must hold a boxed Double. DBNull throws InvalidCastException.
                    return ((double)(this[this.tabletab_budynki.suma_dodatkowColumn]));
                }
                set {
                    this[this.tabletab_budynki.suma_dodatkowColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double procent {
                get {
                    return ((double)(this[this.tabletab_budynki.procentColumn]));
                }
                set {
                    this[this.tabletab_budynki.procentColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tab_grupyRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning tab_grupyDataTable. This partial class's accessors
            /// reach their columns through it.
            /// </summary>
            private tab_grupyDataTable tabletab_grupy;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tab_dodatki_13Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table. The member shape matches
            /// tab_dodatki_20_obliczeniaRow, with _13 in the column names.
            /// </summary>
            private tab_dodatki_13DataTable tabletab_dodatki_13;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_13Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_dodatki_13DataTable. Any other table's builder
                // throws InvalidCastException.
                this.tabletab_dodatki_13 = ((tab_dodatki_13DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_13 {
                get {
                    return ((int)(this[this.tabletab_dodatki_13.id_dodatku_13Column]));
                }
                set {
                    this[this.tabletab_dodatki_13.id_dodatku_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_13 {
                get {
                    // A string cast of DBNull throws InvalidCastException.
                    return ((string)(this[this.tabletab_dodatki_13.nazwa_dodatku_13Column]));
                }
                set {
                    this[this.tabletab_dodatki_13.nazwa_dodatku_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_13 {
                get {
                    return ((string)(this[this.tabletab_dodatki_13.opis_dodatku_13Column]));
                }
                set {
                    this[this.tabletab_dodatki_13.opis_dodatku_13Column] = value;
                }
            }

            /// <summary>
            /// wybor is an int. Any Int32 passes here, and no range is enforced by this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    return ((int)(this[this.tabletab_dodatki_13.wyborColumn]));
                }
                set {
                    this[this.tabletab_dodatki_13.wyborColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_13 {
                get {
                    // The cell must hold a boxed Double. DBNull throws InvalidCastException.
                    return ((double)(this[this.tabletab_dodatki_13.wielkosc_dodatku_13Column]));
                }
                set {
                    this[this.tabletab_dodatki_13.wielkosc_dodatku_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    // A DBNull cell throws InvalidCastException on this string read.
                    return ((string)(this[this.tabletab_dodatki_13.kod_dodatkuColumn]));
                }
                set {
                    this[this.tabletab_dodatki_13.kod_dodatkuColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tab_dodatki_21Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, set once in the constructor and used for column
            /// lookups.
            /// </summary>
            private tab_dodatki_21DataTable tabletab_dodatki_21;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_21Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a tab_dodatki_21DataTable. Any other table's builder
                // throws InvalidCastException.
                this.tabletab_dodatki_21 = ((tab_dodatki_21DataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tab_mala_murki_terRow : global::System.Data.DataRow {

            /// <summary>
            /// The tabletab_mala_murki_ter field these accessors read is declared in another part
            /// of this partial class. Its column properties must keep these names for this part to
            /// compile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_murku_ter {
                get {
                    // The cell must hold a boxed Int32. DBNull throws InvalidCastException.
                    return ((int)(this[this.tabletab_mala_murki_ter.id_murku_terColumn]));
                }
                set {
                    this[this.tabletab_mala_murki_ter.id_murku_terColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dlugosc_murku {
                get {
                    // The cell must hold a boxed Double. DBNull throws InvalidCastException.
                    return ((double)(this[this.tabletab_mala_murki_ter.dlugosc_murkuColumn]));
                }
                set {
                    this[this.tabletab_mala_murki_ter.dlugosc_murkuColumn] = value;
                }
            }

            /// <summary>
            /// The three kategoria doubles mirror those in tab_mala_murki_ter_duzeRow but live in a
            /// different table, so setting one here leaves the other table unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    return ((double)(this[this.tabletab_mala_murki_ter.kategoria_1Column]));
                }
                set {
                    this[this.tabletab_mala_murki_ter.kategoria_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    return ((double)(this[this.tabletab_mala_murki_ter.kategoria_2Column]));
                }
                set {
                    this[this.tabletab_mala_murki_ter.kategoria_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    return ((double)(this[this.tabletab_mala_murki_ter.kategoria_3Column]));
                }
                set {
                    this[this.tabletab_mala_murki_ter.kategoria_3Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tab_mala_architekturaRow : global::System.Data.DataRow {

            /// <summary>
            /// tabletab_mala_architektura is declared in another part of this partial class. These
            /// accessors depend on its column properties keeping these names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_el_malej_arch {
                get {
                    // The cell must hold a boxed Double. DBNull throws InvalidCastException.
                    return ((double)(this[this.tabletab_mala_architektura.powierzchnia_el_malej_archColumn]));
                }
                set {
                    this[this.tabletab_mala_architektura.powierzchnia_el_malej_archColumn] = value;
                }
            }

            /// <summary>
            /// procent and honorarium_el_malej_arch are stored as separate columns. Neither is
            /// computed from the other or from the area in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double procent {
                get {
                    return ((double)(this[this.tabletab_mala_architektura.procentColumn]));
                }
                set {
                    this[this.tabletab_mala_architektura.procentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double honorarium_el_malej_arch {
                get {
                    // The cell must hold a boxed Double. A DBNull cell throws InvalidCastException
                    // before any value is returned.
                    return ((double)(this[this.tabletab_mala_architektura.honorarium_el_malej_archColumn]));
                }
                set {
                    this[this.tabletab_mala_architektura.honorarium_el_malej_archColumn] = value;
                }
            }
        }
    }
}
