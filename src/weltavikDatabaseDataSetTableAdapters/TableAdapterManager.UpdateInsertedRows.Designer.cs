namespace jalrevik.weltavikDatabaseDataSetTableAdapters {
public partial class TableAdapterManager : System.ComponentModel.Component {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private int UpdateInsertedRows(weltavikDatabaseDataSet dataSet, System.Collections.Generic.List<System.Data.DataRow> allAddedRows) {
        int result = 0;
        if ((this._tab_grupyTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_grupy.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_grupyTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_etapy_pracTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_etapy_prac.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_etapy_pracTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_typy_kropekTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_typy_kropek.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_typy_kropekTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_obiektyTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_obiekty.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_obiektyTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_kategorieTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_kategorie.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_kategorieTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_25TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_25.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_25TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_mak_zag_500TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_zag_500.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_mak_zag_500TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_23TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_23.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_23TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_23_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_23_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_23_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_25_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_25_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_25_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_29_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_29_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_29_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swiadczenia_szczTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swiadczenia_szcz.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swiadczenia_szczTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_29TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_29.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_29TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_27TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_27.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_27TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_27_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_27_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_27_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_16_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_16_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_16_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_18TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_18.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_18TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_16TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_16.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_16TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_21_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_21_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_21_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_proc_podz_projTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_proc_podz_proj.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_proc_podz_projTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_inwentaryzacje_ins_wodTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_ins_wod.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_inwentaryzacje_ins_wodTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_inwentaryzacje_sz_rTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_sz_r.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_inwentaryzacje_sz_rTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_inwentaryzacje_ins_kanTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_ins_kan.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_inwentaryzacje_ins_kanTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_18_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_18_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_18_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_inwentaryzacje_ins_elTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_ins_el.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_inwentaryzacje_ins_elTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dane_projektuTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dane_projektu.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dane_projektuTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_koszt_inw_ministerialnyTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_koszt_inw_ministerialny.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_koszt_inw_ministerialnyTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_etapy_prac_wybraneTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_etapy_prac_wybrane.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_etapy_prac_wybraneTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_wiz_animTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_wiz_anim.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_wiz_animTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_zakresy_etapu_pracTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_zakresy_etapu_prac.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_zakresy_etapu_pracTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_wiz_projTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_wiz_proj.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_wiz_projTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_architekturaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_architektura.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_architekturaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mgusTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mgus.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mgusTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_koszt_inwestycji_finalTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_koszt_inwestycji_final.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_koszt_inwestycji_finalTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_kategorie_arch_wnetrzTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_kategorie_arch_wnetrz.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_kategorie_arch_wnetrzTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_mak_bud_bud_200TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_bud_200.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_mak_bud_bud_200TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_mak_bud_bud_50TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_bud_50.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_mak_bud_bud_50TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_mak_bud_bud_100TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_bud_100.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_mak_bud_bud_100TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_mak_zag_1000TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_zag_1000.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_mak_zag_1000TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_mak_zag_2000TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_zag_2000.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_mak_zag_2000TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_zakresy_etapu_prac_wybraneTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_zakresy_etapu_prac_wybrane.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_zakresy_etapu_prac_wybraneTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_7TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_7.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_7TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_mak_bud_ter_50TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_ter_50.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_mak_bud_ter_50TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_mak_bud_ter_100TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_ter_100.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_mak_bud_ter_100TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_swszcz_mak_bud_ter_200TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_swszcz_mak_bud_ter_200.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_swszcz_mak_bud_ter_200TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_9_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_9_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_9_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_9TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_9.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_9TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki7_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki7_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki7_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_zagospodarowanie_terenuTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_zagospodarowanie_terenu.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_zagospodarowanie_terenuTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_el_ogrodzeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_el_ogrodzenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_el_ogrodzeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_przyrzady_terTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_przyrzady_ter.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_przyrzady_terTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_ogrodzeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_ogrodzenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_ogrodzeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_11TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_11.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_11TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_11_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_11_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_11_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_kropkiTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_kropki.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_kropkiTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_wskaznik_wTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_wskaznik_w.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_wskaznik_wTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_koszt_inwestycjiTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_koszt_inwestycji.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_koszt_inwestycjiTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_czynnosciTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_czynnosci.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_czynnosciTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_kategorie_zakresu_etapu_pracTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_kategorie_zakresu_etapu_prac.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_kategorie_zakresu_etapu_pracTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_20TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_20.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_20TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_20_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_20_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_20_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_elewacjeTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_elewacje.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_elewacjeTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_boiskaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_boiska.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_boiskaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_kolorystyka_elewacjiTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_kolorystyka_elewacji.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_kolorystyka_elewacjiTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_budynkiTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_budynki.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_budynkiTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_21TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_21.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_21TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_tymczasowaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_tymczasowa.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_tymczasowaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_terenyTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_tereny.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_terenyTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_wnetrzaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_wnetrza.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_wnetrzaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_inwentaryzacje_budowlaneTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje_budowlane.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_inwentaryzacje_budowlaneTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_pergoleTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_pergole.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_pergoleTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_schody_terTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_schody_ter.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_schody_terTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_drobneTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_drobne.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_drobneTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_murki_terTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_murki_ter.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_murki_terTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_murki_ter_duzeTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_murki_ter_duze.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_murki_ter_duzeTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_13_obliczeniaTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_13_obliczenia.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_13_obliczeniaTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_inwentaryzacjeTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_inwentaryzacje.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_inwentaryzacjeTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_dodatki_13TableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_dodatki_13.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_dodatki_13TableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_samodzielneTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_samodzielne.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_samodzielneTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        if ((this._tab_mala_trybunyTableAdapter != null)) {
            System.Data.DataRow[] updatedRows = dataSet.tab_mala_trybuny.Select(null, null, System.Data.DataViewRowState.Added);
            if (((updatedRows != null) 
                        && (0 < updatedRows.Length))) {
                result = (result + this._tab_mala_trybunyTableAdapter.Update(updatedRows));
                allAddedRows.AddRange(updatedRows);
            }
        }
        return result;
    }
}
}
