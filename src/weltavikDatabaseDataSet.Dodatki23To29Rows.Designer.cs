namespace jalrevik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tab_dodatki_23_obliczeniaRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_23 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_23_obliczenia.wielkosc_dodatku_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_23\' in table \'tab_dodatki_23_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23_obliczenia.wielkosc_dodatku_23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_23_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_23_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23_obliczenia.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_23Null() {
                return this.IsNull(this.tabletab_dodatki_23_obliczenia.nazwa_dodatku_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_23Null() {
                this[this.tabletab_dodatki_23_obliczenia.nazwa_dodatku_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_23Null() {
                return this.IsNull(this.tabletab_dodatki_23_obliczenia.opis_dodatku_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_23Null() {
                this[this.tabletab_dodatki_23_obliczenia.opis_dodatku_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_23_obliczenia.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_23_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_23Null() {
                return this.IsNull(this.tabletab_dodatki_23_obliczenia.wielkosc_dodatku_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_23Null() {
                this[this.tabletab_dodatki_23_obliczenia.wielkosc_dodatku_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_23_obliczenia.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_23_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_25Row : global::System.Data.DataRow {
            
            private tab_dodatki_25DataTable tabletab_dodatki_25;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_25Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_25 = ((tab_dodatki_25DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_25 {
                get {
                    return ((int)(this[this.tabletab_dodatki_25.id_dodatku_25Column]));
                }
                set {
                    this[this.tabletab_dodatki_25.id_dodatku_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_25 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_25.nazwa_dodatku_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_25\' in table \'tab_dodatki_25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25.nazwa_dodatku_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_25 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_25.opis_dodatku_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_25\' in table \'tab_dodatki_25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25.opis_dodatku_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_25.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_25 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_25.wielkosc_dodatku_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_25\' in table \'tab_dodatki_25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25.wielkosc_dodatku_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_25.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_25Null() {
                return this.IsNull(this.tabletab_dodatki_25.nazwa_dodatku_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_25Null() {
                this[this.tabletab_dodatki_25.nazwa_dodatku_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_25Null() {
                return this.IsNull(this.tabletab_dodatki_25.opis_dodatku_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_25Null() {
                this[this.tabletab_dodatki_25.opis_dodatku_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_25.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_25.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_25Null() {
                return this.IsNull(this.tabletab_dodatki_25.wielkosc_dodatku_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_25Null() {
                this[this.tabletab_dodatki_25.wielkosc_dodatku_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_25.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_25.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_25_obliczeniaRow : global::System.Data.DataRow {
            
            private tab_dodatki_25_obliczeniaDataTable tabletab_dodatki_25_obliczenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_25_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_25_obliczenia = ((tab_dodatki_25_obliczeniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_25_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki_25_obliczenia.id_dodatku_25_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki_25_obliczenia.id_dodatku_25_do_oblColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_25 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_25_obliczenia.nazwa_dodatku_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_25\' in table \'tab_dodatki_25_obliczenia\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25_obliczenia.nazwa_dodatku_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_25 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_25_obliczenia.opis_dodatku_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_25\' in table \'tab_dodatki_25_obliczenia\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25_obliczenia.opis_dodatku_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_25_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_25_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25_obliczenia.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_25 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_25_obliczenia.wielkosc_dodatku_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_25\' in table \'tab_dodatki_25_obliczenia\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25_obliczenia.wielkosc_dodatku_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_25_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_25_obliczenia\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_25_obliczenia.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_25Null() {
                return this.IsNull(this.tabletab_dodatki_25_obliczenia.nazwa_dodatku_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_25Null() {
                this[this.tabletab_dodatki_25_obliczenia.nazwa_dodatku_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_25Null() {
                return this.IsNull(this.tabletab_dodatki_25_obliczenia.opis_dodatku_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_25Null() {
                this[this.tabletab_dodatki_25_obliczenia.opis_dodatku_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_25_obliczenia.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_25_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_25Null() {
                return this.IsNull(this.tabletab_dodatki_25_obliczenia.wielkosc_dodatku_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_25Null() {
                this[this.tabletab_dodatki_25_obliczenia.wielkosc_dodatku_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_25_obliczenia.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_25_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_27Row : global::System.Data.DataRow {
            
            private tab_dodatki_27DataTable tabletab_dodatki_27;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_27Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_27 = ((tab_dodatki_27DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_27 {
                get {
                    return ((int)(this[this.tabletab_dodatki_27.id_dodatku_27Column]));
                }
                set {
                    this[this.tabletab_dodatki_27.id_dodatku_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_27 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_27.nazwa_dodatku_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_27\' in table \'tab_dodatki_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27.nazwa_dodatku_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_27 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_27.opis_dodatku_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_27\' in table \'tab_dodatki_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27.opis_dodatku_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_27.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_27 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_27.wielkosc_dodatku_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_27\' in table \'tab_dodatki_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27.wielkosc_dodatku_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_27.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_27\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_27Null() {
                return this.IsNull(this.tabletab_dodatki_27.nazwa_dodatku_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_27Null() {
                this[this.tabletab_dodatki_27.nazwa_dodatku_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_27Null() {
                return this.IsNull(this.tabletab_dodatki_27.opis_dodatku_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_27Null() {
                this[this.tabletab_dodatki_27.opis_dodatku_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_27.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_27.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_27Null() {
                return this.IsNull(this.tabletab_dodatki_27.wielkosc_dodatku_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_27Null() {
                this[this.tabletab_dodatki_27.wielkosc_dodatku_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_27.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_27.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_27_obliczeniaRow : global::System.Data.DataRow {
            
            private tab_dodatki_27_obliczeniaDataTable tabletab_dodatki_27_obliczenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_27_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_27_obliczenia = ((tab_dodatki_27_obliczeniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_27_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki_27_obliczenia.id_dodatku_27_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki_27_obliczenia.id_dodatku_27_do_oblColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_27 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_27_obliczenia.nazwa_dodatku_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_27\' in table \'tab_dodatki_27_obliczenia\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27_obliczenia.nazwa_dodatku_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_27 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_27_obliczenia.opis_dodatku_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_27\' in table \'tab_dodatki_27_obliczenia\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27_obliczenia.opis_dodatku_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_27_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_27_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27_obliczenia.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_27 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_27_obliczenia.wielkosc_dodatku_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_27\' in table \'tab_dodatki_27_obliczenia\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27_obliczenia.wielkosc_dodatku_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_27_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_27_obliczenia\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_27_obliczenia.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_27Null() {
                return this.IsNull(this.tabletab_dodatki_27_obliczenia.nazwa_dodatku_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_27Null() {
                this[this.tabletab_dodatki_27_obliczenia.nazwa_dodatku_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_27Null() {
                return this.IsNull(this.tabletab_dodatki_27_obliczenia.opis_dodatku_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_27Null() {
                this[this.tabletab_dodatki_27_obliczenia.opis_dodatku_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_27_obliczenia.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_27_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_27Null() {
                return this.IsNull(this.tabletab_dodatki_27_obliczenia.wielkosc_dodatku_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_27Null() {
                this[this.tabletab_dodatki_27_obliczenia.wielkosc_dodatku_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_27_obliczenia.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_27_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_29Row : global::System.Data.DataRow {
            
            private tab_dodatki_29DataTable tabletab_dodatki_29;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_29Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_29 = ((tab_dodatki_29DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_29 {
                get {
                    return ((int)(this[this.tabletab_dodatki_29.id_dodatku_29Column]));
                }
                set {
                    this[this.tabletab_dodatki_29.id_dodatku_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_29 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_29.nazwa_dodatku_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_29\' in table \'tab_dodatki_29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_29.nazwa_dodatku_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_29 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_29.opis_dodatku_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_29\' in table \'tab_dodatki_29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_29.opis_dodatku_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_29.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_29.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_29 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_29.wielkosc_dodatku_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_29\' in table \'tab_dodatki_29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_29.wielkosc_dodatku_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_29.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_29\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_29.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_29Null() {
                return this.IsNull(this.tabletab_dodatki_29.nazwa_dodatku_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_29Null() {
                this[this.tabletab_dodatki_29.nazwa_dodatku_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_29Null() {
                return this.IsNull(this.tabletab_dodatki_29.opis_dodatku_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_29Null() {
                this[this.tabletab_dodatki_29.opis_dodatku_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_29.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_29.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_29Null() {
                return this.IsNull(this.tabletab_dodatki_29.wielkosc_dodatku_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_29Null() {
                this[this.tabletab_dodatki_29.wielkosc_dodatku_29Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
