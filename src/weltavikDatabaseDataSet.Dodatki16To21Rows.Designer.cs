namespace jalrevik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tab_dodatki_21Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_21 {
                get {
                    return ((int)(this[this.tabletab_dodatki_21.id_dodatku_21Column]));
                }
                set {
                    this[this.tabletab_dodatki_21.id_dodatku_21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_21 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_21.nazwa_dodatku_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_21\' in table \'tab_dodatki_21\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21.nazwa_dodatku_21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_21 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_21.opis_dodatku_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_21\' in table \'tab_dodatki_21\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21.opis_dodatku_21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_21.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_21\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21.wyborColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_21 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_21.wielkosc_dodatku_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_21\' in table \'tab_dodatki_21\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21.wielkosc_dodatku_21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_21.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_21\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_21Null() {
                return this.IsNull(this.tabletab_dodatki_21.nazwa_dodatku_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_21Null() {
                this[this.tabletab_dodatki_21.nazwa_dodatku_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_21Null() {
                return this.IsNull(this.tabletab_dodatki_21.opis_dodatku_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_21Null() {
                this[this.tabletab_dodatki_21.opis_dodatku_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_21.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_21.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_21Null() {
                return this.IsNull(this.tabletab_dodatki_21.wielkosc_dodatku_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_21Null() {
                this[this.tabletab_dodatki_21.wielkosc_dodatku_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_21.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_21.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_21_obliczeniaRow : global::System.Data.DataRow {
            
            private tab_dodatki_21_obliczeniaDataTable tabletab_dodatki_21_obliczenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_21_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_21_obliczenia = ((tab_dodatki_21_obliczeniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_21_do_obliczen {
                get {
                    return ((int)(this[this.tabletab_dodatki_21_obliczenia.id_dodatku_21_do_obliczenColumn]));
                }
                set {
                    this[this.tabletab_dodatki_21_obliczenia.id_dodatku_21_do_obliczenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_21 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_21_obliczenia.nazwa_dodatku_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_21\' in table \'tab_dodatki_21_obliczenia\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21_obliczenia.nazwa_dodatku_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_21 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_21_obliczenia.opis_dodatku_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_21\' in table \'tab_dodatki_21_obliczenia\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21_obliczenia.opis_dodatku_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_21_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_21_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21_obliczenia.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_21 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_21_obliczenia.wielkosc_dodatku_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_21\' in table \'tab_dodatki_21_obliczenia\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21_obliczenia.wielkosc_dodatku_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_21_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_21_obliczenia\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_21_obliczenia.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_21Null() {
                return this.IsNull(this.tabletab_dodatki_21_obliczenia.nazwa_dodatku_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_21Null() {
                this[this.tabletab_dodatki_21_obliczenia.nazwa_dodatku_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_21Null() {
                return this.IsNull(this.tabletab_dodatki_21_obliczenia.opis_dodatku_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_21Null() {
                this[this.tabletab_dodatki_21_obliczenia.opis_dodatku_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_21_obliczenia.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_21_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_21Null() {
                return this.IsNull(this.tabletab_dodatki_21_obliczenia.wielkosc_dodatku_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_21Null() {
                this[this.tabletab_dodatki_21_obliczenia.wielkosc_dodatku_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_21_obliczenia.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_21_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_proc_podz_projRow : global::System.Data.DataRow {
            
            private tab_proc_podz_projDataTable tabletab_proc_podz_proj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_proc_podz_projRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_proc_podz_proj = ((tab_proc_podz_projDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_typu_projektu {
                get {
                    return ((int)(this[this.tabletab_proc_podz_proj.id_typu_projektuColumn]));
                }
                set {
                    this[this.tabletab_proc_podz_proj.id_typu_projektuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_typu_projektu {
                get {
                    try {
                        return ((string)(this[this.tabletab_proc_podz_proj.nazwa_typu_projektuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_typu_projektu\' in table \'tab_proc_podz_proj\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_proc_podz_proj.nazwa_typu_projektuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wartosc_procentowa {
                get {
                    try {
                        return ((int)(this[this.tabletab_proc_podz_proj.wartosc_procentowaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wartosc_procentowa\' in table \'tab_proc_podz_proj\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletab_proc_podz_proj.wartosc_procentowaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_typu_projektuNull() {
                return this.IsNull(this.tabletab_proc_podz_proj.nazwa_typu_projektuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_typu_projektuNull() {
                this[this.tabletab_proc_podz_proj.nazwa_typu_projektuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswartosc_procentowaNull() {
                return this.IsNull(this.tabletab_proc_podz_proj.wartosc_procentowaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwartosc_procentowaNull() {
                this[this.tabletab_proc_podz_proj.wartosc_procentowaColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_16Row : global::System.Data.DataRow {
            
            private tab_dodatki_16DataTable tabletab_dodatki_16;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_16Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_16 = ((tab_dodatki_16DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_16 {
                get {
                    return ((int)(this[this.tabletab_dodatki_16.id_dodatku_16Column]));
                }
                set {
                    this[this.tabletab_dodatki_16.id_dodatku_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_16 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_16.nazwa_dodatku_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_16\' in table \'tab_dodatki_16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16.nazwa_dodatku_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_16 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_16.opis_dodatku_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_16\' in table \'tab_dodatki_16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16.opis_dodatku_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_16.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_16 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_16.wielkosc_dodatku_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_16\' in table \'tab_dodatki_16\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16.wielkosc_dodatku_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_16.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_16\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_16Null() {
                return this.IsNull(this.tabletab_dodatki_16.nazwa_dodatku_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_16Null() {
                this[this.tabletab_dodatki_16.nazwa_dodatku_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_16Null() {
                return this.IsNull(this.tabletab_dodatki_16.opis_dodatku_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_16Null() {
                this[this.tabletab_dodatki_16.opis_dodatku_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_16.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_16.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_16Null() {
                return this.IsNull(this.tabletab_dodatki_16.wielkosc_dodatku_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_16Null() {
                this[this.tabletab_dodatki_16.wielkosc_dodatku_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_16.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_16.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_16_obliczeniaRow : global::System.Data.DataRow {
            
            private tab_dodatki_16_obliczeniaDataTable tabletab_dodatki_16_obliczenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_16_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_16_obliczenia = ((tab_dodatki_16_obliczeniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_16_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki_16_obliczenia.id_dodatku_16_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki_16_obliczenia.id_dodatku_16_do_oblColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_16 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_16_obliczenia.nazwa_dodatku_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_16\' in table \'tab_dodatki_16_obliczenia\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16_obliczenia.nazwa_dodatku_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_16 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_16_obliczenia.opis_dodatku_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_16\' in table \'tab_dodatki_16_obliczenia\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16_obliczenia.opis_dodatku_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_16_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_16_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16_obliczenia.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_16 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_16_obliczenia.wielkosc_dodatku_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_16\' in table \'tab_dodatki_16_obliczenia\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16_obliczenia.wielkosc_dodatku_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_16_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_16_obliczenia\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_16_obliczenia.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_16Null() {
                return this.IsNull(this.tabletab_dodatki_16_obliczenia.nazwa_dodatku_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_16Null() {
                this[this.tabletab_dodatki_16_obliczenia.nazwa_dodatku_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_16Null() {
                return this.IsNull(this.tabletab_dodatki_16_obliczenia.opis_dodatku_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_16Null() {
                this[this.tabletab_dodatki_16_obliczenia.opis_dodatku_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_16_obliczenia.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_16_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_16Null() {
                return this.IsNull(this.tabletab_dodatki_16_obliczenia.wielkosc_dodatku_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_16Null() {
                this[this.tabletab_dodatki_16_obliczenia.wielkosc_dodatku_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_16_obliczenia.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_16_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_18Row : global::System.Data.DataRow {
            
            private tab_dodatki_18DataTable tabletab_dodatki_18;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_18Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_18 = ((tab_dodatki_18DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatki_18 {
                get {
                    return ((int)(this[this.tabletab_dodatki_18.id_dodatki_18Column]));
                }
                set {
                    this[this.tabletab_dodatki_18.id_dodatki_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_18 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_18.nazwa_dodatku_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_18\' in table \'tab_dodatki_18\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_18.nazwa_dodatku_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_18 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_18.opis_dodatku_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_18\' in table \'tab_dodatki_18\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_18.opis_dodatku_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_18.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_18\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_18.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_18 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_18.wielkosc_dodatku_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_18\' in table \'tab_dodatki_18\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_18.wielkosc_dodatku_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_18.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_18\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_18.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_18Null() {
                return this.IsNull(this.tabletab_dodatki_18.nazwa_dodatku_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_18Null() {
                this[this.tabletab_dodatki_18.nazwa_dodatku_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_18Null() {
                return this.IsNull(this.tabletab_dodatki_18.opis_dodatku_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_18Null() {
                this[this.tabletab_dodatki_18.opis_dodatku_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_18.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_18.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_18Null() {
                return this.IsNull(this.tabletab_dodatki_18.wielkosc_dodatku_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_18Null() {
                this[this.tabletab_dodatki_18.wielkosc_dodatku_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_18.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_18.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class tab_dodatki_18_obliczeniaRow : global::System.Data.DataRow {
            
            private tab_dodatki_18_obliczeniaDataTable tabletab_dodatki_18_obliczenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_18_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_18_obliczenia = ((tab_dodatki_18_obliczeniaDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
