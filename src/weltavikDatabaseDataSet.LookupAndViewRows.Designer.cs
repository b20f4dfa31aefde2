#pragma warning disable 1591

namespace jalrevik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tab_grupyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_grupyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_grupy = ((tab_grupyDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_grupy {
                get {
                    return ((int)(this[this.tabletab_grupy.id_grupyColumn]));
                }
                set {
                    this[this.tabletab_grupy.id_grupyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_grupy {
                get {
                    return ((string)(this[this.tabletab_grupy.nazwa_grupyColumn]));
                }
                set {
                    this[this.tabletab_grupy.nazwa_grupyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tab_obiektyRow[] Gettab_obiektyRows() {
                if ((this.Table.ChildRelations["FK_tab_obiekty_tab_grupy"] == null)) {
                    return new tab_obiektyRow[0];
                }
                else {
                    return ((tab_obiektyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tab_obiekty_tab_grupy"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_kategorieRow : global::System.Data.DataRow {
            private tab_kategorieDataTable tabletab_kategorie;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_kategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_kategorie = ((tab_kategorieDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kategorii {
                get {
                    return ((int)(this[this.tabletab_kategorie.id_kategoriiColumn]));
                }
                set {
                    this[this.tabletab_kategorie.id_kategoriiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_kategorii {
                get {
                    return ((string)(this[this.tabletab_kategorie.nazwa_kategoriiColumn]));
                }
                set {
                    this[this.tabletab_kategorie.nazwa_kategoriiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wartosc_kategorii {
                get {
                    return ((string)(this[this.tabletab_kategorie.wartosc_kategoriiColumn]));
                }
                set {
                    this[this.tabletab_kategorie.wartosc_kategoriiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tab_kropkiRow[] Gettab_kropkiRows() {
                if ((this.Table.ChildRelations["FK_tab_kropki_tab_kategorie"] == null)) {
                    return new tab_kropkiRow[0];
                }
                else {
                    return ((tab_kropkiRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tab_kropki_tab_kategorie"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_kategorie_zakresu_etapu_pracRow : global::System.Data.DataRow {
            private tab_kategorie_zakresu_etapu_pracDataTable tabletab_kategorie_zakresu_etapu_prac;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_kategorie_zakresu_etapu_pracRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_kategorie_zakresu_etapu_prac = ((tab_kategorie_zakresu_etapu_pracDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kategorii_zakresu_etapu_prac {
                get {
                    return ((int)(this[this.tabletab_kategorie_zakresu_etapu_prac.id_kategorii_zakresu_etapu_pracColumn]));
                }
                set {
                    this[this.tabletab_kategorie_zakresu_etapu_prac.id_kategorii_zakresu_etapu_pracColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_zakresu_etapu_prac {
                get {
                    return ((int)(this[this.tabletab_kategorie_zakresu_etapu_prac.id_zakresu_etapu_pracColumn]));
                }
                set {
                    this[this.tabletab_kategorie_zakresu_etapu_prac.id_zakresu_etapu_pracColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wartosc_kategorii_zakresu_etapu_prac {
                get {
                    return ((string)(this[this.tabletab_kategorie_zakresu_etapu_prac.wartosc_kategorii_zakresu_etapu_pracColumn]));
                }
                set {
                    this[this.tabletab_kategorie_zakresu_etapu_prac.wartosc_kategorii_zakresu_etapu_pracColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_koszt_inwestycjiRow : global::System.Data.DataRow {
            private tab_koszt_inwestycjiDataTable tabletab_koszt_inwestycji;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_koszt_inwestycjiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_koszt_inwestycji = ((tab_koszt_inwestycjiDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kosztu_inwestycji {
                get {
                    return ((int)(this[this.tabletab_koszt_inwestycji.id_kosztu_inwestycjiColumn]));
                }
                set {
                    this[this.tabletab_koszt_inwestycji.id_kosztu_inwestycjiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_kosztu_inwestycji {
                get {
                    return ((double)(this[this.tabletab_koszt_inwestycji.wielkosc_kosztu_inwestycjiColumn]));
                }
                set {
                    this[this.tabletab_koszt_inwestycji.wielkosc_kosztu_inwestycjiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_koszt_inwestycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji.kategoria_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_koszt_inwestycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji.kategoria_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_koszt_inwestycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji.kategoria_3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_4 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji.kategoria_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_4\' in table \'tab_koszt_inwestycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji.kategoria_4Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_5 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji.kategoria_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_5\' in table \'tab_koszt_inwestycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji.kategoria_5Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_6 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji.kategoria_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_6\' in table \'tab_koszt_inwestycji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji.kategoria_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_koszt_inwestycji.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_koszt_inwestycji.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_koszt_inwestycji.kategoria_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_4Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji.kategoria_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_4Null() {
                this[this.tabletab_koszt_inwestycji.kategoria_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_5Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji.kategoria_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_5Null() {
                this[this.tabletab_koszt_inwestycji.kategoria_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_6Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji.kategoria_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_6Null() {
                this[this.tabletab_koszt_inwestycji.kategoria_6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_kropkiRow : global::System.Data.DataRow {
            private tab_kropkiDataTable tabletab_kropki;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_kropkiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_kropki = ((tab_kropkiDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kropki {
                get {
                    return ((int)(this[this.tabletab_kropki.id_kropkiColumn]));
                }
                set {
                    this[this.tabletab_kropki.id_kropkiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_typu_kropki {
                get {
                    return ((int)(this[this.tabletab_kropki.id_typu_kropkiColumn]));
                }
                set {
                    this[this.tabletab_kropki.id_typu_kropkiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kategorii {
                get {
                    return ((int)(this[this.tabletab_kropki.id_kategoriiColumn]));
                }
                set {
                    this[this.tabletab_kropki.id_kategoriiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_obiektu {
                get {
                    return ((int)(this[this.tabletab_kropki.id_obiektuColumn]));
                }
                set {
                    this[this.tabletab_kropki.id_obiektuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tab_kategorieRow tab_kategorieRow {
                get {
                    return ((tab_kategorieRow)(this.GetParentRow(this.Table.ParentRelations["FK_tab_kropki_tab_kategorie"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tab_kropki_tab_kategorie"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tab_typy_kropekRow tab_typy_kropekRow {
                get {
                    return ((tab_typy_kropekRow)(this.GetParentRow(this.Table.ParentRelations["FK_tab_kropki_tab_typy_kropek"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tab_kropki_tab_typy_kropek"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tab_obiektyRow tab_obiektyRow {
                get {
                    return ((tab_obiektyRow)(this.GetParentRow(this.Table.ParentRelations["FK_tab_kropki_tab_obiekty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tab_kropki_tab_obiekty"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_typy_kropekRow : global::System.Data.DataRow {
            private tab_typy_kropekDataTable tabletab_typy_kropek;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_typy_kropekRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_typy_kropek = ((tab_typy_kropekDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_typu_kropki {
                get {
                    return ((int)(this[this.tabletab_typy_kropek.id_typu_kropkiColumn]));
                }
                set {
                    this[this.tabletab_typy_kropek.id_typu_kropkiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_typu_kropki {
                get {
                    return ((string)(this[this.tabletab_typy_kropek.nazwa_typu_kropkiColumn]));
                }
                set {
                    this[this.tabletab_typy_kropek.nazwa_typu_kropkiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tab_kropkiRow[] Gettab_kropkiRows() {
                if ((this.Table.ChildRelations["FK_tab_kropki_tab_typy_kropek"] == null)) {
                    return new tab_kropkiRow[0];
                }
                else {
                    return ((tab_kropkiRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tab_kropki_tab_typy_kropek"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_wskaznik_wRow : global::System.Data.DataRow {
            private tab_wskaznik_wDataTable tabletab_wskaznik_w;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_wskaznik_wRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_wskaznik_w = ((tab_wskaznik_wDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_wskaznika_w {
                get {
                    return ((int)(this[this.tabletab_wskaznik_w.id_wskaznika_wColumn]));
                }
                set {
                    this[this.tabletab_wskaznik_w.id_wskaznika_wColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_wskaznika_w {
                get {
                    return ((string)(this[this.tabletab_wskaznik_w.nazwa_wskaznika_wColumn]));
                }
                set {
                    this[this.tabletab_wskaznik_w.nazwa_wskaznika_wColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_wskaznika_w {
                get {
                    return ((string)(this[this.tabletab_wskaznik_w.opis_wskaznika_wColumn]));
                }
                set {
                    this[this.tabletab_wskaznik_w.opis_wskaznika_wColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    return ((int)(this[this.tabletab_wskaznik_w.wyborColumn]));
                }
                set {
                    this[this.tabletab_wskaznik_w.wyborColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wartosc_wskaznika_w {
                get {
                    return ((double)(this[this.tabletab_wskaznik_w.wartosc_wskaznika_wColumn]));
                }
                set {
                    this[this.tabletab_wskaznik_w.wartosc_wskaznika_wColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wid_dodatki_7Row : global::System.Data.DataRow {
            private wid_dodatki_7DataTable tablewid_dodatki_7;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wid_dodatki_7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewid_dodatki_7 = ((wid_dodatki_7DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_7 {
                get {
                    return ((int)(this[this.tablewid_dodatki_7.id_dodatku_7Column]));
                }
                set {
                    this[this.tablewid_dodatki_7.id_dodatku_7Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_7 {
                get {
                    try {
                        return ((string)(this[this.tablewid_dodatki_7.nazwa_dodatku_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_7\' in table \'wid_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablewid_dodatki_7.nazwa_dodatku_7Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_7 {
                get {
                    try {
                        return ((string)(this[this.tablewid_dodatki_7.opis_dodatku_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_7\' in table \'wid_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablewid_dodatki_7.opis_dodatku_7Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tablewid_dodatki_7.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'wid_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablewid_dodatki_7.wyborColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_7 {
                get {
                    try {
                        return ((double)(this[this.tablewid_dodatki_7.wielkosc_dodatku_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_7\' in table \'wid_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablewid_dodatki_7.wielkosc_dodatku_7Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tablewid_dodatki_7.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'wid_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablewid_dodatki_7.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_7Null() {
                return this.IsNull(this.tablewid_dodatki_7.nazwa_dodatku_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_7Null() {
                this[this.tablewid_dodatki_7.nazwa_dodatku_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_7Null() {
                return this.IsNull(this.tablewid_dodatki_7.opis_dodatku_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_7Null() {
                this[this.tablewid_dodatki_7.opis_dodatku_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tablewid_dodatki_7.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tablewid_dodatki_7.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_7Null() {
                return this.IsNull(this.tablewid_dodatki_7.wielkosc_dodatku_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_7Null() {
                this[this.tablewid_dodatki_7.wielkosc_dodatku_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tablewid_dodatki_7.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tablewid_dodatki_7.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wid_kategorieRow : global::System.Data.DataRow {
            private wid_kategorieDataTable tablewid_kategorie;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wid_kategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewid_kategorie = ((wid_kategorieDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kategorii {
                get {
                    return ((int)(this[this.tablewid_kategorie.id_kategoriiColumn]));
                }
                set {
                    this[this.tablewid_kategorie.id_kategoriiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_kategorii {
                get {
                    return ((string)(this[this.tablewid_kategorie.nazwa_kategoriiColumn]));
                }
                set {
                    this[this.tablewid_kategorie.nazwa_kategoriiColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wartosc_kategorii {
                get {
                    return ((string)(this[this.tablewid_kategorie.wartosc_kategoriiColumn]));
                }
                set {
                    this[this.tablewid_kategorie.wartosc_kategoriiColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wid_obiektyRow : global::System.Data.DataRow {
            private wid_obiektyDataTable tablewid_obiekty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wid_obiektyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewid_obiekty = ((wid_obiektyDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_obiektu {
                get {
                    return ((int)(this[this.tablewid_obiekty.id_obiektuColumn]));
                }
                set {
                    this[this.tablewid_obiekty.id_obiektuColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_grupy {
                get {
                    return ((int)(this[this.tablewid_obiekty.id_grupyColumn]));
                }
                set {
                    this[this.tablewid_obiekty.id_grupyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_obiektu {
                get {
                    return ((string)(this[this.tablewid_obiekty.nazwa_obiektuColumn]));
                }
                set {
                    this[this.tablewid_obiekty.nazwa_obiektuColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_grupy {
                get {
                    return ((string)(this[this.tablewid_obiekty.nazwa_grupyColumn]));
                }
                set {
                    this[this.tablewid_obiekty.nazwa_grupyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class wid_obiekty_budowlaneRow : global::System.Data.DataRow {
            private wid_obiekty_budowlaneDataTable tablewid_obiekty_budowlane;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wid_obiekty_budowlaneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewid_obiekty_budowlane = ((wid_obiekty_budowlaneDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_grupy {
                get {
                    return ((int)(this[this.tablewid_obiekty_budowlane.id_grupyColumn]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.id_grupyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_grupy {
                get {
                    return ((string)(this[this.tablewid_obiekty_budowlane.nazwa_grupyColumn]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.nazwa_grupyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_obiektu {
                get {
                    return ((int)(this[this.tablewid_obiekty_budowlane.id_obiektuColumn]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.id_obiektuColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_obiektu {
                get {
                    return ((string)(this[this.tablewid_obiekty_budowlane.nazwa_obiektuColumn]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.nazwa_obiektuColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_1 {
                get {
                    return ((int)(this[this.tablewid_obiekty_budowlane.kat_1Column]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.kat_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_2 {
                get {
                    return ((int)(this[this.tablewid_obiekty_budowlane.kat_2Column]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.kat_2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_3 {
                get {
                    return ((int)(this[this.tablewid_obiekty_budowlane.kat_3Column]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.kat_3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_4 {
                get {
                    return ((int)(this[this.tablewid_obiekty_budowlane.kat_4Column]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.kat_4Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_5 {
                get {
                    return ((int)(this[this.tablewid_obiekty_budowlane.kat_5Column]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.kat_5Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_6 {
                get {
                    return ((int)(this[this.tablewid_obiekty_budowlane.kat_6Column]));
                }
                set {
                    this[this.tablewid_obiekty_budowlane.kat_6Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wid_ogolnieRow : global::System.Data.DataRow {
            private wid_ogolnieDataTable tablewid_ogolnie;
        }
    }
}

#pragma warning restore 1591
