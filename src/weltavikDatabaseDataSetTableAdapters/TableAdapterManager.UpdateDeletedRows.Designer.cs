namespace jalrevik.weltavikDatabaseDataSetTableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private int UpdateDeletedRows(weltavikDatabaseDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            if ((this._tab_mala_trybunyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_trybuny.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_trybunyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_samodzielneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_samodzielne.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_samodzielneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_13TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_13.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_13TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_inwentaryzacjeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_inwentaryzacjeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_13_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_13_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_13_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_murki_ter_duzeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_murki_ter_duze.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_murki_ter_duzeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_murki_terTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_murki_ter.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_murki_terTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_drobneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_drobne.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_drobneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_schody_terTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_schody_ter.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_schody_terTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_pergoleTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_pergole.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_pergoleTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_inwentaryzacje_budowlaneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_budowlane.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_inwentaryzacje_budowlaneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_wnetrzaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_wnetrza.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_wnetrzaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_terenyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_tereny.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_terenyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_tymczasowaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_tymczasowa.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_tymczasowaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_21TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_21.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_21TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_budynkiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_budynki.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_budynkiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_kolorystyka_elewacjiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_kolorystyka_elewacji.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_kolorystyka_elewacjiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_boiskaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_boiska.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_boiskaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_elewacjeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_elewacje.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_elewacjeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_20_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_20_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_20_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_20TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_20.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_20TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_kategorie_zakresu_etapu_pracTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_kategorie_zakresu_etapu_prac.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_kategorie_zakresu_etapu_pracTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_czynnosciTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_czynnosci.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_czynnosciTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_koszt_inwestycjiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_koszt_inwestycji.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_koszt_inwestycjiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_wskaznik_wTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_wskaznik_w.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_wskaznik_wTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_kropkiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_kropki.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_kropkiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_11_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_11_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_11_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_11TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_11.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_11TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_ogrodzeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_ogrodzenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_ogrodzeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_przyrzady_terTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_przyrzady_ter.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_przyrzady_terTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_el_ogrodzeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_el_ogrodzenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_el_ogrodzeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_zagospodarowanie_terenuTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_zagospodarowanie_terenu.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_zagospodarowanie_terenuTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki7_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki7_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki7_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_9TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_9.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_9TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_9_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_9_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_9_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_mak_bud_ter_200TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_ter_200.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_mak_bud_ter_200TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_mak_bud_ter_100TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_ter_100.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_mak_bud_ter_100TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_mak_bud_ter_50TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_ter_50.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_mak_bud_ter_50TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_7TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_7.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_7TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_zakresy_etapu_prac_wybraneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_zakresy_etapu_prac_wybrane.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_zakresy_etapu_prac_wybraneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_mak_zag_2000TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_zag_2000.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_mak_zag_2000TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_mak_zag_1000TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_zag_1000.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_mak_zag_1000TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_mak_bud_bud_100TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_bud_100.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_mak_bud_bud_100TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_mak_bud_bud_50TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_bud_50.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_mak_bud_bud_50TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_mak_bud_bud_200TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_bud_200.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_mak_bud_bud_200TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_kategorie_arch_wnetrzTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_kategorie_arch_wnetrz.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_kategorie_arch_wnetrzTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_koszt_inwestycji_finalTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_koszt_inwestycji_final.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_koszt_inwestycji_finalTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mgusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mgus.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mgusTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_mala_architekturaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_mala_architektura.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_mala_architekturaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_wiz_projTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_wiz_proj.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_wiz_projTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_zakresy_etapu_pracTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_zakresy_etapu_prac.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_zakresy_etapu_pracTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_wiz_animTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_wiz_anim.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_wiz_animTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_etapy_prac_wybraneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_etapy_prac_wybrane.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_etapy_prac_wybraneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_koszt_inw_ministerialnyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_koszt_inw_ministerialny.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_koszt_inw_ministerialnyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dane_projektuTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dane_projektu.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dane_projektuTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_inwentaryzacje_ins_elTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_ins_el.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_inwentaryzacje_ins_elTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_18_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_18_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_18_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_inwentaryzacje_ins_kanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_ins_kan.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_inwentaryzacje_ins_kanTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_inwentaryzacje_sz_rTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_sz_r.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_inwentaryzacje_sz_rTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_inwentaryzacje_ins_wodTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_ins_wod.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_inwentaryzacje_ins_wodTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_proc_podz_projTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_proc_podz_proj.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_proc_podz_projTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_21_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_21_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_21_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_16TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_16.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_16TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_18TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_18.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_18TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_16_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_16_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_16_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_27_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_27_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_27_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_27TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_27.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_27TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_29TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_29.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_29TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swiadczenia_szczTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swiadczenia_szcz.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swiadczenia_szczTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_29_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_29_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_29_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_25_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_25_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_25_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_23_obliczeniaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_23_obliczenia.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_23_obliczeniaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_23TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_23.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_23TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_swszcz_mak_zag_500TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_zag_500.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_swszcz_mak_zag_500TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_dodatki_25TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_25.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_dodatki_25TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_kategorieTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_kategorie.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_kategorieTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_obiektyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_obiekty.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_obiektyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_typy_kropekTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_typy_kropek.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_typy_kropekTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_etapy_pracTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_etapy_prac.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_etapy_pracTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tab_grupyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tab_grupy.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tab_grupyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}

#pragma warning restore 1591
