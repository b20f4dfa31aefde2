namespace jalrevik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class wid_ogolnieRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wid_ogolnieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewid_ogolnie = ((wid_ogolnieDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kropki {
                get {
                    return ((int)(this[this.tablewid_ogolnie.id_kropkiColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.id_kropkiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_typu_kropki {
                get {
                    return ((int)(this[this.tablewid_ogolnie.id_typu_kropkiColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.id_typu_kropkiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kategorii {
                get {
                    return ((int)(this[this.tablewid_ogolnie.id_kategoriiColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.id_kategoriiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_obiektu {
                get {
                    return ((int)(this[this.tablewid_ogolnie.id_obiektuColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.id_obiektuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_obiektu {
                get {
                    return ((string)(this[this.tablewid_ogolnie.nazwa_obiektuColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.nazwa_obiektuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_grupy {
                get {
                    return ((int)(this[this.tablewid_ogolnie.id_grupyColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.id_grupyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_grupy {
                get {
                    return ((string)(this[this.tablewid_ogolnie.nazwa_grupyColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.nazwa_grupyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_kategorii {
                get {
                    return ((string)(this[this.tablewid_ogolnie.nazwa_kategoriiColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.nazwa_kategoriiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wartosc_kategorii {
                get {
                    return ((string)(this[this.tablewid_ogolnie.wartosc_kategoriiColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.wartosc_kategoriiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_typu_kropki {
                get {
                    return ((string)(this[this.tablewid_ogolnie.nazwa_typu_kropkiColumn]));
                }
                set {
                    this[this.tablewid_ogolnie.nazwa_typu_kropkiColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wid_wskaznik_wRow : global::System.Data.DataRow {
            
            private wid_wskaznik_wDataTable tablewid_wskaznik_w;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wid_wskaznik_wRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewid_wskaznik_w = ((wid_wskaznik_wDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_wskaznika_w {
                get {
                    return ((int)(this[this.tablewid_wskaznik_w.id_wskaznika_wColumn]));
                }
                set {
                    this[this.tablewid_wskaznik_w.id_wskaznika_wColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_wskaznika_w {
                get {
                    return ((string)(this[this.tablewid_wskaznik_w.nazwa_wskaznika_wColumn]));
                }
                set {
                    this[this.tablewid_wskaznik_w.nazwa_wskaznika_wColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_wskaznika_w {
                get {
                    return ((string)(this[this.tablewid_wskaznik_w.opis_wskaznika_wColumn]));
                }
                set {
                    this[this.tablewid_wskaznik_w.opis_wskaznika_wColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    return ((int)(this[this.tablewid_wskaznik_w.wyborColumn]));
                }
                set {
                    this[this.tablewid_wskaznik_w.wyborColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wartosc_wskaznika_w {
                get {
                    return ((double)(this[this.tablewid_wskaznik_w.wartosc_wskaznika_wColumn]));
                }
                set {
                    this[this.tablewid_wskaznik_w.wartosc_wskaznika_wColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class wid_zakres_pracRow : global::System.Data.DataRow {
            
            private wid_zakres_pracDataTable tablewid_zakres_prac;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal wid_zakres_pracRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewid_zakres_prac = ((wid_zakres_pracDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_etapu_prac {
                get {
                    return ((int)(this[this.tablewid_zakres_prac.id_etapu_pracColumn]));
                }
                set {
                    this[this.tablewid_zakres_prac.id_etapu_pracColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_etapu_prac {
                get {
                    return ((string)(this[this.tablewid_zakres_prac.nazwa_etapu_pracColumn]));
                }
                set {
                    this[this.tablewid_zakres_prac.nazwa_etapu_pracColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybrany_etap {
                get {
                    return ((int)(this[this.tablewid_zakres_prac.wybrany_etapColumn]));
                }
                set {
                    this[this.tablewid_zakres_prac.wybrany_etapColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_zakresu_etapu_prac {
                get {
                    return ((int)(this[this.tablewid_zakres_prac.id_zakresu_etapu_pracColumn]));
                }
                set {
                    this[this.tablewid_zakres_prac.id_zakresu_etapu_pracColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_zakresu_etapu_prac {
                get {
                    return ((string)(this[this.tablewid_zakres_prac.nazwa_zakresu_etapu_pracColumn]));
                }
                set {
                    this[this.tablewid_zakres_prac.nazwa_zakresu_etapu_pracColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_S1 {
                get {
                    return ((int)(this[this.tablewid_zakres_prac.kat_S1Column]));
                }
                set {
                    this[this.tablewid_zakres_prac.kat_S1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_S2 {
                get {
                    return ((int)(this[this.tablewid_zakres_prac.kat_S2Column]));
                }
                set {
                    this[this.tablewid_zakres_prac.kat_S2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_S3 {
                get {
                    return ((int)(this[this.tablewid_zakres_prac.kat_S3Column]));
                }
                set {
                    this[this.tablewid_zakres_prac.kat_S3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_etapu_prac {
                get {
                    return ((string)(this[this.tablewid_zakres_prac.kod_etapu_pracColumn]));
                }
                set {
                    this[this.tablewid_zakres_prac.kod_etapu_pracColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_zakresu_etapu_prac {
                get {
                    try {
                        return ((string)(this[this.tablewid_zakres_prac.kod_zakresu_etapu_pracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_zakresu_etapu_prac\' in table \'wid_zakres_prac\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablewid_zakres_prac.kod_zakresu_etapu_pracColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_zakresu_etapu_pracNull() {
                return this.IsNull(this.tablewid_zakres_prac.kod_zakresu_etapu_pracColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_zakresu_etapu_pracNull() {
                this[this.tablewid_zakres_prac.kod_zakresu_etapu_pracColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_zagospodarowanie_terenuRow : global::System.Data.DataRow {
            
            private tab_zagospodarowanie_terenuDataTable tabletab_zagospodarowanie_terenu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_zagospodarowanie_terenuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_zagospodarowanie_terenu = ((tab_zagospodarowanie_terenuDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_powierzchni_terenu {
                get {
                    return ((int)(this[this.tabletab_zagospodarowanie_terenu.id_powierzchni_terenuColumn]));
                }
                set {
                    this[this.tabletab_zagospodarowanie_terenu.id_powierzchni_terenuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int powierzchnia {
                get {
                    try {
                        return ((int)(this[this.tabletab_zagospodarowanie_terenu.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_zagospodarowanie_terenu\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_zagospodarowanie_terenu.powierzchniaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_zagospodarowanie_terenu.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_zagospodarowanie_terenu\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_zagospodarowanie_terenu.kategoria_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_zagospodarowanie_terenu.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_zagospodarowanie_terenu\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_zagospodarowanie_terenu.kategoria_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_zagospodarowanie_terenu.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_zagospodarowanie_terenu\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_zagospodarowanie_terenu.kategoria_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_4 {
                get {
                    try {
                        return ((double)(this[this.tabletab_zagospodarowanie_terenu.kategoria_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_4\' in table \'tab_zagospodarowanie_terenu\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_zagospodarowanie_terenu.kategoria_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_5 {
                get {
                    try {
                        return ((double)(this[this.tabletab_zagospodarowanie_terenu.kategoria_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_5\' in table \'tab_zagospodarowanie_terenu\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_zagospodarowanie_terenu.kategoria_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_zagospodarowanie_terenu.powierzchniaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_zagospodarowanie_terenu.powierzchniaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_zagospodarowanie_terenu.kategoria_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_zagospodarowanie_terenu.kategoria_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_zagospodarowanie_terenu.kategoria_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_zagospodarowanie_terenu.kategoria_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_zagospodarowanie_terenu.kategoria_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_zagospodarowanie_terenu.kategoria_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_4Null() {
                return this.IsNull(this.tabletab_zagospodarowanie_terenu.kategoria_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_4Null() {
                this[this.tabletab_zagospodarowanie_terenu.kategoria_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_5Null() {
                return this.IsNull(this.tabletab_zagospodarowanie_terenu.kategoria_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_5Null() {
                this[this.tabletab_zagospodarowanie_terenu.kategoria_5Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki7_obliczeniaRow : global::System.Data.DataRow {
            
            private tab_dodatki7_obliczeniaDataTable tabletab_dodatki7_obliczenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki7_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki7_obliczenia = ((tab_dodatki7_obliczeniaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_7_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki7_obliczenia.id_dodatku_7_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki7_obliczenia.id_dodatku_7_do_oblColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_7 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki7_obliczenia.nazwa_dodatku_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_7\' in table \'tab_dodatki7_obliczenia\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki7_obliczenia.nazwa_dodatku_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_7 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki7_obliczenia.opis_dodatku_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_7\' in table \'tab_dodatki7_obliczenia\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki7_obliczenia.opis_dodatku_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki7_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki7_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki7_obliczenia.wyborColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_7 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki7_obliczenia.wielkosc_dodatku_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_7\' in table \'tab_dodatki7_obliczenia\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki7_obliczenia.wielkosc_dodatku_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki7_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki7_obliczenia\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki7_obliczenia.kod_dodatkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_7Null() {
                return this.IsNull(this.tabletab_dodatki7_obliczenia.nazwa_dodatku_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_7Null() {
                this[this.tabletab_dodatki7_obliczenia.nazwa_dodatku_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_7Null() {
                return this.IsNull(this.tabletab_dodatki7_obliczenia.opis_dodatku_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_7Null() {
                this[this.tabletab_dodatki7_obliczenia.opis_dodatku_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki7_obliczenia.wyborColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki7_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_7Null() {
                return this.IsNull(this.tabletab_dodatki7_obliczenia.wielkosc_dodatku_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_7Null() {
                this[this.tabletab_dodatki7_obliczenia.wielkosc_dodatku_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki7_obliczenia.kod_dodatkuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki7_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_9_obliczeniaRow : global::System.Data.DataRow {
            
            private tab_dodatki_9_obliczeniaDataTable tabletab_dodatki_9_obliczenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_9_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_9_obliczenia = ((tab_dodatki_9_obliczeniaDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_9_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki_9_obliczenia.id_dodatku_9_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki_9_obliczenia.id_dodatku_9_do_oblColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_9 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_9_obliczenia.nazwa_dodatku_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_9\' in table \'tab_dodatki_9_obliczenia\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9_obliczenia.nazwa_dodatku_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_9 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_9_obliczenia.opis_dodatku_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_9\' in table \'tab_dodatki_9_obliczenia\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9_obliczenia.opis_dodatku_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_9_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_9_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9_obliczenia.wyborColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_9 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_9_obliczenia.wielkosc_dodatku_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_9\' in table \'tab_dodatki_9_obliczenia\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9_obliczenia.wielkosc_dodatku_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_9_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_9_obliczenia\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9_obliczenia.kod_dodatkuColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_9Null() {
                return this.IsNull(this.tabletab_dodatki_9_obliczenia.nazwa_dodatku_9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_9Null() {
                this[this.tabletab_dodatki_9_obliczenia.nazwa_dodatku_9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_9Null() {
                return this.IsNull(this.tabletab_dodatki_9_obliczenia.opis_dodatku_9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_9Null() {
                this[this.tabletab_dodatki_9_obliczenia.opis_dodatku_9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_9_obliczenia.wyborColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_9_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_9Null() {
                return this.IsNull(this.tabletab_dodatki_9_obliczenia.wielkosc_dodatku_9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_9Null() {
                this[this.tabletab_dodatki_9_obliczenia.wielkosc_dodatku_9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_9_obliczenia.kod_dodatkuColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_9_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_9Row : global::System.Data.DataRow {
            
            private tab_dodatki_9DataTable tabletab_dodatki_9;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_9Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_9 = ((tab_dodatki_9DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_9 {
                get {
                    return ((int)(this[this.tabletab_dodatki_9.id_dodatku_9Column]));
                }
                set {
                    this[this.tabletab_dodatki_9.id_dodatku_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_9 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_9.nazwa_dodatku_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_9\' in table \'tab_dodatki_9\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9.nazwa_dodatku_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_9 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_9.opis_dodatku_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_9\' in table \'tab_dodatki_9\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9.opis_dodatku_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_9.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_9\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9.wyborColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_9 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_9.wielkosc_dodatku_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_9\' in table \'tab_dodatki_9\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_9.wielkosc_dodatku_9Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
