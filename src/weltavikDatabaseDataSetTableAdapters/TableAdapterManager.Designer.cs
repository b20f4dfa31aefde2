namespace jalrevik.weltavikDatabaseDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._tab_czynnosciTableAdapter != null) 
                            && (this._tab_czynnosciTableAdapter.Connection != null))) {
                    return this._tab_czynnosciTableAdapter.Connection;
                }
                if (((this._tab_grupyTableAdapter != null) 
                            && (this._tab_grupyTableAdapter.Connection != null))) {
                    return this._tab_grupyTableAdapter.Connection;
                }
                if (((this._tab_kategorieTableAdapter != null) 
                            && (this._tab_kategorieTableAdapter.Connection != null))) {
                    return this._tab_kategorieTableAdapter.Connection;
                }
                if (((this._tab_kategorie_zakresu_etapu_pracTableAdapter != null) 
                            && (this._tab_kategorie_zakresu_etapu_pracTableAdapter.Connection != null))) {
                    return this._tab_kategorie_zakresu_etapu_pracTableAdapter.Connection;
                }
                if (((this._tab_koszt_inwestycjiTableAdapter != null) 
                            && (this._tab_koszt_inwestycjiTableAdapter.Connection != null))) {
                    return this._tab_koszt_inwestycjiTableAdapter.Connection;
                }
                if (((this._tab_kropkiTableAdapter != null) 
                            && (this._tab_kropkiTableAdapter.Connection != null))) {
                    return this._tab_kropkiTableAdapter.Connection;
                }
                if (((this._tab_typy_kropekTableAdapter != null) 
                            && (this._tab_typy_kropekTableAdapter.Connection != null))) {
                    return this._tab_typy_kropekTableAdapter.Connection;
                }
                if (((this._tab_wskaznik_wTableAdapter != null) 
                            && (this._tab_wskaznik_wTableAdapter.Connection != null))) {
                    return this._tab_wskaznik_wTableAdapter.Connection;
                }
                if (((this._tab_zagospodarowanie_terenuTableAdapter != null) 
                            && (this._tab_zagospodarowanie_terenuTableAdapter.Connection != null))) {
                    return this._tab_zagospodarowanie_terenuTableAdapter.Connection;
                }
                if (((this._tab_dodatki7_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki7_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki7_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_dodatki_9_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_9_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_9_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_dodatki_9TableAdapter != null) 
                            && (this._tab_dodatki_9TableAdapter.Connection != null))) {
                    return this._tab_dodatki_9TableAdapter.Connection;
                }
                if (((this._tab_dodatki_11TableAdapter != null) 
                            && (this._tab_dodatki_11TableAdapter.Connection != null))) {
                    return this._tab_dodatki_11TableAdapter.Connection;
                }
                if (((this._tab_dodatki_11_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_11_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_11_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_mala_ogrodzeniaTableAdapter != null) 
                            && (this._tab_mala_ogrodzeniaTableAdapter.Connection != null))) {
                    return this._tab_mala_ogrodzeniaTableAdapter.Connection;
                }
                if (((this._tab_mala_el_ogrodzeniaTableAdapter != null) 
                            && (this._tab_mala_el_ogrodzeniaTableAdapter.Connection != null))) {
                    return this._tab_mala_el_ogrodzeniaTableAdapter.Connection;
                }
                if (((this._tab_mala_przyrzady_terTableAdapter != null) 
                            && (this._tab_mala_przyrzady_terTableAdapter.Connection != null))) {
                    return this._tab_mala_przyrzady_terTableAdapter.Connection;
                }
                if (((this._tab_mala_murki_terTableAdapter != null) 
                            && (this._tab_mala_murki_terTableAdapter.Connection != null))) {
                    return this._tab_mala_murki_terTableAdapter.Connection;
                }
                if (((this._tab_mala_murki_ter_duzeTableAdapter != null) 
                            && (this._tab_mala_murki_ter_duzeTableAdapter.Connection != null))) {
                    return this._tab_mala_murki_ter_duzeTableAdapter.Connection;
                }
                if (((this._tab_mala_drobneTableAdapter != null) 
                            && (this._tab_mala_drobneTableAdapter.Connection != null))) {
                    return this._tab_mala_drobneTableAdapter.Connection;
                }
                if (((this._tab_mala_pergoleTableAdapter != null) 
                            && (this._tab_mala_pergoleTableAdapter.Connection != null))) {
                    return this._tab_mala_pergoleTableAdapter.Connection;
                }
                if (((this._tab_mala_schody_terTableAdapter != null) 
                            && (this._tab_mala_schody_terTableAdapter.Connection != null))) {
                    return this._tab_mala_schody_terTableAdapter.Connection;
                }
                if (((this._tab_mala_samodzielneTableAdapter != null) 
                            && (this._tab_mala_samodzielneTableAdapter.Connection != null))) {
                    return this._tab_mala_samodzielneTableAdapter.Connection;
                }
                if (((this._tab_mala_trybunyTableAdapter != null) 
                            && (this._tab_mala_trybunyTableAdapter.Connection != null))) {
                    return this._tab_mala_trybunyTableAdapter.Connection;
                }
                if (((this._tab_dodatki_13TableAdapter != null) 
                            && (this._tab_dodatki_13TableAdapter.Connection != null))) {
                    return this._tab_dodatki_13TableAdapter.Connection;
                }
                if (((this._tab_dodatki_13_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_13_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_13_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_inwentaryzacjeTableAdapter != null) 
                            && (this._tab_inwentaryzacjeTableAdapter.Connection != null))) {
                    return this._tab_inwentaryzacjeTableAdapter.Connection;
                }
                if (((this._tab_inwentaryzacje_budowlaneTableAdapter != null) 
                            && (this._tab_inwentaryzacje_budowlaneTableAdapter.Connection != null))) {
                    return this._tab_inwentaryzacje_budowlaneTableAdapter.Connection;
                }
                if (((this._tab_mala_boiskaTableAdapter != null) 
                            && (this._tab_mala_boiskaTableAdapter.Connection != null))) {
                    return this._tab_mala_boiskaTableAdapter.Connection;
                }
                if (((this._tab_kolorystyka_elewacjiTableAdapter != null) 
                            && (this._tab_kolorystyka_elewacjiTableAdapter.Connection != null))) {
                    return this._tab_kolorystyka_elewacjiTableAdapter.Connection;
                }
                if (((this._tab_elewacjeTableAdapter != null) 
                            && (this._tab_elewacjeTableAdapter.Connection != null))) {
                    return this._tab_elewacjeTableAdapter.Connection;
                }
                if (((this._tab_dodatki_20TableAdapter != null) 
                            && (this._tab_dodatki_20TableAdapter.Connection != null))) {
                    return this._tab_dodatki_20TableAdapter.Connection;
                }
                if (((this._tab_dodatki_20_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_20_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_20_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_terenyTableAdapter != null) 
                            && (this._tab_terenyTableAdapter.Connection != null))) {
                    return this._tab_terenyTableAdapter.Connection;
                }
                if (((this._tab_wnetrzaTableAdapter != null) 
                            && (this._tab_wnetrzaTableAdapter.Connection != null))) {
                    return this._tab_wnetrzaTableAdapter.Connection;
                }
                if (((this._tab_tymczasowaTableAdapter != null) 
                            && (this._tab_tymczasowaTableAdapter.Connection != null))) {
                    return this._tab_tymczasowaTableAdapter.Connection;
                }
                if (((this._tab_budynkiTableAdapter != null) 
                            && (this._tab_budynkiTableAdapter.Connection != null))) {
                    return this._tab_budynkiTableAdapter.Connection;
                }
                if (((this._tab_dodatki_21TableAdapter != null) 
                            && (this._tab_dodatki_21TableAdapter.Connection != null))) {
                    return this._tab_dodatki_21TableAdapter.Connection;
                }
                if (((this._tab_dodatki_21_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_21_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_21_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_proc_podz_projTableAdapter != null) 
                            && (this._tab_proc_podz_projTableAdapter.Connection != null))) {
                    return this._tab_proc_podz_projTableAdapter.Connection;
                }
                if (((this._tab_dodatki_16TableAdapter != null) 
                            && (this._tab_dodatki_16TableAdapter.Connection != null))) {
                    return this._tab_dodatki_16TableAdapter.Connection;
                }
                if (((this._tab_dodatki_16_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_16_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_16_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_dodatki_18TableAdapter != null) 
                            && (this._tab_dodatki_18TableAdapter.Connection != null))) {
                    return this._tab_dodatki_18TableAdapter.Connection;
                }
                if (((this._tab_dodatki_18_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_18_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_18_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_inwentaryzacje_ins_elTableAdapter != null) 
                            && (this._tab_inwentaryzacje_ins_elTableAdapter.Connection != null))) {
                    return this._tab_inwentaryzacje_ins_elTableAdapter.Connection;
                }
                if (((this._tab_inwentaryzacje_ins_kanTableAdapter != null) 
                            && (this._tab_inwentaryzacje_ins_kanTableAdapter.Connection != null))) {
                    return this._tab_inwentaryzacje_ins_kanTableAdapter.Connection;
                }
                if (((this._tab_inwentaryzacje_ins_wodTableAdapter != null) 
                            && (this._tab_inwentaryzacje_ins_wodTableAdapter.Connection != null))) {
                    return this._tab_inwentaryzacje_ins_wodTableAdapter.Connection;
                }
                if (((this._tab_inwentaryzacje_sz_rTableAdapter != null) 
                            && (this._tab_inwentaryzacje_sz_rTableAdapter.Connection != null))) {
                    return this._tab_inwentaryzacje_sz_rTableAdapter.Connection;
                }
                if (((this._tab_dodatki_23TableAdapter != null) 
                            && (this._tab_dodatki_23TableAdapter.Connection != null))) {
                    return this._tab_dodatki_23TableAdapter.Connection;
                }
                if (((this._tab_dodatki_23_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_23_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_23_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_dodatki_25TableAdapter != null) 
                            && (this._tab_dodatki_25TableAdapter.Connection != null))) {
                    return this._tab_dodatki_25TableAdapter.Connection;
                }
                if (((this._tab_dodatki_25_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_25_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_25_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_dodatki_27TableAdapter != null) 
                            && (this._tab_dodatki_27TableAdapter.Connection != null))) {
                    return this._tab_dodatki_27TableAdapter.Connection;
                }
                if (((this._tab_dodatki_27_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_27_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_27_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_dodatki_29TableAdapter != null) 
                            && (this._tab_dodatki_29TableAdapter.Connection != null))) {
                    return this._tab_dodatki_29TableAdapter.Connection;
                }
                if (((this._tab_dodatki_29_obliczeniaTableAdapter != null) 
                            && (this._tab_dodatki_29_obliczeniaTableAdapter.Connection != null))) {
                    return this._tab_dodatki_29_obliczeniaTableAdapter.Connection;
                }
                if (((this._tab_swiadczenia_szczTableAdapter != null) 
                            && (this._tab_swiadczenia_szczTableAdapter.Connection != null))) {
                    return this._tab_swiadczenia_szczTableAdapter.Connection;
                }
                if (((this._tab_swszcz_mak_zag_500TableAdapter != null) 
                            && (this._tab_swszcz_mak_zag_500TableAdapter.Connection != null))) {
                    return this._tab_swszcz_mak_zag_500TableAdapter.Connection;
                }
                if (((this._tab_swszcz_mak_zag_1000TableAdapter != null) 
                            && (this._tab_swszcz_mak_zag_1000TableAdapter.Connection != null))) {
                    return this._tab_swszcz_mak_zag_1000TableAdapter.Connection;
                }
                if (((this._tab_swszcz_mak_zag_2000TableAdapter != null) 
                            && (this._tab_swszcz_mak_zag_2000TableAdapter.Connection != null))) {
                    return this._tab_swszcz_mak_zag_2000TableAdapter.Connection;
                }
                if (((this._tab_swszcz_mak_bud_bud_100TableAdapter != null) 
                            && (this._tab_swszcz_mak_bud_bud_100TableAdapter.Connection != null))) {
                    return this._tab_swszcz_mak_bud_bud_100TableAdapter.Connection;
                }
                if (((this._tab_swszcz_mak_bud_bud_200TableAdapter != null) 
                            && (this._tab_swszcz_mak_bud_bud_200TableAdapter.Connection != null))) {
                    return this._tab_swszcz_mak_bud_bud_200TableAdapter.Connection;
                }
                if (((this._tab_swszcz_mak_bud_bud_50TableAdapter != null) 
                            && (this._tab_swszcz_mak_bud_bud_50TableAdapter.Connection != null))) {
                    return this._tab_swszcz_mak_bud_bud_50TableAdapter.Connection;
                }
                if (((this._tab_swszcz_mak_bud_ter_100TableAdapter != null) 
                            && (this._tab_swszcz_mak_bud_ter_100TableAdapter.Connection != null))) {
                    return this._tab_swszcz_mak_bud_ter_100TableAdapter.Connection;
                }
                if (((this._tab_swszcz_mak_bud_ter_200TableAdapter != null) 
                            && (this._tab_swszcz_mak_bud_ter_200TableAdapter.Connection != null))) {
                    return this._tab_swszcz_mak_bud_ter_200TableAdapter.Connection;
                }
                if (((this._tab_swszcz_mak_bud_ter_50TableAdapter != null) 
                            && (this._tab_swszcz_mak_bud_ter_50TableAdapter.Connection != null))) {
                    return this._tab_swszcz_mak_bud_ter_50TableAdapter.Connection;
                }
                if (((this._tab_zakresy_etapu_prac_wybraneTableAdapter != null) 
                            && (this._tab_zakresy_etapu_prac_wybraneTableAdapter.Connection != null))) {
                    return this._tab_zakresy_etapu_prac_wybraneTableAdapter.Connection;
                }
                if (((this._tab_dodatki_7TableAdapter != null) 
                            && (this._tab_dodatki_7TableAdapter.Connection != null))) {
                    return this._tab_dodatki_7TableAdapter.Connection;
                }
                if (((this._tab_obiektyTableAdapter != null) 
                            && (this._tab_obiektyTableAdapter.Connection != null))) {
                    return this._tab_obiektyTableAdapter.Connection;
                }
                if (((this._tab_swszcz_wiz_animTableAdapter != null) 
                            && (this._tab_swszcz_wiz_animTableAdapter.Connection != null))) {
                    return this._tab_swszcz_wiz_animTableAdapter.Connection;
                }
                if (((this._tab_zakresy_etapu_pracTableAdapter != null) 
                            && (this._tab_zakresy_etapu_pracTableAdapter.Connection != null))) {
                    return this._tab_zakresy_etapu_pracTableAdapter.Connection;
                }
                if (((this._tab_etapy_pracTableAdapter != null) 
                            && (this._tab_etapy_pracTableAdapter.Connection != null))) {
                    return this._tab_etapy_pracTableAdapter.Connection;
                }
                if (((this._tab_etapy_prac_wybraneTableAdapter != null) 
                            && (this._tab_etapy_prac_wybraneTableAdapter.Connection != null))) {
                    return this._tab_etapy_prac_wybraneTableAdapter.Connection;
                }
                if (((this._tab_dane_projektuTableAdapter != null) 
                            && (this._tab_dane_projektuTableAdapter.Connection != null))) {
                    return this._tab_dane_projektuTableAdapter.Connection;
                }
                if (((this._tab_koszt_inw_ministerialnyTableAdapter != null) 
                            && (this._tab_koszt_inw_ministerialnyTableAdapter.Connection != null))) {
                    return this._tab_koszt_inw_ministerialnyTableAdapter.Connection;
                }
                if (((this._tab_koszt_inwestycji_finalTableAdapter != null) 
                            && (this._tab_koszt_inwestycji_finalTableAdapter.Connection != null))) {
                    return this._tab_koszt_inwestycji_finalTableAdapter.Connection;
                }
                if (((this._tab_kategorie_arch_wnetrzTableAdapter != null) 
                            && (this._tab_kategorie_arch_wnetrzTableAdapter.Connection != null))) {
                    return this._tab_kategorie_arch_wnetrzTableAdapter.Connection;
                }
                if (((this._tab_mgusTableAdapter != null) 
                            && (this._tab_mgusTableAdapter.Connection != null))) {
                    return this._tab_mgusTableAdapter.Connection;
                }
                if (((this._tab_swszcz_wiz_projTableAdapter != null) 
                            && (this._tab_swszcz_wiz_projTableAdapter.Connection != null))) {
                    return this._tab_swszcz_wiz_projTableAdapter.Connection;
                }
                if (((this._tab_mala_architekturaTableAdapter != null) 
                            && (this._tab_mala_architekturaTableAdapter.Connection != null))) {
                    return this._tab_mala_architekturaTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
    }
}
