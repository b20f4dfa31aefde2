namespace jalrevik {
    
    
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tab_dodatki_9Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_9.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_9\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_9Null() {
                return this.IsNull(this.tabletab_dodatki_9.nazwa_dodatku_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_9Null() {
                this[this.tabletab_dodatki_9.nazwa_dodatku_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_9Null() {
                return this.IsNull(this.tabletab_dodatki_9.opis_dodatku_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_9Null() {
                this[this.tabletab_dodatki_9.opis_dodatku_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_9.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_9.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_9Null() {
                return this.IsNull(this.tabletab_dodatki_9.wielkosc_dodatku_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_9Null() {
                this[this.tabletab_dodatki_9.wielkosc_dodatku_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_9.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_9.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_11Row : global::System.Data.DataRow {
            
            private tab_dodatki_11DataTable tabletab_dodatki_11;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_11 = ((tab_dodatki_11DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_11 {
                get {
                    return ((int)(this[this.tabletab_dodatki_11.id_dodatku_11Column]));
                }
                set {
                    this[this.tabletab_dodatki_11.id_dodatku_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_11 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_11.nazwa_dodatku_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_11\' in table \'tab_dodatki_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11.nazwa_dodatku_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_11 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_11.opis_dodatku_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_11\' in table \'tab_dodatki_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11.opis_dodatku_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_11.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_11 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_11.wielkosc_dodatku_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_11\' in table \'tab_dodatki_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11.wielkosc_dodatku_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_11.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_11Null() {
                return this.IsNull(this.tabletab_dodatki_11.nazwa_dodatku_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_11Null() {
                this[this.tabletab_dodatki_11.nazwa_dodatku_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_11Null() {
                return this.IsNull(this.tabletab_dodatki_11.opis_dodatku_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_11Null() {
                this[this.tabletab_dodatki_11.opis_dodatku_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_11.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_11.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_11Null() {
                return this.IsNull(this.tabletab_dodatki_11.wielkosc_dodatku_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_11Null() {
                this[this.tabletab_dodatki_11.wielkosc_dodatku_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_11.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_11.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_11_obliczeniaRow : global::System.Data.DataRow {
            
            private tab_dodatki_11_obliczeniaDataTable tabletab_dodatki_11_obliczenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_11_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_11_obliczenia = ((tab_dodatki_11_obliczeniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_11_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki_11_obliczenia.id_dodatku_11_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki_11_obliczenia.id_dodatku_11_do_oblColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_11 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_11_obliczenia.nazwa_dodatku_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_11\' in table \'tab_dodatki_11_obliczenia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11_obliczenia.nazwa_dodatku_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_11 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_11_obliczenia.opis_dodatku_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_11\' in table \'tab_dodatki_11_obliczenia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11_obliczenia.opis_dodatku_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_11_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_11_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11_obliczenia.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_11 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_11_obliczenia.wielkosc_dodatku_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_11\' in table \'tab_dodatki_11_obliczenia\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11_obliczenia.wielkosc_dodatku_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_11_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_11_obliczenia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_11_obliczenia.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_11Null() {
                return this.IsNull(this.tabletab_dodatki_11_obliczenia.nazwa_dodatku_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_11Null() {
                this[this.tabletab_dodatki_11_obliczenia.nazwa_dodatku_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_11Null() {
                return this.IsNull(this.tabletab_dodatki_11_obliczenia.opis_dodatku_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_11Null() {
                this[this.tabletab_dodatki_11_obliczenia.opis_dodatku_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_11_obliczenia.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_11_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_11Null() {
                return this.IsNull(this.tabletab_dodatki_11_obliczenia.wielkosc_dodatku_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_11Null() {
                this[this.tabletab_dodatki_11_obliczenia.wielkosc_dodatku_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_11_obliczenia.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_11_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_mala_ogrodzeniaRow : global::System.Data.DataRow {
            
            private tab_mala_ogrodzeniaDataTable tabletab_mala_ogrodzenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_ogrodzeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_mala_ogrodzenia = ((tab_mala_ogrodzeniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mala_ogrodzenia {
                get {
                    return ((int)(this[this.tabletab_mala_ogrodzenia.id_mala_ogrodzeniaColumn]));
                }
                set {
                    this[this.tabletab_mala_ogrodzenia.id_mala_ogrodzeniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dlugosc_ogrodzenia {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_ogrodzenia.dlugosc_ogrodzeniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dlugosc_ogrodzenia\' in table \'tab_mala_ogrodzenia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_mala_ogrodzenia.dlugosc_ogrodzeniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_ogrodzenia.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_mala_ogrodzenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_ogrodzenia.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_ogrodzenia.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_mala_ogrodzenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_ogrodzenia.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_ogrodzenia.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_mala_ogrodzenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_ogrodzenia.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdlugosc_ogrodzeniaNull() {
                return this.IsNull(this.tabletab_mala_ogrodzenia.dlugosc_ogrodzeniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdlugosc_ogrodzeniaNull() {
                this[this.tabletab_mala_ogrodzenia.dlugosc_ogrodzeniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_mala_ogrodzenia.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_mala_ogrodzenia.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_mala_ogrodzenia.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_mala_ogrodzenia.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_mala_ogrodzenia.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_mala_ogrodzenia.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_mala_el_ogrodzeniaRow : global::System.Data.DataRow {
            
            private tab_mala_el_ogrodzeniaDataTable tabletab_mala_el_ogrodzenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_el_ogrodzeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_mala_el_ogrodzenia = ((tab_mala_el_ogrodzeniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mala_el_ogrodzenia {
                get {
                    return ((int)(this[this.tabletab_mala_el_ogrodzenia.id_mala_el_ogrodzeniaColumn]));
                }
                set {
                    this[this.tabletab_mala_el_ogrodzenia.id_mala_el_ogrodzeniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_el_ogrodzenia {
                get {
                    try {
                        return ((string)(this[this.tabletab_mala_el_ogrodzenia.nazwa_el_ogrodzeniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_el_ogrodzenia\' in table \'tab_mala_el_ogrodzenia\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_el_ogrodzenia.nazwa_el_ogrodzeniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_el_ogrodzenia.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_mala_el_ogrodzenia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_mala_el_ogrodzenia.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_el_ogrodzenia.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_mala_el_ogrodzenia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_mala_el_ogrodzenia.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_el_ogrodzenia.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_mala_el_ogrodzenia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_mala_el_ogrodzenia.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_el_ogrodzenia {
                get {
                    try {
                        return ((string)(this[this.tabletab_mala_el_ogrodzenia.kod_el_ogrodzeniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_el_ogrodzenia\' in table \'tab_mala_el_ogrodzenia\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_el_ogrodzenia.kod_el_ogrodzeniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_el_ogrodzeniaNull() {
                return this.IsNull(this.tabletab_mala_el_ogrodzenia.nazwa_el_ogrodzeniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_el_ogrodzeniaNull() {
                this[this.tabletab_mala_el_ogrodzenia.nazwa_el_ogrodzeniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_mala_el_ogrodzenia.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_mala_el_ogrodzenia.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_mala_el_ogrodzenia.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_mala_el_ogrodzenia.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_mala_el_ogrodzenia.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_mala_el_ogrodzenia.kategoria_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_el_ogrodzeniaNull() {
                return this.IsNull(this.tabletab_mala_el_ogrodzenia.kod_el_ogrodzeniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_el_ogrodzeniaNull() {
                this[this.tabletab_mala_el_ogrodzenia.kod_el_ogrodzeniaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_mala_przyrzady_terRow : global::System.Data.DataRow {
            
            private tab_mala_przyrzady_terDataTable tabletab_mala_przyrzady_ter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_przyrzady_terRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_mala_przyrzady_ter = ((tab_mala_przyrzady_terDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_przyrzadow_ter {
                get {
                    return ((int)(this[this.tabletab_mala_przyrzady_ter.id_przyrzadow_terColumn]));
                }
                set {
                    this[this.tabletab_mala_przyrzady_ter.id_przyrzadow_terColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temat_przyrzadow {
                get {
                    try {
                        return ((string)(this[this.tabletab_mala_przyrzady_ter.temat_przyrzadowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'temat_przyrzadow\' in table \'tab_mala_przyrzady_ter\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_przyrzady_ter.temat_przyrzadowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_przyrzady_ter.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_mala_przyrzady_ter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_mala_przyrzady_ter.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_przyrzady_ter.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_mala_przyrzady_ter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_mala_przyrzady_ter.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_przyrzady_ter.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_mala_przyrzady_ter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_mala_przyrzady_ter.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_przyrzadu {
                get {
                    try {
                        return ((string)(this[this.tabletab_mala_przyrzady_ter.kod_przyrzaduColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_przyrzadu\' in table \'tab_mala_przyrzady_ter\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_przyrzady_ter.kod_przyrzaduColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemat_przyrzadowNull() {
                return this.IsNull(this.tabletab_mala_przyrzady_ter.temat_przyrzadowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemat_przyrzadowNull() {
                this[this.tabletab_mala_przyrzady_ter.temat_przyrzadowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_mala_przyrzady_ter.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_mala_przyrzady_ter.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_mala_przyrzady_ter.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_mala_przyrzady_ter.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_mala_przyrzady_ter.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_mala_przyrzady_ter.kategoria_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_przyrzaduNull() {
                return this.IsNull(this.tabletab_mala_przyrzady_ter.kod_przyrzaduColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_przyrzaduNull() {
                this[this.tabletab_mala_przyrzady_ter.kod_przyrzaduColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_mala_murki_terRow : global::System.Data.DataRow {
            
            private tab_mala_murki_terDataTable tabletab_mala_murki_ter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_murki_terRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_mala_murki_ter = ((tab_mala_murki_terDataTable)(this.Table));
            }
        }
    }
}
