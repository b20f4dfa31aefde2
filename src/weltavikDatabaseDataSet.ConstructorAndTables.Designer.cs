namespace jalrevik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        
        #region Constructor

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        protected weltavikDatabaseDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["tab_czynnosci"] != null)) {
                    base.Tables.Add(new tab_czynnosciDataTable(ds.Tables["tab_czynnosci"]));
                }
                if ((ds.Tables["tab_grupy"] != null)) {
                    base.Tables.Add(new tab_grupyDataTable(ds.Tables["tab_grupy"]));
                }
                if ((ds.Tables["tab_kategorie"] != null)) {
                    base.Tables.Add(new tab_kategorieDataTable(ds.Tables["tab_kategorie"]));
                }
                if ((ds.Tables["tab_kategorie_zakresu_etapu_prac"] != null)) {
                    base.Tables.Add(new tab_kategorie_zakresu_etapu_pracDataTable(ds.Tables["tab_kategorie_zakresu_etapu_prac"]));
                }
                if ((ds.Tables["tab_koszt_inwestycji"] != null)) {
                    base.Tables.Add(new tab_koszt_inwestycjiDataTable(ds.Tables["tab_koszt_inwestycji"]));
                }
                if ((ds.Tables["tab_kropki"] != null)) {
                    base.Tables.Add(new tab_kropkiDataTable(ds.Tables["tab_kropki"]));
                }
                if ((ds.Tables["tab_typy_kropek"] != null)) {
                    base.Tables.Add(new tab_typy_kropekDataTable(ds.Tables["tab_typy_kropek"]));
                }
                if ((ds.Tables["tab_wskaznik_w"] != null)) {
                    base.Tables.Add(new tab_wskaznik_wDataTable(ds.Tables["tab_wskaznik_w"]));
                }
                if ((ds.Tables["wid_dodatki_7"] != null)) {
                    base.Tables.Add(new wid_dodatki_7DataTable(ds.Tables["wid_dodatki_7"]));
                }
                if ((ds.Tables["wid_kategorie"] != null)) {
                    base.Tables.Add(new wid_kategorieDataTable(ds.Tables["wid_kategorie"]));
                }
                if ((ds.Tables["wid_obiekty"] != null)) {
                    base.Tables.Add(new wid_obiektyDataTable(ds.Tables["wid_obiekty"]));
                }
                if ((ds.Tables["wid_obiekty_budowlane"] != null)) {
                    base.Tables.Add(new wid_obiekty_budowlaneDataTable(ds.Tables["wid_obiekty_budowlane"]));
                }
                if ((ds.Tables["wid_ogolnie"] != null)) {
                    base.Tables.Add(new wid_ogolnieDataTable(ds.Tables["wid_ogolnie"]));
                }
                if ((ds.Tables["wid_wskaznik_w"] != null)) {
                    base.Tables.Add(new wid_wskaznik_wDataTable(ds.Tables["wid_wskaznik_w"]));
                }
                if ((ds.Tables["wid_zakres_prac"] != null)) {
                    base.Tables.Add(new wid_zakres_pracDataTable(ds.Tables["wid_zakres_prac"]));
                }
                if ((ds.Tables["tab_zagospodarowanie_terenu"] != null)) {
                    base.Tables.Add(new tab_zagospodarowanie_terenuDataTable(ds.Tables["tab_zagospodarowanie_terenu"]));
                }
                if ((ds.Tables["tab_dodatki7_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki7_obliczeniaDataTable(ds.Tables["tab_dodatki7_obliczenia"]));
                }
                if ((ds.Tables["tab_dodatki_9_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_9_obliczeniaDataTable(ds.Tables["tab_dodatki_9_obliczenia"]));
                }
                if ((ds.Tables["tab_dodatki_9"] != null)) {
                    base.Tables.Add(new tab_dodatki_9DataTable(ds.Tables["tab_dodatki_9"]));
                }
                if ((ds.Tables["tab_dodatki_11"] != null)) {
                    base.Tables.Add(new tab_dodatki_11DataTable(ds.Tables["tab_dodatki_11"]));
                }
                if ((ds.Tables["tab_dodatki_11_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_11_obliczeniaDataTable(ds.Tables["tab_dodatki_11_obliczenia"]));
                }
                if ((ds.Tables["tab_mala_ogrodzenia"] != null)) {
                    base.Tables.Add(new tab_mala_ogrodzeniaDataTable(ds.Tables["tab_mala_ogrodzenia"]));
                }
                if ((ds.Tables["tab_mala_el_ogrodzenia"] != null)) {
                    base.Tables.Add(new tab_mala_el_ogrodzeniaDataTable(ds.Tables["tab_mala_el_ogrodzenia"]));
                }
                if ((ds.Tables["tab_mala_przyrzady_ter"] != null)) {
                    base.Tables.Add(new tab_mala_przyrzady_terDataTable(ds.Tables["tab_mala_przyrzady_ter"]));
                }
                if ((ds.Tables["tab_mala_murki_ter"] != null)) {
                    base.Tables.Add(new tab_mala_murki_terDataTable(ds.Tables["tab_mala_murki_ter"]));
                }
                if ((ds.Tables["tab_mala_murki_ter_duze"] != null)) {
                    base.Tables.Add(new tab_mala_murki_ter_duzeDataTable(ds.Tables["tab_mala_murki_ter_duze"]));
                }
                if ((ds.Tables["tab_mala_drobne"] != null)) {
                    base.Tables.Add(new tab_mala_drobneDataTable(ds.Tables["tab_mala_drobne"]));
                }
                if ((ds.Tables["tab_mala_pergole"] != null)) {
                    base.Tables.Add(new tab_mala_pergoleDataTable(ds.Tables["tab_mala_pergole"]));
                }
                if ((ds.Tables["tab_mala_schody_ter"] != null)) {
                    base.Tables.Add(new tab_mala_schody_terDataTable(ds.Tables["tab_mala_schody_ter"]));
                }
                if ((ds.Tables["tab_mala_samodzielne"] != null)) {
                    base.Tables.Add(new tab_mala_samodzielneDataTable(ds.Tables["tab_mala_samodzielne"]));
                }
                if ((ds.Tables["tab_mala_trybuny"] != null)) {
                    base.Tables.Add(new tab_mala_trybunyDataTable(ds.Tables["tab_mala_trybuny"]));
                }
                if ((ds.Tables["tab_dodatki_13"] != null)) {
                    base.Tables.Add(new tab_dodatki_13DataTable(ds.Tables["tab_dodatki_13"]));
                }
                if ((ds.Tables["tab_dodatki_13_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_13_obliczeniaDataTable(ds.Tables["tab_dodatki_13_obliczenia"]));
                }
                if ((ds.Tables["tab_inwentaryzacje"] != null)) {
                    base.Tables.Add(new tab_inwentaryzacjeDataTable(ds.Tables["tab_inwentaryzacje"]));
                }
                if ((ds.Tables["tab_inwentaryzacje_budowlane"] != null)) {
                    base.Tables.Add(new tab_inwentaryzacje_budowlaneDataTable(ds.Tables["tab_inwentaryzacje_budowlane"]));
                }
                if ((ds.Tables["tab_mala_boiska"] != null)) {
                    base.Tables.Add(new tab_mala_boiskaDataTable(ds.Tables["tab_mala_boiska"]));
                }
                if ((ds.Tables["tab_kolorystyka_elewacji"] != null)) {
                    base.Tables.Add(new tab_kolorystyka_elewacjiDataTable(ds.Tables["tab_kolorystyka_elewacji"]));
                }
                if ((ds.Tables["tab_elewacje"] != null)) {
                    base.Tables.Add(new tab_elewacjeDataTable(ds.Tables["tab_elewacje"]));
                }
                if ((ds.Tables["tab_dodatki_20"] != null)) {
                    base.Tables.Add(new tab_dodatki_20DataTable(ds.Tables["tab_dodatki_20"]));
                }
                if ((ds.Tables["tab_dodatki_20_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_20_obliczeniaDataTable(ds.Tables["tab_dodatki_20_obliczenia"]));
                }
                if ((ds.Tables["tab_tereny"] != null)) {
                    base.Tables.Add(new tab_terenyDataTable(ds.Tables["tab_tereny"]));
                }
                if ((ds.Tables["tab_wnetrza"] != null)) {
                    base.Tables.Add(new tab_wnetrzaDataTable(ds.Tables["tab_wnetrza"]));
                }
                if ((ds.Tables["tab_tymczasowa"] != null)) {
                    base.Tables.Add(new tab_tymczasowaDataTable(ds.Tables["tab_tymczasowa"]));
                }
                if ((ds.Tables["tab_budynki"] != null)) {
                    base.Tables.Add(new tab_budynkiDataTable(ds.Tables["tab_budynki"]));
                }
                if ((ds.Tables["tab_dodatki_21"] != null)) {
                    base.Tables.Add(new tab_dodatki_21DataTable(ds.Tables["tab_dodatki_21"]));
                }
                if ((ds.Tables["tab_dodatki_21_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_21_obliczeniaDataTable(ds.Tables["tab_dodatki_21_obliczenia"]));
                }
                if ((ds.Tables["tab_proc_podz_proj"] != null)) {
                    base.Tables.Add(new tab_proc_podz_projDataTable(ds.Tables["tab_proc_podz_proj"]));
                }
                if ((ds.Tables["tab_dodatki_16"] != null)) {
                    base.Tables.Add(new tab_dodatki_16DataTable(ds.Tables["tab_dodatki_16"]));
                }
                if ((ds.Tables["tab_dodatki_16_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_16_obliczeniaDataTable(ds.Tables["tab_dodatki_16_obliczenia"]));
                }
                if ((ds.Tables["tab_dodatki_18"] != null)) {
                    base.Tables.Add(new tab_dodatki_18DataTable(ds.Tables["tab_dodatki_18"]));
                }
                if ((ds.Tables["tab_dodatki_18_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_18_obliczeniaDataTable(ds.Tables["tab_dodatki_18_obliczenia"]));
                }
                if ((ds.Tables["tab_inwentaryzacje_ins_el"] != null)) {
                    base.Tables.Add(new tab_inwentaryzacje_ins_elDataTable(ds.Tables["tab_inwentaryzacje_ins_el"]));
                }
                if ((ds.Tables["tab_inwentaryzacje_ins_kan"] != null)) {
                    base.Tables.Add(new tab_inwentaryzacje_ins_kanDataTable(ds.Tables["tab_inwentaryzacje_ins_kan"]));
                }
                if ((ds.Tables["tab_inwentaryzacje_ins_wod"] != null)) {
                    base.Tables.Add(new tab_inwentaryzacje_ins_wodDataTable(ds.Tables["tab_inwentaryzacje_ins_wod"]));
                }
                if ((ds.Tables["tab_inwentaryzacje_sz_r"] != null)) {
                    base.Tables.Add(new tab_inwentaryzacje_sz_rDataTable(ds.Tables["tab_inwentaryzacje_sz_r"]));
                }
                if ((ds.Tables["tab_dodatki_23"] != null)) {
                    base.Tables.Add(new tab_dodatki_23DataTable(ds.Tables["tab_dodatki_23"]));
                }
                if ((ds.Tables["tab_dodatki_23_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_23_obliczeniaDataTable(ds.Tables["tab_dodatki_23_obliczenia"]));
                }
                if ((ds.Tables["tab_dodatki_25"] != null)) {
                    base.Tables.Add(new tab_dodatki_25DataTable(ds.Tables["tab_dodatki_25"]));
                }
                if ((ds.Tables["tab_dodatki_25_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_25_obliczeniaDataTable(ds.Tables["tab_dodatki_25_obliczenia"]));
                }
                if ((ds.Tables["tab_dodatki_27"] != null)) {
                    base.Tables.Add(new tab_dodatki_27DataTable(ds.Tables["tab_dodatki_27"]));
                }
                if ((ds.Tables["tab_dodatki_27_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_27_obliczeniaDataTable(ds.Tables["tab_dodatki_27_obliczenia"]));
                }
                if ((ds.Tables["tab_dodatki_29"] != null)) {
                    base.Tables.Add(new tab_dodatki_29DataTable(ds.Tables["tab_dodatki_29"]));
                }
                if ((ds.Tables["tab_dodatki_29_obliczenia"] != null)) {
                    base.Tables.Add(new tab_dodatki_29_obliczeniaDataTable(ds.Tables["tab_dodatki_29_obliczenia"]));
                }
                if ((ds.Tables["tab_swiadczenia_szcz"] != null)) {
                    base.Tables.Add(new tab_swiadczenia_szczDataTable(ds.Tables["tab_swiadczenia_szcz"]));
                }
                if ((ds.Tables["tab_swszcz_mak_zag_500"] != null)) {
                    base.Tables.Add(new tab_swszcz_mak_zag_500DataTable(ds.Tables["tab_swszcz_mak_zag_500"]));
                }
                if ((ds.Tables["tab_swszcz_mak_zag_1000"] != null)) {
                    base.Tables.Add(new tab_swszcz_mak_zag_1000DataTable(ds.Tables["tab_swszcz_mak_zag_1000"]));
                }
                if ((ds.Tables["tab_swszcz_mak_zag_2000"] != null)) {
                    base.Tables.Add(new tab_swszcz_mak_zag_2000DataTable(ds.Tables["tab_swszcz_mak_zag_2000"]));
                }
                if ((ds.Tables["tab_swszcz_mak_bud_bud_100"] != null)) {
                    base.Tables.Add(new tab_swszcz_mak_bud_bud_100DataTable(ds.Tables["tab_swszcz_mak_bud_bud_100"]));
                }
                if ((ds.Tables["tab_swszcz_mak_bud_bud_200"] != null)) {
                    base.Tables.Add(new tab_swszcz_mak_bud_bud_200DataTable(ds.Tables["tab_swszcz_mak_bud_bud_200"]));
                }
                if ((ds.Tables["tab_swszcz_mak_bud_bud_50"] != null)) {
                    base.Tables.Add(new tab_swszcz_mak_bud_bud_50DataTable(ds.Tables["tab_swszcz_mak_bud_bud_50"]));
                }
                if ((ds.Tables["tab_swszcz_mak_bud_ter_100"] != null)) {
                    base.Tables.Add(new tab_swszcz_mak_bud_ter_100DataTable(ds.Tables["tab_swszcz_mak_bud_ter_100"]));
                }
                if ((ds.Tables["tab_swszcz_mak_bud_ter_200"] != null)) {
                    base.Tables.Add(new tab_swszcz_mak_bud_ter_200DataTable(ds.Tables["tab_swszcz_mak_bud_ter_200"]));
                }
                if ((ds.Tables["tab_swszcz_mak_bud_ter_50"] != null)) {
                    base.Tables.Add(new tab_swszcz_mak_bud_ter_50DataTable(ds.Tables["tab_swszcz_mak_bud_ter_50"]));
                }
                if ((ds.Tables["tab_zakresy_etapu_prac_wybrane"] != null)) {
                    base.Tables.Add(new tab_zakresy_etapu_prac_wybraneDataTable(ds.Tables["tab_zakresy_etapu_prac_wybrane"]));
                }
                if ((ds.Tables["tab_dodatki_7"] != null)) {
                    base.Tables.Add(new tab_dodatki_7DataTable(ds.Tables["tab_dodatki_7"]));
                }
                if ((ds.Tables["tab_obiekty"] != null)) {
                    base.Tables.Add(new tab_obiektyDataTable(ds.Tables["tab_obiekty"]));
                }
                if ((ds.Tables["tab_swszcz_wiz_anim"] != null)) {
                    base.Tables.Add(new tab_swszcz_wiz_animDataTable(ds.Tables["tab_swszcz_wiz_anim"]));
                }
                if ((ds.Tables["tab_zakresy_etapu_prac"] != null)) {
                    base.Tables.Add(new tab_zakresy_etapu_pracDataTable(ds.Tables["tab_zakresy_etapu_prac"]));
                }
                if ((ds.Tables["tab_etapy_prac"] != null)) {
                    base.Tables.Add(new tab_etapy_pracDataTable(ds.Tables["tab_etapy_prac"]));
                }
                if ((ds.Tables["tab_etapy_prac_wybrane"] != null)) {
                    base.Tables.Add(new tab_etapy_prac_wybraneDataTable(ds.Tables["tab_etapy_prac_wybrane"]));
                }
                if ((ds.Tables["tab_dane_projektu"] != null)) {
                    base.Tables.Add(new tab_dane_projektuDataTable(ds.Tables["tab_dane_projektu"]));
                }
                if ((ds.Tables["tab_koszt_inw_ministerialny"] != null)) {
                    base.Tables.Add(new tab_koszt_inw_ministerialnyDataTable(ds.Tables["tab_koszt_inw_ministerialny"]));
                }
                if ((ds.Tables["tab_koszt_inwestycji_final"] != null)) {
                    base.Tables.Add(new tab_koszt_inwestycji_finalDataTable(ds.Tables["tab_koszt_inwestycji_final"]));
                }
                if ((ds.Tables["tab_kategorie_arch_wnetrz"] != null)) {
                    base.Tables.Add(new tab_kategorie_arch_wnetrzDataTable(ds.Tables["tab_kategorie_arch_wnetrz"]));
                }
                if ((ds.Tables["tab_mgus"] != null)) {
                    base.Tables.Add(new tab_mgusDataTable(ds.Tables["tab_mgus"]));
                }
                if ((ds.Tables["tab_swszcz_wiz_proj"] != null)) {
                    base.Tables.Add(new tab_swszcz_wiz_projDataTable(ds.Tables["tab_swszcz_wiz_proj"]));
                }
                if ((ds.Tables["tab_mala_architektura"] != null)) {
                    base.Tables.Add(new tab_mala_architekturaDataTable(ds.Tables["tab_mala_architektura"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

#endregion
        
        #region Properties
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_czynnosciDataTable tab_czynnosci {
            get {
                return this.tabletab_czynnosci;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_grupyDataTable tab_grupy {
            get {
                return this.tabletab_grupy;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_kategorieDataTable tab_kategorie {
            get {
                return this.tabletab_kategorie;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_kategorie_zakresu_etapu_pracDataTable tab_kategorie_zakresu_etapu_prac {
            get {
                return this.tabletab_kategorie_zakresu_etapu_prac;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_koszt_inwestycjiDataTable tab_koszt_inwestycji {
            get {
                return this.tabletab_koszt_inwestycji;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_kropkiDataTable tab_kropki {
            get {
                return this.tabletab_kropki;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_typy_kropekDataTable tab_typy_kropek {
            get {
                return this.tabletab_typy_kropek;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tab_wskaznik_wDataTable tab_wskaznik_w {
            get {
                return this.tabletab_wskaznik_w;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public wid_dodatki_7DataTable wid_dodatki_7 {
            get {
                return this.tablewid_dodatki_7;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public wid_kategorieDataTable wid_kategorie {
            get {
                return this.tablewid_kategorie;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public wid_obiektyDataTable wid_obiekty {
            get {
                return this.tablewid_obiekty;
            }
        }
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public wid_obiekty_budowlaneDataTable wid_obiekty_budowlane {
            get {
                return this.tablewid_obiekty_budowlane;
            }
        }
#endregion
    }
}
#pragma warning restore 1591
