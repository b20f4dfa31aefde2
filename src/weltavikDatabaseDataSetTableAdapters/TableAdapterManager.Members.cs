namespace jalrevik.weltavikDatabaseDataSetTableAdapters {

    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        /// <summary>
        /// This field has no initializer, so UpdateOrder starts as InsertUpdateDelete, the enum
        /// member whose value is 0, until a caller assigns another value.
        /// </summary>
        private UpdateOrderOption _updateOrder;

        /// <summary>
        /// This starts false because it has no initializer, so BackupDataSetBeforeUpdate is off
        /// unless a caller turns it on.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;

        /// <summary>
        /// The field is typed as the provider-neutral IDbConnection interface, so any ADO.NET
        /// connection type fits here. It starts null, and none of these members sets it or exposes
        /// it.
        /// </summary>
        private global::System.Data.IDbConnection _connection;

        /// <summary>
        /// Every adapter field from here down starts null. Nothing in these members creates an
        /// adapter, so a new manager holds none until a caller assigns each one through its
        /// matching property.
        /// </summary>
        private tab_czynnosciTableAdapter _tab_czynnosciTableAdapter;

        private tab_grupyTableAdapter _tab_grupyTableAdapter;

        private tab_kategorieTableAdapter _tab_kategorieTableAdapter;

        private tab_kategorie_zakresu_etapu_pracTableAdapter _tab_kategorie_zakresu_etapu_pracTableAdapter;

        private tab_koszt_inwestycjiTableAdapter _tab_koszt_inwestycjiTableAdapter;

        private tab_kropkiTableAdapter _tab_kropkiTableAdapter;

        private tab_typy_kropekTableAdapter _tab_typy_kropekTableAdapter;

        private tab_wskaznik_wTableAdapter _tab_wskaznik_wTableAdapter;

        private tab_zagospodarowanie_terenuTableAdapter _tab_zagospodarowanie_terenuTableAdapter;

        private tab_dodatki7_obliczeniaTableAdapter _tab_dodatki7_obliczeniaTableAdapter;

        private tab_dodatki_9_obliczeniaTableAdapter _tab_dodatki_9_obliczeniaTableAdapter;

        private tab_dodatki_9TableAdapter _tab_dodatki_9TableAdapter;

        private tab_dodatki_11TableAdapter _tab_dodatki_11TableAdapter;

        private tab_dodatki_11_obliczeniaTableAdapter _tab_dodatki_11_obliczeniaTableAdapter;

        private tab_mala_ogrodzeniaTableAdapter _tab_mala_ogrodzeniaTableAdapter;

        private tab_mala_el_ogrodzeniaTableAdapter _tab_mala_el_ogrodzeniaTableAdapter;

        private tab_mala_przyrzady_terTableAdapter _tab_mala_przyrzady_terTableAdapter;

        private tab_mala_murki_terTableAdapter _tab_mala_murki_terTableAdapter;

        private tab_mala_murki_ter_duzeTableAdapter _tab_mala_murki_ter_duzeTableAdapter;

        private tab_mala_drobneTableAdapter _tab_mala_drobneTableAdapter;

        private tab_mala_pergoleTableAdapter _tab_mala_pergoleTableAdapter;

        private tab_mala_schody_terTableAdapter _tab_mala_schody_terTableAdapter;

        private tab_mala_samodzielneTableAdapter _tab_mala_samodzielneTableAdapter;

        private tab_mala_trybunyTableAdapter _tab_mala_trybunyTableAdapter;

        private tab_dodatki_13TableAdapter _tab_dodatki_13TableAdapter;

        private tab_dodatki_13_obliczeniaTableAdapter _tab_dodatki_13_obliczeniaTableAdapter;

        private tab_inwentaryzacjeTableAdapter _tab_inwentaryzacjeTableAdapter;

        private tab_inwentaryzacje_budowlaneTableAdapter _tab_inwentaryzacje_budowlaneTableAdapter;

        private tab_mala_boiskaTableAdapter _tab_mala_boiskaTableAdapter;

        private tab_kolorystyka_elewacjiTableAdapter _tab_kolorystyka_elewacjiTableAdapter;

        private tab_elewacjeTableAdapter _tab_elewacjeTableAdapter;

        private tab_dodatki_20TableAdapter _tab_dodatki_20TableAdapter;

        private tab_dodatki_20_obliczeniaTableAdapter _tab_dodatki_20_obliczeniaTableAdapter;

        private tab_terenyTableAdapter _tab_terenyTableAdapter;

        private tab_wnetrzaTableAdapter _tab_wnetrzaTableAdapter;

        private tab_tymczasowaTableAdapter _tab_tymczasowaTableAdapter;

        private tab_budynkiTableAdapter _tab_budynkiTableAdapter;

        private tab_dodatki_21TableAdapter _tab_dodatki_21TableAdapter;

        private tab_dodatki_21_obliczeniaTableAdapter _tab_dodatki_21_obliczeniaTableAdapter;

        private tab_proc_podz_projTableAdapter _tab_proc_podz_projTableAdapter;

        private tab_dodatki_16TableAdapter _tab_dodatki_16TableAdapter;

        private tab_dodatki_16_obliczeniaTableAdapter _tab_dodatki_16_obliczeniaTableAdapter;

        private tab_dodatki_18TableAdapter _tab_dodatki_18TableAdapter;

        private tab_dodatki_18_obliczeniaTableAdapter _tab_dodatki_18_obliczeniaTableAdapter;

        private tab_inwentaryzacje_ins_elTableAdapter _tab_inwentaryzacje_ins_elTableAdapter;

        private tab_inwentaryzacje_ins_kanTableAdapter _tab_inwentaryzacje_ins_kanTableAdapter;

        private tab_inwentaryzacje_ins_wodTableAdapter _tab_inwentaryzacje_ins_wodTableAdapter;

        private tab_inwentaryzacje_sz_rTableAdapter _tab_inwentaryzacje_sz_rTableAdapter;

        private tab_dodatki_23TableAdapter _tab_dodatki_23TableAdapter;

        private tab_dodatki_23_obliczeniaTableAdapter _tab_dodatki_23_obliczeniaTableAdapter;

        private tab_dodatki_25TableAdapter _tab_dodatki_25TableAdapter;

        private tab_dodatki_25_obliczeniaTableAdapter _tab_dodatki_25_obliczeniaTableAdapter;

        private tab_dodatki_27TableAdapter _tab_dodatki_27TableAdapter;

        private tab_dodatki_27_obliczeniaTableAdapter _tab_dodatki_27_obliczeniaTableAdapter;

        private tab_dodatki_29TableAdapter _tab_dodatki_29TableAdapter;

        private tab_dodatki_29_obliczeniaTableAdapter _tab_dodatki_29_obliczeniaTableAdapter;

        private tab_swiadczenia_szczTableAdapter _tab_swiadczenia_szczTableAdapter;

        private tab_swszcz_mak_zag_500TableAdapter _tab_swszcz_mak_zag_500TableAdapter;

        private tab_swszcz_mak_zag_1000TableAdapter _tab_swszcz_mak_zag_1000TableAdapter;

        private tab_swszcz_mak_zag_2000TableAdapter _tab_swszcz_mak_zag_2000TableAdapter;

        private tab_swszcz_mak_bud_bud_100TableAdapter _tab_swszcz_mak_bud_bud_100TableAdapter;

        private tab_swszcz_mak_bud_bud_200TableAdapter _tab_swszcz_mak_bud_bud_200TableAdapter;

        private tab_swszcz_mak_bud_bud_50TableAdapter _tab_swszcz_mak_bud_bud_50TableAdapter;

        private tab_swszcz_mak_bud_ter_100TableAdapter _tab_swszcz_mak_bud_ter_100TableAdapter;

        private tab_swszcz_mak_bud_ter_200TableAdapter _tab_swszcz_mak_bud_ter_200TableAdapter;

        private tab_swszcz_mak_bud_ter_50TableAdapter _tab_swszcz_mak_bud_ter_50TableAdapter;

        private tab_zakresy_etapu_prac_wybraneTableAdapter _tab_zakresy_etapu_prac_wybraneTableAdapter;

        private tab_dodatki_7TableAdapter _tab_dodatki_7TableAdapter;

        private tab_obiektyTableAdapter _tab_obiektyTableAdapter;

        private tab_swszcz_wiz_animTableAdapter _tab_swszcz_wiz_animTableAdapter;

        private tab_zakresy_etapu_pracTableAdapter _tab_zakresy_etapu_pracTableAdapter;

        private tab_etapy_pracTableAdapter _tab_etapy_pracTableAdapter;

        private tab_etapy_prac_wybraneTableAdapter _tab_etapy_prac_wybraneTableAdapter;

        private tab_dane_projektuTableAdapter _tab_dane_projektuTableAdapter;

        private tab_koszt_inw_ministerialnyTableAdapter _tab_koszt_inw_ministerialnyTableAdapter;

        private tab_koszt_inwestycji_finalTableAdapter _tab_koszt_inwestycji_finalTableAdapter;

        private tab_kategorie_arch_wnetrzTableAdapter _tab_kategorie_arch_wnetrzTableAdapter;

        private tab_mgusTableAdapter _tab_mgusTableAdapter;

        private tab_swszcz_wiz_projTableAdapter _tab_swszcz_wiz_projTableAdapter;

        private tab_mala_architekturaTableAdapter _tab_mala_architekturaTableAdapter;

        /// <summary>
        /// The setter stores the value without a range check. C# allows any int to be cast to an
        /// enum, so a value other than 0 or 1 can be kept here. DebuggerNonUserCode makes the
        /// debugger step over these accessors when Just My Code is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }

        /// <summary>
        /// Setting this flag only stores the bool. There is no validation and no side effect at
        /// assignment time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }

        /// <summary>
        /// This property and every adapter property after it is a bare pass-through to its field.
        /// There is no null check, no event and no lazy creation. The getter returns exactly what
        /// was last assigned, so a read before any assignment yields null, and assigning null
        /// clears the slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_czynnosciTableAdapter tab_czynnosciTableAdapter {
            get {
                return this._tab_czynnosciTableAdapter;
            }
            set {
                this._tab_czynnosciTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_grupyTableAdapter tab_grupyTableAdapter {
            get {
                return this._tab_grupyTableAdapter;
            }
            set {
                this._tab_grupyTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_kategorieTableAdapter tab_kategorieTableAdapter {
            get {
                return this._tab_kategorieTableAdapter;
            }
            set {
                this._tab_kategorieTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_kategorie_zakresu_etapu_pracTableAdapter tab_kategorie_zakresu_etapu_pracTableAdapter {
            get {
                return this._tab_kategorie_zakresu_etapu_pracTableAdapter;
            }
            set {
                this._tab_kategorie_zakresu_etapu_pracTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_koszt_inwestycjiTableAdapter tab_koszt_inwestycjiTableAdapter {
            get {
                return this._tab_koszt_inwestycjiTableAdapter;
            }
            set {
                this._tab_koszt_inwestycjiTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_kropkiTableAdapter tab_kropkiTableAdapter {
            get {
                return this._tab_kropkiTableAdapter;
            }
            set {
                this._tab_kropkiTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_typy_kropekTableAdapter tab_typy_kropekTableAdapter {
            get {
                return this._tab_typy_kropekTableAdapter;
            }
            set {
                this._tab_typy_kropekTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_wskaznik_wTableAdapter tab_wskaznik_wTableAdapter {
            get {
                return this._tab_wskaznik_wTableAdapter;
            }
            set {
                this._tab_wskaznik_wTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_zagospodarowanie_terenuTableAdapter tab_zagospodarowanie_terenuTableAdapter {
            get {
                return this._tab_zagospodarowanie_terenuTableAdapter;
            }
            set {
                this._tab_zagospodarowanie_terenuTableAdapter = value;
            }
        }

        /// <summary>
        /// This type is spelled tab_dodatki7_obliczenia, with no underscore before the 7. The other
        /// calculation adapters are spelled like tab_dodatki_9_obliczenia, with the underscore.
        /// Both spellings name distinct types, so a search that assumes one pattern will miss this
        /// member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki7_obliczeniaTableAdapter tab_dodatki7_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki7_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki7_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_9_obliczeniaTableAdapter tab_dodatki_9_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_9_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_9_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_9TableAdapter tab_dodatki_9TableAdapter {
            get {
                return this._tab_dodatki_9TableAdapter;
            }
            set {
                this._tab_dodatki_9TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_11TableAdapter tab_dodatki_11TableAdapter {
            get {
                return this._tab_dodatki_11TableAdapter;
            }
            set {
                this._tab_dodatki_11TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_11_obliczeniaTableAdapter tab_dodatki_11_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_11_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_11_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_ogrodzeniaTableAdapter tab_mala_ogrodzeniaTableAdapter {
            get {
                return this._tab_mala_ogrodzeniaTableAdapter;
            }
            set {
                this._tab_mala_ogrodzeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_el_ogrodzeniaTableAdapter tab_mala_el_ogrodzeniaTableAdapter {
            get {
                return this._tab_mala_el_ogrodzeniaTableAdapter;
            }
            set {
                this._tab_mala_el_ogrodzeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_przyrzady_terTableAdapter tab_mala_przyrzady_terTableAdapter {
            get {
                return this._tab_mala_przyrzady_terTableAdapter;
            }
            set {
                this._tab_mala_przyrzady_terTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_murki_terTableAdapter tab_mala_murki_terTableAdapter {
            get {
                return this._tab_mala_murki_terTableAdapter;
            }
            set {
                this._tab_mala_murki_terTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_murki_ter_duzeTableAdapter tab_mala_murki_ter_duzeTableAdapter {
            get {
                return this._tab_mala_murki_ter_duzeTableAdapter;
            }
            set {
                this._tab_mala_murki_ter_duzeTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_drobneTableAdapter tab_mala_drobneTableAdapter {
            get {
                return this._tab_mala_drobneTableAdapter;
            }
            set {
                this._tab_mala_drobneTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_pergoleTableAdapter tab_mala_pergoleTableAdapter {
            get {
                return this._tab_mala_pergoleTableAdapter;
            }
            set {
                this._tab_mala_pergoleTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_schody_terTableAdapter tab_mala_schody_terTableAdapter {
            get {
                return this._tab_mala_schody_terTableAdapter;
            }
            set {
                this._tab_mala_schody_terTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_samodzielneTableAdapter tab_mala_samodzielneTableAdapter {
            get {
                return this._tab_mala_samodzielneTableAdapter;
            }
            set {
                this._tab_mala_samodzielneTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_trybunyTableAdapter tab_mala_trybunyTableAdapter {
            get {
                return this._tab_mala_trybunyTableAdapter;
            }
            set {
                this._tab_mala_trybunyTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_13TableAdapter tab_dodatki_13TableAdapter {
            get {
                return this._tab_dodatki_13TableAdapter;
            }
            set {
                this._tab_dodatki_13TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_13_obliczeniaTableAdapter tab_dodatki_13_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_13_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_13_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_inwentaryzacjeTableAdapter tab_inwentaryzacjeTableAdapter {
            get {
                return this._tab_inwentaryzacjeTableAdapter;
            }
            set {
                this._tab_inwentaryzacjeTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_inwentaryzacje_budowlaneTableAdapter tab_inwentaryzacje_budowlaneTableAdapter {
            get {
                return this._tab_inwentaryzacje_budowlaneTableAdapter;
            }
            set {
                this._tab_inwentaryzacje_budowlaneTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_boiskaTableAdapter tab_mala_boiskaTableAdapter {
            get {
                return this._tab_mala_boiskaTableAdapter;
            }
            set {
                this._tab_mala_boiskaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_kolorystyka_elewacjiTableAdapter tab_kolorystyka_elewacjiTableAdapter {
            get {
                return this._tab_kolorystyka_elewacjiTableAdapter;
            }
            set {
                this._tab_kolorystyka_elewacjiTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_elewacjeTableAdapter tab_elewacjeTableAdapter {
            get {
                return this._tab_elewacjeTableAdapter;
            }
            set {
                this._tab_elewacjeTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_20TableAdapter tab_dodatki_20TableAdapter {
            get {
                return this._tab_dodatki_20TableAdapter;
            }
            set {
                this._tab_dodatki_20TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_20_obliczeniaTableAdapter tab_dodatki_20_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_20_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_20_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_terenyTableAdapter tab_terenyTableAdapter {
            get {
                return this._tab_terenyTableAdapter;
            }
            set {
                this._tab_terenyTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_wnetrzaTableAdapter tab_wnetrzaTableAdapter {
            get {
                return this._tab_wnetrzaTableAdapter;
            }
            set {
                this._tab_wnetrzaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_tymczasowaTableAdapter tab_tymczasowaTableAdapter {
            get {
                return this._tab_tymczasowaTableAdapter;
            }
            set {
                this._tab_tymczasowaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_budynkiTableAdapter tab_budynkiTableAdapter {
            get {
                return this._tab_budynkiTableAdapter;
            }
            set {
                this._tab_budynkiTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_21TableAdapter tab_dodatki_21TableAdapter {
            get {
                return this._tab_dodatki_21TableAdapter;
            }
            set {
                this._tab_dodatki_21TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_21_obliczeniaTableAdapter tab_dodatki_21_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_21_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_21_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_proc_podz_projTableAdapter tab_proc_podz_projTableAdapter {
            get {
                return this._tab_proc_podz_projTableAdapter;
            }
            set {
                this._tab_proc_podz_projTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_16TableAdapter tab_dodatki_16TableAdapter {
            get {
                return this._tab_dodatki_16TableAdapter;
            }
            set {
                this._tab_dodatki_16TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_16_obliczeniaTableAdapter tab_dodatki_16_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_16_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_16_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_18TableAdapter tab_dodatki_18TableAdapter {
            get {
                return this._tab_dodatki_18TableAdapter;
            }
            set {
                this._tab_dodatki_18TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_18_obliczeniaTableAdapter tab_dodatki_18_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_18_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_18_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_inwentaryzacje_ins_elTableAdapter tab_inwentaryzacje_ins_elTableAdapter {
            get {
                return this._tab_inwentaryzacje_ins_elTableAdapter;
            }
            set {
                this._tab_inwentaryzacje_ins_elTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_inwentaryzacje_ins_kanTableAdapter tab_inwentaryzacje_ins_kanTableAdapter {
            get {
                return this._tab_inwentaryzacje_ins_kanTableAdapter;
            }
            set {
                this._tab_inwentaryzacje_ins_kanTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_inwentaryzacje_ins_wodTableAdapter tab_inwentaryzacje_ins_wodTableAdapter {
            get {
                return this._tab_inwentaryzacje_ins_wodTableAdapter;
            }
            set {
                this._tab_inwentaryzacje_ins_wodTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_inwentaryzacje_sz_rTableAdapter tab_inwentaryzacje_sz_rTableAdapter {
            get {
                return this._tab_inwentaryzacje_sz_rTableAdapter;
            }
            set {
                this._tab_inwentaryzacje_sz_rTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_23TableAdapter tab_dodatki_23TableAdapter {
            get {
                return this._tab_dodatki_23TableAdapter;
            }
            set {
                this._tab_dodatki_23TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_23_obliczeniaTableAdapter tab_dodatki_23_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_23_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_23_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_25TableAdapter tab_dodatki_25TableAdapter {
            get {
                return this._tab_dodatki_25TableAdapter;
            }
            set {
                this._tab_dodatki_25TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_25_obliczeniaTableAdapter tab_dodatki_25_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_25_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_25_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_27TableAdapter tab_dodatki_27TableAdapter {
            get {
                return this._tab_dodatki_27TableAdapter;
            }
            set {
                this._tab_dodatki_27TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_27_obliczeniaTableAdapter tab_dodatki_27_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_27_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_27_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_29TableAdapter tab_dodatki_29TableAdapter {
            get {
                return this._tab_dodatki_29TableAdapter;
            }
            set {
                this._tab_dodatki_29TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_29_obliczeniaTableAdapter tab_dodatki_29_obliczeniaTableAdapter {
            get {
                return this._tab_dodatki_29_obliczeniaTableAdapter;
            }
            set {
                this._tab_dodatki_29_obliczeniaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swiadczenia_szczTableAdapter tab_swiadczenia_szczTableAdapter {
            get {
                return this._tab_swiadczenia_szczTableAdapter;
            }
            set {
                this._tab_swiadczenia_szczTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_mak_zag_500TableAdapter tab_swszcz_mak_zag_500TableAdapter {
            get {
                return this._tab_swszcz_mak_zag_500TableAdapter;
            }
            set {
                this._tab_swszcz_mak_zag_500TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_mak_zag_1000TableAdapter tab_swszcz_mak_zag_1000TableAdapter {
            get {
                return this._tab_swszcz_mak_zag_1000TableAdapter;
            }
            set {
                this._tab_swszcz_mak_zag_1000TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_mak_zag_2000TableAdapter tab_swszcz_mak_zag_2000TableAdapter {
            get {
                return this._tab_swszcz_mak_zag_2000TableAdapter;
            }
            set {
                this._tab_swszcz_mak_zag_2000TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_mak_bud_bud_100TableAdapter tab_swszcz_mak_bud_bud_100TableAdapter {
            get {
                return this._tab_swszcz_mak_bud_bud_100TableAdapter;
            }
            set {
                this._tab_swszcz_mak_bud_bud_100TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_mak_bud_bud_200TableAdapter tab_swszcz_mak_bud_bud_200TableAdapter {
            get {
                return this._tab_swszcz_mak_bud_bud_200TableAdapter;
            }
            set {
                this._tab_swszcz_mak_bud_bud_200TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_mak_bud_bud_50TableAdapter tab_swszcz_mak_bud_bud_50TableAdapter {
            get {
                return this._tab_swszcz_mak_bud_bud_50TableAdapter;
            }
            set {
                this._tab_swszcz_mak_bud_bud_50TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_mak_bud_ter_100TableAdapter tab_swszcz_mak_bud_ter_100TableAdapter {
            get {
                return this._tab_swszcz_mak_bud_ter_100TableAdapter;
            }
            set {
                this._tab_swszcz_mak_bud_ter_100TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_mak_bud_ter_200TableAdapter tab_swszcz_mak_bud_ter_200TableAdapter {
            get {
                return this._tab_swszcz_mak_bud_ter_200TableAdapter;
            }
            set {
                this._tab_swszcz_mak_bud_ter_200TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_mak_bud_ter_50TableAdapter tab_swszcz_mak_bud_ter_50TableAdapter {
            get {
                return this._tab_swszcz_mak_bud_ter_50TableAdapter;
            }
            set {
                this._tab_swszcz_mak_bud_ter_50TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_zakresy_etapu_prac_wybraneTableAdapter tab_zakresy_etapu_prac_wybraneTableAdapter {
            get {
                return this._tab_zakresy_etapu_prac_wybraneTableAdapter;
            }
            set {
                this._tab_zakresy_etapu_prac_wybraneTableAdapter = value;
            }
        }

        /// <summary>
        /// This is tab_dodatki_7, with an underscore, and it is a separate type and property from
        /// tab_dodatki7_obliczeniaTableAdapter. The two names differ only by that underscore and
        /// the suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dodatki_7TableAdapter tab_dodatki_7TableAdapter {
            get {
                return this._tab_dodatki_7TableAdapter;
            }
            set {
                this._tab_dodatki_7TableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_obiektyTableAdapter tab_obiektyTableAdapter {
            get {
                return this._tab_obiektyTableAdapter;
            }
            set {
                this._tab_obiektyTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_wiz_animTableAdapter tab_swszcz_wiz_animTableAdapter {
            get {
                return this._tab_swszcz_wiz_animTableAdapter;
            }
            set {
                this._tab_swszcz_wiz_animTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_zakresy_etapu_pracTableAdapter tab_zakresy_etapu_pracTableAdapter {
            get {
                return this._tab_zakresy_etapu_pracTableAdapter;
            }
            set {
                this._tab_zakresy_etapu_pracTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_etapy_pracTableAdapter tab_etapy_pracTableAdapter {
            get {
                return this._tab_etapy_pracTableAdapter;
            }
            set {
                this._tab_etapy_pracTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_etapy_prac_wybraneTableAdapter tab_etapy_prac_wybraneTableAdapter {
            get {
                return this._tab_etapy_prac_wybraneTableAdapter;
            }
            set {
                this._tab_etapy_prac_wybraneTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_dane_projektuTableAdapter tab_dane_projektuTableAdapter {
            get {
                return this._tab_dane_projektuTableAdapter;
            }
            set {
                this._tab_dane_projektuTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_koszt_inw_ministerialnyTableAdapter tab_koszt_inw_ministerialnyTableAdapter {
            get {
                return this._tab_koszt_inw_ministerialnyTableAdapter;
            }
            set {
                this._tab_koszt_inw_ministerialnyTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_koszt_inwestycji_finalTableAdapter tab_koszt_inwestycji_finalTableAdapter {
            get {
                return this._tab_koszt_inwestycji_finalTableAdapter;
            }
            set {
                this._tab_koszt_inwestycji_finalTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_kategorie_arch_wnetrzTableAdapter tab_kategorie_arch_wnetrzTableAdapter {
            get {
                return this._tab_kategorie_arch_wnetrzTableAdapter;
            }
            set {
                this._tab_kategorie_arch_wnetrzTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mgusTableAdapter tab_mgusTableAdapter {
            get {
                return this._tab_mgusTableAdapter;
            }
            set {
                this._tab_mgusTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_swszcz_wiz_projTableAdapter tab_swszcz_wiz_projTableAdapter {
            get {
                return this._tab_swszcz_wiz_projTableAdapter;
            }
            set {
                this._tab_swszcz_wiz_projTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tab_mala_architekturaTableAdapter tab_mala_architekturaTableAdapter {
            get {
                return this._tab_mala_architekturaTableAdapter;
            }
            set {
                this._tab_mala_architekturaTableAdapter = value;
            }
        }

        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {

            /// <summary>
            /// The explicit 0 makes this the default value for an unassigned field of this enum,
            /// such as _updateOrder. Renumbering the members would change the order a freshly
            /// created manager starts with. The two member names differ only in whether Insert or
            /// Update comes first, and both put Delete last.
            /// </summary>
            InsertUpdateDelete = 0,

            /// <summary>
            /// The explicit numbers fix each name to an int. Code that casts an int to this enum
            /// gets this member only for 1, and any other number besides 0 yields an unnamed value.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
