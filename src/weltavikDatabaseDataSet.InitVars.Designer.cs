namespace jalrevik {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletab_czynnosci = ((tab_czynnosciDataTable)(base.Tables["tab_czynnosci"]));
            if ((initTable == true)) {
                if ((this.tabletab_czynnosci != null)) {
                    this.tabletab_czynnosci.InitVars();
                }
            }
            this.tabletab_grupy = ((tab_grupyDataTable)(base.Tables["tab_grupy"]));
            if ((initTable == true)) {
                if ((this.tabletab_grupy != null)) {
                    this.tabletab_grupy.InitVars();
                }
            }
            this.tabletab_kategorie = ((tab_kategorieDataTable)(base.Tables["tab_kategorie"]));
            if ((initTable == true)) {
                if ((this.tabletab_kategorie != null)) {
                    this.tabletab_kategorie.InitVars();
                }
            }
            this.tabletab_kategorie_zakresu_etapu_prac = ((tab_kategorie_zakresu_etapu_pracDataTable)(base.Tables["tab_kategorie_zakresu_etapu_prac"]));
            if ((initTable == true)) {
                if ((this.tabletab_kategorie_zakresu_etapu_prac != null)) {
                    this.tabletab_kategorie_zakresu_etapu_prac.InitVars();
                }
            }
            this.tabletab_koszt_inwestycji = ((tab_koszt_inwestycjiDataTable)(base.Tables["tab_koszt_inwestycji"]));
            if ((initTable == true)) {
                if ((this.tabletab_koszt_inwestycji != null)) {
                    this.tabletab_koszt_inwestycji.InitVars();
                }
            }
            this.tabletab_kropki = ((tab_kropkiDataTable)(base.Tables["tab_kropki"]));
            if ((initTable == true)) {
                if ((this.tabletab_kropki != null)) {
                    this.tabletab_kropki.InitVars();
                }
            }
            this.tabletab_typy_kropek = ((tab_typy_kropekDataTable)(base.Tables["tab_typy_kropek"]));
            if ((initTable == true)) {
                if ((this.tabletab_typy_kropek != null)) {
                    this.tabletab_typy_kropek.InitVars();
                }
            }
            this.tabletab_wskaznik_w = ((tab_wskaznik_wDataTable)(base.Tables["tab_wskaznik_w"]));
            if ((initTable == true)) {
                if ((this.tabletab_wskaznik_w != null)) {
                    this.tabletab_wskaznik_w.InitVars();
                }
            }
            this.tablewid_dodatki_7 = ((wid_dodatki_7DataTable)(base.Tables["wid_dodatki_7"]));
            if ((initTable == true)) {
                if ((this.tablewid_dodatki_7 != null)) {
                    this.tablewid_dodatki_7.InitVars();
                }
            }
            this.tablewid_kategorie = ((wid_kategorieDataTable)(base.Tables["wid_kategorie"]));
            if ((initTable == true)) {
                if ((this.tablewid_kategorie != null)) {
                    this.tablewid_kategorie.InitVars();
                }
            }
            this.tablewid_obiekty = ((wid_obiektyDataTable)(base.Tables["wid_obiekty"]));
            if ((initTable == true)) {
                if ((this.tablewid_obiekty != null)) {
                    this.tablewid_obiekty.InitVars();
                }
            }
            this.tablewid_obiekty_budowlane = ((wid_obiekty_budowlaneDataTable)(base.Tables["wid_obiekty_budowlane"]));
            if ((initTable == true)) {
                if ((this.tablewid_obiekty_budowlane != null)) {
                    this.tablewid_obiekty_budowlane.InitVars();
                }
            }
            this.tablewid_ogolnie = ((wid_ogolnieDataTable)(base.Tables["wid_ogolnie"]));
            if ((initTable == true)) {
                if ((this.tablewid_ogolnie != null)) {
                    this.tablewid_ogolnie.InitVars();
                }
            }
            this.tablewid_wskaznik_w = ((wid_wskaznik_wDataTable)(base.Tables["wid_wskaznik_w"]));
            if ((initTable == true)) {
                if ((this.tablewid_wskaznik_w != null)) {
                    this.tablewid_wskaznik_w.InitVars();
                }
            }
            this.tablewid_zakres_prac = ((wid_zakres_pracDataTable)(base.Tables["wid_zakres_prac"]));
            if ((initTable == true)) {
                if ((this.tablewid_zakres_prac != null)) {
                    this.tablewid_zakres_prac.InitVars();
                }
            }
            this.tabletab_zagospodarowanie_terenu = ((tab_zagospodarowanie_terenuDataTable)(base.Tables["tab_zagospodarowanie_terenu"]));
            if ((initTable == true)) {
                if ((this.tabletab_zagospodarowanie_terenu != null)) {
                    this.tabletab_zagospodarowanie_terenu.InitVars();
                }
            }
            this.tabletab_dodatki7_obliczenia = ((tab_dodatki7_obliczeniaDataTable)(base.Tables["tab_dodatki7_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki7_obliczenia != null)) {
                    this.tabletab_dodatki7_obliczenia.InitVars();
                }
            }
            this.tabletab_dodatki_9_obliczenia = ((tab_dodatki_9_obliczeniaDataTable)(base.Tables["tab_dodatki_9_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_9_obliczenia != null)) {
                    this.tabletab_dodatki_9_obliczenia.InitVars();
                }
            }
            this.tabletab_dodatki_9 = ((tab_dodatki_9DataTable)(base.Tables["tab_dodatki_9"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_9 != null)) {
                    this.tabletab_dodatki_9.InitVars();
                }
            }
            this.tabletab_dodatki_11 = ((tab_dodatki_11DataTable)(base.Tables["tab_dodatki_11"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_11 != null)) {
                    this.tabletab_dodatki_11.InitVars();
                }
            }
            this.tabletab_dodatki_11_obliczenia = ((tab_dodatki_11_obliczeniaDataTable)(base.Tables["tab_dodatki_11_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_11_obliczenia != null)) {
                    this.tabletab_dodatki_11_obliczenia.InitVars();
                }
            }
            this.tabletab_mala_ogrodzenia = ((tab_mala_ogrodzeniaDataTable)(base.Tables["tab_mala_ogrodzenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_ogrodzenia != null)) {
                    this.tabletab_mala_ogrodzenia.InitVars();
                }
            }
            this.tabletab_mala_el_ogrodzenia = ((tab_mala_el_ogrodzeniaDataTable)(base.Tables["tab_mala_el_ogrodzenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_el_ogrodzenia != null)) {
                    this.tabletab_mala_el_ogrodzenia.InitVars();
                }
            }
            this.tabletab_mala_przyrzady_ter = ((tab_mala_przyrzady_terDataTable)(base.Tables["tab_mala_przyrzady_ter"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_przyrzady_ter != null)) {
                    this.tabletab_mala_przyrzady_ter.InitVars();
                }
            }
            this.tabletab_mala_murki_ter = ((tab_mala_murki_terDataTable)(base.Tables["tab_mala_murki_ter"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_murki_ter != null)) {
                    this.tabletab_mala_murki_ter.InitVars();
                }
            }
            this.tabletab_mala_murki_ter_duze = ((tab_mala_murki_ter_duzeDataTable)(base.Tables["tab_mala_murki_ter_duze"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_murki_ter_duze != null)) {
                    this.tabletab_mala_murki_ter_duze.InitVars();
                }
            }
            this.tabletab_mala_drobne = ((tab_mala_drobneDataTable)(base.Tables["tab_mala_drobne"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_drobne != null)) {
                    this.tabletab_mala_drobne.InitVars();
                }
            }
            this.tabletab_mala_pergole = ((tab_mala_pergoleDataTable)(base.Tables["tab_mala_pergole"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_pergole != null)) {
                    this.tabletab_mala_pergole.InitVars();
                }
            }
            this.tabletab_mala_schody_ter = ((tab_mala_schody_terDataTable)(base.Tables["tab_mala_schody_ter"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_schody_ter != null)) {
                    this.tabletab_mala_schody_ter.InitVars();
                }
            }
            this.tabletab_mala_samodzielne = ((tab_mala_samodzielneDataTable)(base.Tables["tab_mala_samodzielne"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_samodzielne != null)) {
                    this.tabletab_mala_samodzielne.InitVars();
                }
            }
            this.tabletab_mala_trybuny = ((tab_mala_trybunyDataTable)(base.Tables["tab_mala_trybuny"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_trybuny != null)) {
                    this.tabletab_mala_trybuny.InitVars();
                }
            }
            this.tabletab_dodatki_13 = ((tab_dodatki_13DataTable)(base.Tables["tab_dodatki_13"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_13 != null)) {
                    this.tabletab_dodatki_13.InitVars();
                }
            }
            this.tabletab_dodatki_13_obliczenia = ((tab_dodatki_13_obliczeniaDataTable)(base.Tables["tab_dodatki_13_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_13_obliczenia != null)) {
                    this.tabletab_dodatki_13_obliczenia.InitVars();
                }
            }
            this.tabletab_inwentaryzacje = ((tab_inwentaryzacjeDataTable)(base.Tables["tab_inwentaryzacje"]));
            if ((initTable == true)) {
                if ((this.tabletab_inwentaryzacje != null)) {
                    this.tabletab_inwentaryzacje.InitVars();
                }
            }
            this.tabletab_inwentaryzacje_budowlane = ((tab_inwentaryzacje_budowlaneDataTable)(base.Tables["tab_inwentaryzacje_budowlane"]));
            if ((initTable == true)) {
                if ((this.tabletab_inwentaryzacje_budowlane != null)) {
                    this.tabletab_inwentaryzacje_budowlane.InitVars();
                }
            }
            this.tabletab_mala_boiska = ((tab_mala_boiskaDataTable)(base.Tables["tab_mala_boiska"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_boiska != null)) {
                    this.tabletab_mala_boiska.InitVars();
                }
            }
            this.tabletab_kolorystyka_elewacji = ((tab_kolorystyka_elewacjiDataTable)(base.Tables["tab_kolorystyka_elewacji"]));
            if ((initTable == true)) {
                if ((this.tabletab_kolorystyka_elewacji != null)) {
                    this.tabletab_kolorystyka_elewacji.InitVars();
                }
            }
            this.tabletab_elewacje = ((tab_elewacjeDataTable)(base.Tables["tab_elewacje"]));
            if ((initTable == true)) {
                if ((this.tabletab_elewacje != null)) {
                    this.tabletab_elewacje.InitVars();
                }
            }
            this.tabletab_dodatki_20 = ((tab_dodatki_20DataTable)(base.Tables["tab_dodatki_20"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_20 != null)) {
                    this.tabletab_dodatki_20.InitVars();
                }
            }
            this.tabletab_dodatki_20_obliczenia = ((tab_dodatki_20_obliczeniaDataTable)(base.Tables["tab_dodatki_20_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_20_obliczenia != null)) {
                    this.tabletab_dodatki_20_obliczenia.InitVars();
                }
            }
            this.tabletab_tereny = ((tab_terenyDataTable)(base.Tables["tab_tereny"]));
            if ((initTable == true)) {
                if ((this.tabletab_tereny != null)) {
                    this.tabletab_tereny.InitVars();
                }
            }
            this.tabletab_wnetrza = ((tab_wnetrzaDataTable)(base.Tables["tab_wnetrza"]));
            if ((initTable == true)) {
                if ((this.tabletab_wnetrza != null)) {
                    this.tabletab_wnetrza.InitVars();
                }
            }
            this.tabletab_tymczasowa = ((tab_tymczasowaDataTable)(base.Tables["tab_tymczasowa"]));
            if ((initTable == true)) {
                if ((this.tabletab_tymczasowa != null)) {
                    this.tabletab_tymczasowa.InitVars();
                }
            }
            this.tabletab_budynki = ((tab_budynkiDataTable)(base.Tables["tab_budynki"]));
            if ((initTable == true)) {
                if ((this.tabletab_budynki != null)) {
                    this.tabletab_budynki.InitVars();
                }
            }
            this.tabletab_dodatki_21 = ((tab_dodatki_21DataTable)(base.Tables["tab_dodatki_21"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_21 != null)) {
                    this.tabletab_dodatki_21.InitVars();
                }
            }
            this.tabletab_dodatki_21_obliczenia = ((tab_dodatki_21_obliczeniaDataTable)(base.Tables["tab_dodatki_21_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_21_obliczenia != null)) {
                    this.tabletab_dodatki_21_obliczenia.InitVars();
                }
            }
            this.tabletab_proc_podz_proj = ((tab_proc_podz_projDataTable)(base.Tables["tab_proc_podz_proj"]));
            if ((initTable == true)) {
                if ((this.tabletab_proc_podz_proj != null)) {
                    this.tabletab_proc_podz_proj.InitVars();
                }
            }
            this.tabletab_dodatki_16 = ((tab_dodatki_16DataTable)(base.Tables["tab_dodatki_16"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_16 != null)) {
                    this.tabletab_dodatki_16.InitVars();
                }
            }
            this.tabletab_dodatki_16_obliczenia = ((tab_dodatki_16_obliczeniaDataTable)(base.Tables["tab_dodatki_16_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_16_obliczenia != null)) {
                    this.tabletab_dodatki_16_obliczenia.InitVars();
                }
            }
            this.tabletab_dodatki_18 = ((tab_dodatki_18DataTable)(base.Tables["tab_dodatki_18"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_18 != null)) {
                    this.tabletab_dodatki_18.InitVars();
                }
            }
            this.tabletab_dodatki_18_obliczenia = ((tab_dodatki_18_obliczeniaDataTable)(base.Tables["tab_dodatki_18_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_18_obliczenia != null)) {
                    this.tabletab_dodatki_18_obliczenia.InitVars();
                }
            }
            this.tabletab_inwentaryzacje_ins_el = ((tab_inwentaryzacje_ins_elDataTable)(base.Tables["tab_inwentaryzacje_ins_el"]));
            if ((initTable == true)) {
                if ((this.tabletab_inwentaryzacje_ins_el != null)) {
                    this.tabletab_inwentaryzacje_ins_el.InitVars();
                }
            }
            this.tabletab_inwentaryzacje_ins_kan = ((tab_inwentaryzacje_ins_kanDataTable)(base.Tables["tab_inwentaryzacje_ins_kan"]));
            if ((initTable == true)) {
                if ((this.tabletab_inwentaryzacje_ins_kan != null)) {
                    this.tabletab_inwentaryzacje_ins_kan.InitVars();
                }
            }
            this.tabletab_inwentaryzacje_ins_wod = ((tab_inwentaryzacje_ins_wodDataTable)(base.Tables["tab_inwentaryzacje_ins_wod"]));
            if ((initTable == true)) {
                if ((this.tabletab_inwentaryzacje_ins_wod != null)) {
                    this.tabletab_inwentaryzacje_ins_wod.InitVars();
                }
            }
            this.tabletab_inwentaryzacje_sz_r = ((tab_inwentaryzacje_sz_rDataTable)(base.Tables["tab_inwentaryzacje_sz_r"]));
            if ((initTable == true)) {
                if ((this.tabletab_inwentaryzacje_sz_r != null)) {
                    this.tabletab_inwentaryzacje_sz_r.InitVars();
                }
            }
            this.tabletab_dodatki_23 = ((tab_dodatki_23DataTable)(base.Tables["tab_dodatki_23"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_23 != null)) {
                    this.tabletab_dodatki_23.InitVars();
                }
            }
            this.tabletab_dodatki_23_obliczenia = ((tab_dodatki_23_obliczeniaDataTable)(base.Tables["tab_dodatki_23_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_23_obliczenia != null)) {
                    this.tabletab_dodatki_23_obliczenia.InitVars();
                }
            }
            this.tabletab_dodatki_25 = ((tab_dodatki_25DataTable)(base.Tables["tab_dodatki_25"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_25 != null)) {
                    this.tabletab_dodatki_25.InitVars();
                }
            }
            this.tabletab_dodatki_25_obliczenia = ((tab_dodatki_25_obliczeniaDataTable)(base.Tables["tab_dodatki_25_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_25_obliczenia != null)) {
                    this.tabletab_dodatki_25_obliczenia.InitVars();
                }
            }
            this.tabletab_dodatki_27 = ((tab_dodatki_27DataTable)(base.Tables["tab_dodatki_27"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_27 != null)) {
                    this.tabletab_dodatki_27.InitVars();
                }
            }
            this.tabletab_dodatki_27_obliczenia = ((tab_dodatki_27_obliczeniaDataTable)(base.Tables["tab_dodatki_27_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_27_obliczenia != null)) {
                    this.tabletab_dodatki_27_obliczenia.InitVars();
                }
            }
            this.tabletab_dodatki_29 = ((tab_dodatki_29DataTable)(base.Tables["tab_dodatki_29"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_29 != null)) {
                    this.tabletab_dodatki_29.InitVars();
                }
            }
            this.tabletab_dodatki_29_obliczenia = ((tab_dodatki_29_obliczeniaDataTable)(base.Tables["tab_dodatki_29_obliczenia"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_29_obliczenia != null)) {
                    this.tabletab_dodatki_29_obliczenia.InitVars();
                }
            }
            this.tabletab_swiadczenia_szcz = ((tab_swiadczenia_szczDataTable)(base.Tables["tab_swiadczenia_szcz"]));
            if ((initTable == true)) {
                if ((this.tabletab_swiadczenia_szcz != null)) {
                    this.tabletab_swiadczenia_szcz.InitVars();
                }
            }
            this.tabletab_swszcz_mak_zag_500 = ((tab_swszcz_mak_zag_500DataTable)(base.Tables["tab_swszcz_mak_zag_500"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_mak_zag_500 != null)) {
                    this.tabletab_swszcz_mak_zag_500.InitVars();
                }
            }
            this.tabletab_swszcz_mak_zag_1000 = ((tab_swszcz_mak_zag_1000DataTable)(base.Tables["tab_swszcz_mak_zag_1000"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_mak_zag_1000 != null)) {
                    this.tabletab_swszcz_mak_zag_1000.InitVars();
                }
            }
            this.tabletab_swszcz_mak_zag_2000 = ((tab_swszcz_mak_zag_2000DataTable)(base.Tables["tab_swszcz_mak_zag_2000"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_mak_zag_2000 != null)) {
                    this.tabletab_swszcz_mak_zag_2000.InitVars();
                }
            }
            this.tabletab_swszcz_mak_bud_bud_100 = ((tab_swszcz_mak_bud_bud_100DataTable)(base.Tables["tab_swszcz_mak_bud_bud_100"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_mak_bud_bud_100 != null)) {
                    this.tabletab_swszcz_mak_bud_bud_100.InitVars();
                }
            }
            this.tabletab_swszcz_mak_bud_bud_200 = ((tab_swszcz_mak_bud_bud_200DataTable)(base.Tables["tab_swszcz_mak_bud_bud_200"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_mak_bud_bud_200 != null)) {
                    this.tabletab_swszcz_mak_bud_bud_200.InitVars();
                }
            }
            this.tabletab_swszcz_mak_bud_bud_50 = ((tab_swszcz_mak_bud_bud_50DataTable)(base.Tables["tab_swszcz_mak_bud_bud_50"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_mak_bud_bud_50 != null)) {
                    this.tabletab_swszcz_mak_bud_bud_50.InitVars();
                }
            }
            this.tabletab_swszcz_mak_bud_ter_100 = ((tab_swszcz_mak_bud_ter_100DataTable)(base.Tables["tab_swszcz_mak_bud_ter_100"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_mak_bud_ter_100 != null)) {
                    this.tabletab_swszcz_mak_bud_ter_100.InitVars();
                }
            }
            this.tabletab_swszcz_mak_bud_ter_200 = ((tab_swszcz_mak_bud_ter_200DataTable)(base.Tables["tab_swszcz_mak_bud_ter_200"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_mak_bud_ter_200 != null)) {
                    this.tabletab_swszcz_mak_bud_ter_200.InitVars();
                }
            }
            this.tabletab_swszcz_mak_bud_ter_50 = ((tab_swszcz_mak_bud_ter_50DataTable)(base.Tables["tab_swszcz_mak_bud_ter_50"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_mak_bud_ter_50 != null)) {
                    this.tabletab_swszcz_mak_bud_ter_50.InitVars();
                }
            }
            this.tabletab_zakresy_etapu_prac_wybrane = ((tab_zakresy_etapu_prac_wybraneDataTable)(base.Tables["tab_zakresy_etapu_prac_wybrane"]));
            if ((initTable == true)) {
                if ((this.tabletab_zakresy_etapu_prac_wybrane != null)) {
                    this.tabletab_zakresy_etapu_prac_wybrane.InitVars();
                }
            }
            this.tabletab_dodatki_7 = ((tab_dodatki_7DataTable)(base.Tables["tab_dodatki_7"]));
            if ((initTable == true)) {
                if ((this.tabletab_dodatki_7 != null)) {
                    this.tabletab_dodatki_7.InitVars();
                }
            }
            this.tabletab_obiekty = ((tab_obiektyDataTable)(base.Tables["tab_obiekty"]));
            if ((initTable == true)) {
                if ((this.tabletab_obiekty != null)) {
                    this.tabletab_obiekty.InitVars();
                }
            }
            this.tabletab_swszcz_wiz_anim = ((tab_swszcz_wiz_animDataTable)(base.Tables["tab_swszcz_wiz_anim"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_wiz_anim != null)) {
                    this.tabletab_swszcz_wiz_anim.InitVars();
                }
            }
            this.tabletab_zakresy_etapu_prac = ((tab_zakresy_etapu_pracDataTable)(base.Tables["tab_zakresy_etapu_prac"]));
            if ((initTable == true)) {
                if ((this.tabletab_zakresy_etapu_prac != null)) {
                    this.tabletab_zakresy_etapu_prac.InitVars();
                }
            }
            this.tabletab_etapy_prac = ((tab_etapy_pracDataTable)(base.Tables["tab_etapy_prac"]));
            if ((initTable == true)) {
                if ((this.tabletab_etapy_prac != null)) {
                    this.tabletab_etapy_prac.InitVars();
                }
            }
            this.tabletab_etapy_prac_wybrane = ((tab_etapy_prac_wybraneDataTable)(base.Tables["tab_etapy_prac_wybrane"]));
            if ((initTable == true)) {
                if ((this.tabletab_etapy_prac_wybrane != null)) {
                    this.tabletab_etapy_prac_wybrane.InitVars();
                }
            }
            this.tabletab_dane_projektu = ((tab_dane_projektuDataTable)(base.Tables["tab_dane_projektu"]));
            if ((initTable == true)) {
                if ((this.tabletab_dane_projektu != null)) {
                    this.tabletab_dane_projektu.InitVars();
                }
            }
            this.tabletab_koszt_inw_ministerialny = ((tab_koszt_inw_ministerialnyDataTable)(base.Tables["tab_koszt_inw_ministerialny"]));
            if ((initTable == true)) {
                if ((this.tabletab_koszt_inw_ministerialny != null)) {
                    this.tabletab_koszt_inw_ministerialny.InitVars();
                }
            }
            this.tabletab_koszt_inwestycji_final = ((tab_koszt_inwestycji_finalDataTable)(base.Tables["tab_koszt_inwestycji_final"]));
            if ((initTable == true)) {
                if ((this.tabletab_koszt_inwestycji_final != null)) {
                    this.tabletab_koszt_inwestycji_final.InitVars();
                }
            }
            this.tabletab_kategorie_arch_wnetrz = ((tab_kategorie_arch_wnetrzDataTable)(base.Tables["tab_kategorie_arch_wnetrz"]));
            if ((initTable == true)) {
                if ((this.tabletab_kategorie_arch_wnetrz != null)) {
                    this.tabletab_kategorie_arch_wnetrz.InitVars();
                }
            }
            this.tabletab_mgus = ((tab_mgusDataTable)(base.Tables["tab_mgus"]));
            if ((initTable == true)) {
                if ((this.tabletab_mgus != null)) {
                    this.tabletab_mgus.InitVars();
                }
            }
            this.tabletab_swszcz_wiz_proj = ((tab_swszcz_wiz_projDataTable)(base.Tables["tab_swszcz_wiz_proj"]));
            if ((initTable == true)) {
                if ((this.tabletab_swszcz_wiz_proj != null)) {
                    this.tabletab_swszcz_wiz_proj.InitVars();
                }
            }
            this.tabletab_mala_architektura = ((tab_mala_architekturaDataTable)(base.Tables["tab_mala_architektura"]));
            if ((initTable == true)) {
                if ((this.tabletab_mala_architektura != null)) {
                    this.tabletab_mala_architektura.InitVars();
                }
            }
            this.relationFK_tab_kropki_tab_kategorie = this.Relations["FK_tab_kropki_tab_kategorie"];
            this.relationFK_tab_kropki_tab_typy_kropek = this.Relations["FK_tab_kropki_tab_typy_kropek"];
            this.relationFK_tab_kropki_tab_obiekty = this.Relations["FK_tab_kropki_tab_obiekty"];
            this.relationFK_tab_obiekty_tab_grupy = this.Relations["FK_tab_obiekty_tab_grupy"];
            this.relationFK_tab_zakresy_etapu_prac_tab_etapy_prac = this.Relations["FK_tab_zakresy_etapu_prac_tab_etapy_prac"];
        }
    }
}

#pragma warning restore 1591
