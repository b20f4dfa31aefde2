namespace jalrevik {
    
    
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        public partial class tab_dodatki_13Row : global::System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_13Null() {
                this[this.tabletab_dodatki_13.wielkosc_dodatku_13Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_13.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_13.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_13_obliczeniaRow : global::System.Data.DataRow {
            private tab_dodatki_13_obliczeniaDataTable tabletab_dodatki_13_obliczenia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_13_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_13_obliczenia = ((tab_dodatki_13_obliczeniaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_13_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki_13_obliczenia.id_dodatku_13_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki_13_obliczenia.id_dodatku_13_do_oblColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_13 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_13_obliczenia.nazwa_dodatku_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_13\' in table \'tab_dodatki_13_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_13_obliczenia.nazwa_dodatku_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_13 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_13_obliczenia.opis_dodatku_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_13\' in table \'tab_dodatki_13_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_13_obliczenia.opis_dodatku_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_13_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_13_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_13_obliczenia.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_13 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_13_obliczenia.wielkosc_dodatku_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_13\' in table \'tab_dodatki_13_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_13_obliczenia.wielkosc_dodatku_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_13_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_13_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_13_obliczenia.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_13Null() {
                return this.IsNull(this.tabletab_dodatki_13_obliczenia.nazwa_dodatku_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_13Null() {
                this[this.tabletab_dodatki_13_obliczenia.nazwa_dodatku_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_13Null() {
                return this.IsNull(this.tabletab_dodatki_13_obliczenia.opis_dodatku_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_13Null() {
                this[this.tabletab_dodatki_13_obliczenia.opis_dodatku_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_13_obliczenia.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_13_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_13Null() {
                return this.IsNull(this.tabletab_dodatki_13_obliczenia.wielkosc_dodatku_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_13Null() {
                this[this.tabletab_dodatki_13_obliczenia.wielkosc_dodatku_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_13_obliczenia.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_13_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_inwentaryzacjeRow : global::System.Data.DataRow {
            private tab_inwentaryzacjeDataTable tabletab_inwentaryzacje;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_inwentaryzacjeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_inwentaryzacje = ((tab_inwentaryzacjeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_inwentaryzacji {
                get {
                    return ((int)(this[this.tabletab_inwentaryzacje.id_inwentaryzacjiColumn]));
                }
                set {
                    this[this.tabletab_inwentaryzacje.id_inwentaryzacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_inwentaryzacji {
                get {
                    try {
                        return ((string)(this[this.tabletab_inwentaryzacje.nazwa_inwentaryzacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_inwentaryzacji\' in table \'tab_inwentaryzacje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje.nazwa_inwentaryzacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_inwentaryzacji {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje.powierzchnia_inwentaryzacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia_inwentaryzacji\' in table \'tab_inwentaryzacje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje.powierzchnia_inwentaryzacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double honorarium_za_inwentaryzacje {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje.honorarium_za_inwentaryzacjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'honorarium_za_inwentaryzacje\' in table \'tab_inwentaryzacje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje.honorarium_za_inwentaryzacjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_inwentaryzacjiNull() {
                return this.IsNull(this.tabletab_inwentaryzacje.nazwa_inwentaryzacjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_inwentaryzacjiNull() {
                this[this.tabletab_inwentaryzacje.nazwa_inwentaryzacjiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispowierzchnia_inwentaryzacjiNull() {
                return this.IsNull(this.tabletab_inwentaryzacje.powierzchnia_inwentaryzacjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpowierzchnia_inwentaryzacjiNull() {
                this[this.tabletab_inwentaryzacje.powierzchnia_inwentaryzacjiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishonorarium_za_inwentaryzacjeNull() {
                return this.IsNull(this.tabletab_inwentaryzacje.honorarium_za_inwentaryzacjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_za_inwentaryzacjeNull() {
                this[this.tabletab_inwentaryzacje.honorarium_za_inwentaryzacjeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_inwentaryzacje_budowlaneRow : global::System.Data.DataRow {
            private tab_inwentaryzacje_budowlaneDataTable tabletab_inwentaryzacje_budowlane;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_inwentaryzacje_budowlaneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_inwentaryzacje_budowlane = ((tab_inwentaryzacje_budowlaneDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_inwentaryzacji_bud {
                get {
                    return ((int)(this[this.tabletab_inwentaryzacje_budowlane.id_inwentaryzacji_budColumn]));
                }
                set {
                    this[this.tabletab_inwentaryzacje_budowlane.id_inwentaryzacji_budColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_budowlane.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_inwentaryzacje_budowlane\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_budowlane.powierzchniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_budowlane.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_inwentaryzacje_budowlane\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_budowlane.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_budowlane.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_inwentaryzacje_budowlane\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_budowlane.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_budowlane.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_inwentaryzacje_budowlane\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_budowlane.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_inwentaryzacje_budowlane.powierzchniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_inwentaryzacje_budowlane.powierzchniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_budowlane.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_inwentaryzacje_budowlane.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_budowlane.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_inwentaryzacje_budowlane.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_budowlane.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_inwentaryzacje_budowlane.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_mala_boiskaRow : global::System.Data.DataRow {
            private tab_mala_boiskaDataTable tabletab_mala_boiska;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_boiskaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_mala_boiska = ((tab_mala_boiskaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_boiska {
                get {
                    return ((int)(this[this.tabletab_mala_boiska.id_boiskaColumn]));
                }
                set {
                    this[this.tabletab_mala_boiska.id_boiskaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_boiska {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_boiska.powierzchnia_boiskaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia_boiska\' in table \'tab_mala_boiska\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_boiska.powierzchnia_boiskaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_boiska.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_mala_boiska\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_boiska.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_boiska.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_mala_boiska\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_boiska.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_mala_boiska.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_mala_boiska\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_boiska.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispowierzchnia_boiskaNull() {
                return this.IsNull(this.tabletab_mala_boiska.powierzchnia_boiskaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpowierzchnia_boiskaNull() {
                this[this.tabletab_mala_boiska.powierzchnia_boiskaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_mala_boiska.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_mala_boiska.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_mala_boiska.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_mala_boiska.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_mala_boiska.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_mala_boiska.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_kolorystyka_elewacjiRow : global::System.Data.DataRow {
            private tab_kolorystyka_elewacjiDataTable tabletab_kolorystyka_elewacji;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_kolorystyka_elewacjiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_kolorystyka_elewacji = ((tab_kolorystyka_elewacjiDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kolorystyki_elewacji {
                get {
                    return ((int)(this[this.tabletab_kolorystyka_elewacji.id_kolorystyki_elewacjiColumn]));
                }
                set {
                    this[this.tabletab_kolorystyka_elewacji.id_kolorystyki_elewacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia {
                get {
                    try {
                        return ((double)(this[this.tabletab_kolorystyka_elewacji.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_kolorystyka_elewacji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_kolorystyka_elewacji.powierzchniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_kolorystyka_elewacji.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_kolorystyka_elewacji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_kolorystyka_elewacji.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_kolorystyka_elewacji.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_kolorystyka_elewacji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_kolorystyka_elewacji.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_kolorystyka_elewacji.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_kolorystyka_elewacji\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_kolorystyka_elewacji.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_kolorystyka_elewacji.powierzchniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_kolorystyka_elewacji.powierzchniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_kolorystyka_elewacji.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_kolorystyka_elewacji.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_kolorystyka_elewacji.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_kolorystyka_elewacji.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_kolorystyka_elewacji.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_kolorystyka_elewacji.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_elewacjeRow : global::System.Data.DataRow {
            private tab_elewacjeDataTable tabletab_elewacje;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_elewacjeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_elewacje = ((tab_elewacjeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_elewacji {
                get {
                    return ((int)(this[this.tabletab_elewacje.id_elewacjiColumn]));
                }
                set {
                    this[this.tabletab_elewacje.id_elewacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_elewacji {
                get {
                    try {
                        return ((string)(this[this.tabletab_elewacje.nazwa_elewacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_elewacji\' in table \'tab_elewacje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_elewacje.nazwa_elewacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_elewacji {
                get {
                    try {
                        return ((double)(this[this.tabletab_elewacje.powierzchnia_elewacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia_elewacji\' in table \'tab_elewacje\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_elewacje.powierzchnia_elewacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_elewacjiNull() {
                return this.IsNull(this.tabletab_elewacje.nazwa_elewacjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_elewacjiNull() {
                this[this.tabletab_elewacje.nazwa_elewacjiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispowierzchnia_elewacjiNull() {
                return this.IsNull(this.tabletab_elewacje.powierzchnia_elewacjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpowierzchnia_elewacjiNull() {
                this[this.tabletab_elewacje.powierzchnia_elewacjiColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_20Row : global::System.Data.DataRow {
            private tab_dodatki_20DataTable tabletab_dodatki_20;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_20Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_20 = ((tab_dodatki_20DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_20 {
                get {
                    return ((int)(this[this.tabletab_dodatki_20.id_dodatku_20Column]));
                }
                set {
                    this[this.tabletab_dodatki_20.id_dodatku_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_20 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_20.nazwa_dodatku_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_20\' in table \'tab_dodatki_20\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_20.nazwa_dodatku_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_20 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_20.opis_dodatku_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_20\' in table \'tab_dodatki_20\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_20.opis_dodatku_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_20.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_20\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_20.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_20 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_20.wielkosc_dodatku_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_20\' in table \'tab_dodatki_20\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_20.wielkosc_dodatku_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_20.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_20\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_20.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_20Null() {
                return this.IsNull(this.tabletab_dodatki_20.nazwa_dodatku_20Column);
            }
        }
    }
}

#pragma warning restore 1591
