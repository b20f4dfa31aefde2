namespace jalrevik {
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "weltavikDatabaseDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/weltavikDatabaseDataSet1.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletab_czynnosci = new tab_czynnosciDataTable();
            base.Tables.Add(this.tabletab_czynnosci);
            this.tabletab_grupy = new tab_grupyDataTable();
            base.Tables.Add(this.tabletab_grupy);
            this.tabletab_kategorie = new tab_kategorieDataTable();
            base.Tables.Add(this.tabletab_kategorie);
            this.tabletab_kategorie_zakresu_etapu_prac = new tab_kategorie_zakresu_etapu_pracDataTable();
            base.Tables.Add(this.tabletab_kategorie_zakresu_etapu_prac);
            this.tabletab_koszt_inwestycji = new tab_koszt_inwestycjiDataTable();
            base.Tables.Add(this.tabletab_koszt_inwestycji);
            this.tabletab_kropki = new tab_kropkiDataTable();
            base.Tables.Add(this.tabletab_kropki);
            this.tabletab_typy_kropek = new tab_typy_kropekDataTable();
            base.Tables.Add(this.tabletab_typy_kropek);
            this.tabletab_wskaznik_w = new tab_wskaznik_wDataTable();
            base.Tables.Add(this.tabletab_wskaznik_w);
            this.tablewid_dodatki_7 = new wid_dodatki_7DataTable();
            base.Tables.Add(this.tablewid_dodatki_7);
            this.tablewid_kategorie = new wid_kategorieDataTable();
            base.Tables.Add(this.tablewid_kategorie);
            this.tablewid_obiekty = new wid_obiektyDataTable();
            base.Tables.Add(this.tablewid_obiekty);
            this.tablewid_obiekty_budowlane = new wid_obiekty_budowlaneDataTable();
            base.Tables.Add(this.tablewid_obiekty_budowlane);
            this.tablewid_ogolnie = new wid_ogolnieDataTable();
            base.Tables.Add(this.tablewid_ogolnie);
            this.tablewid_wskaznik_w = new wid_wskaznik_wDataTable();
            base.Tables.Add(this.tablewid_wskaznik_w);
            this.tablewid_zakres_prac = new wid_zakres_pracDataTable();
            base.Tables.Add(this.tablewid_zakres_prac);
            this.tabletab_zagospodarowanie_terenu = new tab_zagospodarowanie_terenuDataTable();
            base.Tables.Add(this.tabletab_zagospodarowanie_terenu);
            this.tabletab_dodatki7_obliczenia = new tab_dodatki7_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki7_obliczenia);
            this.tabletab_dodatki_9_obliczenia = new tab_dodatki_9_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_9_obliczenia);
            this.tabletab_dodatki_9 = new tab_dodatki_9DataTable();
            base.Tables.Add(this.tabletab_dodatki_9);
            this.tabletab_dodatki_11 = new tab_dodatki_11DataTable();
            base.Tables.Add(this.tabletab_dodatki_11);
            this.tabletab_dodatki_11_obliczenia = new tab_dodatki_11_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_11_obliczenia);
            this.tabletab_mala_ogrodzenia = new tab_mala_ogrodzeniaDataTable();
            base.Tables.Add(this.tabletab_mala_ogrodzenia);
            this.tabletab_mala_el_ogrodzenia = new tab_mala_el_ogrodzeniaDataTable();
            base.Tables.Add(this.tabletab_mala_el_ogrodzenia);
            this.tabletab_mala_przyrzady_ter = new tab_mala_przyrzady_terDataTable();
            base.Tables.Add(this.tabletab_mala_przyrzady_ter);
            this.tabletab_mala_murki_ter = new tab_mala_murki_terDataTable();
            base.Tables.Add(this.tabletab_mala_murki_ter);
            this.tabletab_mala_murki_ter_duze = new tab_mala_murki_ter_duzeDataTable();
            base.Tables.Add(this.tabletab_mala_murki_ter_duze);
            this.tabletab_mala_drobne = new tab_mala_drobneDataTable();
            base.Tables.Add(this.tabletab_mala_drobne);
            this.tabletab_mala_pergole = new tab_mala_pergoleDataTable();
            base.Tables.Add(this.tabletab_mala_pergole);
            this.tabletab_mala_schody_ter = new tab_mala_schody_terDataTable();
            base.Tables.Add(this.tabletab_mala_schody_ter);
            this.tabletab_mala_samodzielne = new tab_mala_samodzielneDataTable();
            base.Tables.Add(this.tabletab_mala_samodzielne);
            this.tabletab_mala_trybuny = new tab_mala_trybunyDataTable();
            base.Tables.Add(this.tabletab_mala_trybuny);
            this.tabletab_dodatki_13 = new tab_dodatki_13DataTable();
            base.Tables.Add(this.tabletab_dodatki_13);
            this.tabletab_dodatki_13_obliczenia = new tab_dodatki_13_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_13_obliczenia);
            this.tabletab_inwentaryzacje = new tab_inwentaryzacjeDataTable();
            base.Tables.Add(this.tabletab_inwentaryzacje);
            this.tabletab_inwentaryzacje_budowlane = new tab_inwentaryzacje_budowlaneDataTable();
            base.Tables.Add(this.tabletab_inwentaryzacje_budowlane);
            this.tabletab_mala_boiska = new tab_mala_boiskaDataTable();
            base.Tables.Add(this.tabletab_mala_boiska);
            this.tabletab_kolorystyka_elewacji = new tab_kolorystyka_elewacjiDataTable();
            base.Tables.Add(this.tabletab_kolorystyka_elewacji);
            this.tabletab_elewacje = new tab_elewacjeDataTable();
            base.Tables.Add(this.tabletab_elewacje);
            this.tabletab_dodatki_20 = new tab_dodatki_20DataTable();
            base.Tables.Add(this.tabletab_dodatki_20);
            this.tabletab_dodatki_20_obliczenia = new tab_dodatki_20_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_20_obliczenia);
            this.tabletab_tereny = new tab_terenyDataTable();
            base.Tables.Add(this.tabletab_tereny);
            this.tabletab_wnetrza = new tab_wnetrzaDataTable();
            base.Tables.Add(this.tabletab_wnetrza);
            this.tabletab_tymczasowa = new tab_tymczasowaDataTable();
            base.Tables.Add(this.tabletab_tymczasowa);
            this.tabletab_budynki = new tab_budynkiDataTable();
            base.Tables.Add(this.tabletab_budynki);
            this.tabletab_dodatki_21 = new tab_dodatki_21DataTable();
            base.Tables.Add(this.tabletab_dodatki_21);
            this.tabletab_dodatki_21_obliczenia = new tab_dodatki_21_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_21_obliczenia);
            this.tabletab_proc_podz_proj = new tab_proc_podz_projDataTable();
            base.Tables.Add(this.tabletab_proc_podz_proj);
            this.tabletab_dodatki_16 = new tab_dodatki_16DataTable();
            base.Tables.Add(this.tabletab_dodatki_16);
            this.tabletab_dodatki_16_obliczenia = new tab_dodatki_16_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_16_obliczenia);
            this.tabletab_dodatki_18 = new tab_dodatki_18DataTable();
            base.Tables.Add(this.tabletab_dodatki_18);
            this.tabletab_dodatki_18_obliczenia = new tab_dodatki_18_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_18_obliczenia);
            this.tabletab_inwentaryzacje_ins_el = new tab_inwentaryzacje_ins_elDataTable();
            base.Tables.Add(this.tabletab_inwentaryzacje_ins_el);
            this.tabletab_inwentaryzacje_ins_kan = new tab_inwentaryzacje_ins_kanDataTable();
            base.Tables.Add(this.tabletab_inwentaryzacje_ins_kan);
            this.tabletab_inwentaryzacje_ins_wod = new tab_inwentaryzacje_ins_wodDataTable();
            base.Tables.Add(this.tabletab_inwentaryzacje_ins_wod);
            this.tabletab_inwentaryzacje_sz_r = new tab_inwentaryzacje_sz_rDataTable();
            base.Tables.Add(this.tabletab_inwentaryzacje_sz_r);
            this.tabletab_dodatki_23 = new tab_dodatki_23DataTable();
            base.Tables.Add(this.tabletab_dodatki_23);
            this.tabletab_dodatki_23_obliczenia = new tab_dodatki_23_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_23_obliczenia);
            this.tabletab_dodatki_25 = new tab_dodatki_25DataTable();
            base.Tables.Add(this.tabletab_dodatki_25);
            this.tabletab_dodatki_25_obliczenia = new tab_dodatki_25_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_25_obliczenia);
            this.tabletab_dodatki_27 = new tab_dodatki_27DataTable();
            base.Tables.Add(this.tabletab_dodatki_27);
            this.tabletab_dodatki_27_obliczenia = new tab_dodatki_27_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_27_obliczenia);
            this.tabletab_dodatki_29 = new tab_dodatki_29DataTable();
            base.Tables.Add(this.tabletab_dodatki_29);
            this.tabletab_dodatki_29_obliczenia = new tab_dodatki_29_obliczeniaDataTable();
            base.Tables.Add(this.tabletab_dodatki_29_obliczenia);
            this.tabletab_swiadczenia_szcz = new tab_swiadczenia_szczDataTable();
            base.Tables.Add(this.tabletab_swiadczenia_szcz);
            this.tabletab_swszcz_mak_zag_500 = new tab_swszcz_mak_zag_500DataTable();
            base.Tables.Add(this.tabletab_swszcz_mak_zag_500);
            this.tabletab_swszcz_mak_zag_1000 = new tab_swszcz_mak_zag_1000DataTable();
            base.Tables.Add(this.tabletab_swszcz_mak_zag_1000);
            this.tabletab_swszcz_mak_zag_2000 = new tab_swszcz_mak_zag_2000DataTable();
            base.Tables.Add(this.tabletab_swszcz_mak_zag_2000);
            this.tabletab_swszcz_mak_bud_bud_100 = new tab_swszcz_mak_bud_bud_100DataTable();
            base.Tables.Add(this.tabletab_swszcz_mak_bud_bud_100);
            this.tabletab_swszcz_mak_bud_bud_200 = new tab_swszcz_mak_bud_bud_200DataTable();
            base.Tables.Add(this.tabletab_swszcz_mak_bud_bud_200);
            this.tabletab_swszcz_mak_bud_bud_50 = new tab_swszcz_mak_bud_bud_50DataTable();
            base.Tables.Add(this.tabletab_swszcz_mak_bud_bud_50);
            this.tabletab_swszcz_mak_bud_ter_100 = new tab_swszcz_mak_bud_ter_100DataTable();
            base.Tables.Add(this.tabletab_swszcz_mak_bud_ter_100);
            this.tabletab_swszcz_mak_bud_ter_200 = new tab_swszcz_mak_bud_ter_200DataTable();
            base.Tables.Add(this.tabletab_swszcz_mak_bud_ter_200);
            this.tabletab_swszcz_mak_bud_ter_50 = new tab_swszcz_mak_bud_ter_50DataTable();
            base.Tables.Add(this.tabletab_swszcz_mak_bud_ter_50);
            this.tabletab_zakresy_etapu_prac_wybrane = new tab_zakresy_etapu_prac_wybraneDataTable();
            base.Tables.Add(this.tabletab_zakresy_etapu_prac_wybrane);
            this.tabletab_dodatki_7 = new tab_dodatki_7DataTable();
            base.Tables.Add(this.tabletab_dodatki_7);
            this.tabletab_obiekty = new tab_obiektyDataTable();
            base.Tables.Add(this.tabletab_obiekty);
            this.tabletab_swszcz_wiz_anim = new tab_swszcz_wiz_animDataTable();
            base.Tables.Add(this.tabletab_swszcz_wiz_anim);
            this.tabletab_zakresy_etapu_prac = new tab_zakresy_etapu_pracDataTable();
            base.Tables.Add(this.tabletab_zakresy_etapu_prac);
            this.tabletab_etapy_prac = new tab_etapy_pracDataTable();
            base.Tables.Add(this.tabletab_etapy_prac);
            this.tabletab_etapy_prac_wybrane = new tab_etapy_prac_wybraneDataTable();
            base.Tables.Add(this.tabletab_etapy_prac_wybrane);
            this.tabletab_dane_projektu = new tab_dane_projektuDataTable();
            base.Tables.Add(this.tabletab_dane_projektu);
            this.tabletab_koszt_inw_ministerialny = new tab_koszt_inw_ministerialnyDataTable();
            base.Tables.Add(this.tabletab_koszt_inw_ministerialny);
            this.tabletab_koszt_inwestycji_final = new tab_koszt_inwestycji_finalDataTable();
            base.Tables.Add(this.tabletab_koszt_inwestycji_final);
            this.tabletab_kategorie_arch_wnetrz = new tab_kategorie_arch_wnetrzDataTable();
            base.Tables.Add(this.tabletab_kategorie_arch_wnetrz);
            this.tabletab_mgus = new tab_mgusDataTable();
            base.Tables.Add(this.tabletab_mgus);
            this.tabletab_swszcz_wiz_proj = new tab_swszcz_wiz_projDataTable();
            base.Tables.Add(this.tabletab_swszcz_wiz_proj);
            this.tabletab_mala_architektura = new tab_mala_architekturaDataTable();
            base.Tables.Add(this.tabletab_mala_architektura);
            this.relationFK_tab_kropki_tab_kategorie = new global::System.Data.DataRelation("FK_tab_kropki_tab_kategorie", new global::System.Data.DataColumn[] {
                        this.tabletab_kategorie.id_kategoriiColumn}, new global::System.Data.DataColumn[] {
                        this.tabletab_kropki.id_kategoriiColumn}, false);
            this.Relations.Add(this.relationFK_tab_kropki_tab_kategorie);
            this.relationFK_tab_kropki_tab_typy_kropek = new global::System.Data.DataRelation("FK_tab_kropki_tab_typy_kropek", new global::System.Data.DataColumn[] {
                        this.tabletab_typy_kropek.id_typu_kropkiColumn}, new global::System.Data.DataColumn[] {
                        this.tabletab_kropki.id_typu_kropkiColumn}, false);
            this.Relations.Add(this.relationFK_tab_kropki_tab_typy_kropek);
            this.relationFK_tab_kropki_tab_obiekty = new global::System.Data.DataRelation("FK_tab_kropki_tab_obiekty", new global::System.Data.DataColumn[] {
                        this.tabletab_obiekty.id_obiektuColumn}, new global::System.Data.DataColumn[] {
                        this.tabletab_kropki.id_obiektuColumn}, false);
            this.Relations.Add(this.relationFK_tab_kropki_tab_obiekty);
            this.relationFK_tab_obiekty_tab_grupy = new global::System.Data.DataRelation("FK_tab_obiekty_tab_grupy", new global::System.Data.DataColumn[] {
                        this.tabletab_grupy.id_grupyColumn}, new global::System.Data.DataColumn[] {
                        this.tabletab_obiekty.id_grupyColumn}, false);
            this.Relations.Add(this.relationFK_tab_obiekty_tab_grupy);
            this.relationFK_tab_zakresy_etapu_prac_tab_etapy_prac = new global::System.Data.DataRelation("FK_tab_zakresy_etapu_prac_tab_etapy_prac", new global::System.Data.DataColumn[] {
                        this.tabletab_etapy_prac.id_etapu_pracColumn}, new global::System.Data.DataColumn[] {
                        this.tabletab_zakresy_etapu_prac.id_etapu_pracColumn}, false);
            this.Relations.Add(this.relationFK_tab_zakresy_etapu_prac_tab_etapy_prac);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_czynnosci() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_grupy() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_kategorie() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_kategorie_zakresu_etapu_prac() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_koszt_inwestycji() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_kropki() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_typy_kropek() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_wskaznik_w() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewid_dodatki_7() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewid_kategorie() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewid_obiekty() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewid_obiekty_budowlane() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewid_ogolnie() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewid_wskaznik_w() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializewid_zakres_prac() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_zagospodarowanie_terenu() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki7_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_9_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_9() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_11() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_11_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_ogrodzenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_el_ogrodzenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_przyrzady_ter() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_murki_ter() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_murki_ter_duze() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_drobne() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_pergole() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_schody_ter() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_samodzielne() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_trybuny() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_13() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_13_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_inwentaryzacje() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_inwentaryzacje_budowlane() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_mala_boiska() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_kolorystyka_elewacji() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_elewacje() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_20() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_20_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_tereny() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_wnetrza() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_tymczasowa() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_budynki() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_21() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_21_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_proc_podz_proj() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_16() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_16_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_18() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_18_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_inwentaryzacje_ins_el() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_inwentaryzacje_ins_kan() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_inwentaryzacje_ins_wod() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_inwentaryzacje_sz_r() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_23() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_23_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_25() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_25_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_27() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_27_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_29() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_dodatki_29_obliczenia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swiadczenia_szcz() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swszcz_mak_zag_500() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swszcz_mak_zag_1000() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swszcz_mak_zag_2000() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swszcz_mak_bud_bud_100() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swszcz_mak_bud_bud_200() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swszcz_mak_bud_bud_50() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swszcz_mak_bud_ter_100() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swszcz_mak_bud_ter_200() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_swszcz_mak_bud_ter_50() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetab_zakresy_etapu_prac_wybrane() {
            return false;
        }
    }
}
#pragma warning restore 1591
