namespace jalrevik {
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_obiektyRow : global::System.Data.DataRow {
            private tab_obiektyDataTable tabletab_obiekty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_obiektyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_obiekty = ((tab_obiektyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_obiektu {
                get {
                    return ((int)(this[this.tabletab_obiekty.id_obiektuColumn]));
                }
                set {
                    this[this.tabletab_obiekty.id_obiektuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_grupy {
                get {
                    return ((int)(this[this.tabletab_obiekty.id_grupyColumn]));
                }
                set {
                    this[this.tabletab_obiekty.id_grupyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_obiektu {
                get {
                    return ((string)(this[this.tabletab_obiekty.nazwa_obiektuColumn]));
                }
                set {
                    this[this.tabletab_obiekty.nazwa_obiektuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_1 {
                get {
                    return ((int)(this[this.tabletab_obiekty.kat_1Column]));
                }
                set {
                    this[this.tabletab_obiekty.kat_1Column] = value;
                }
            }
        }

        public partial class tab_swszcz_mak_bud_bud_200Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_mak_bud_bud_200.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_bud_200.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_mak_bud_bud_200.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_mak_bud_bud_50Row : global::System.Data.DataRow {
            private tab_swszcz_mak_bud_bud_50DataTable tabletab_swszcz_mak_bud_bud_50;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_mak_bud_bud_50Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_mak_bud_bud_50 = ((tab_swszcz_mak_bud_bud_50DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mak_bud_bud_50 {
                get {
                    return ((int)(this[this.tabletab_swszcz_mak_bud_bud_50.id_mak_bud_bud_50Column]));
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_50.id_mak_bud_bud_50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_bud_50.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_mak_bud_bud_50\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_50.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_bud_50.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_mak_bud_bud_50\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_50.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_bud_50.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_mak_bud_bud_50\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_50.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_bud_50.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_mak_bud_bud_50.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_bud_50.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_mak_bud_bud_50.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_bud_50.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_mak_bud_bud_50.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_mak_bud_ter_100Row : global::System.Data.DataRow {
            private tab_swszcz_mak_bud_ter_100DataTable tabletab_swszcz_mak_bud_ter_100;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_mak_bud_ter_100Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_mak_bud_ter_100 = ((tab_swszcz_mak_bud_ter_100DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mak_bud_ter_100 {
                get {
                    return ((int)(this[this.tabletab_swszcz_mak_bud_ter_100.id_mak_bud_ter_100Column]));
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_100.id_mak_bud_ter_100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_ter_100.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_mak_bud_ter_100\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_100.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_ter_100.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_mak_bud_ter_100\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_100.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_ter_100.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_mak_bud_ter_100\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_100.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_ter_100.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_mak_bud_ter_100.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_ter_100.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_mak_bud_ter_100.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_ter_100.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_mak_bud_ter_100.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_mak_bud_ter_200Row : global::System.Data.DataRow {
            private tab_swszcz_mak_bud_ter_200DataTable tabletab_swszcz_mak_bud_ter_200;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_mak_bud_ter_200Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_mak_bud_ter_200 = ((tab_swszcz_mak_bud_ter_200DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mak_bud_ter_200 {
                get {
                    return ((int)(this[this.tabletab_swszcz_mak_bud_ter_200.id_mak_bud_ter_200Column]));
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_200.id_mak_bud_ter_200Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_ter_200.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_mak_bud_ter_200\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_200.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_ter_200.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_mak_bud_ter_200\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_200.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_ter_200.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_mak_bud_ter_200\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_200.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_ter_200.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_mak_bud_ter_200.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_ter_200.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_mak_bud_ter_200.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_ter_200.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_mak_bud_ter_200.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_mak_bud_ter_50Row : global::System.Data.DataRow {
            private tab_swszcz_mak_bud_ter_50DataTable tabletab_swszcz_mak_bud_ter_50;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_mak_bud_ter_50Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_mak_bud_ter_50 = ((tab_swszcz_mak_bud_ter_50DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mak_bud_ter_50 {
                get {
                    return ((int)(this[this.tabletab_swszcz_mak_bud_ter_50.id_mak_bud_ter_50Column]));
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_50.id_mak_bud_ter_50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_ter_50.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_mak_bud_ter_50\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_50.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_ter_50.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_mak_bud_ter_50\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_50.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_ter_50.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_mak_bud_ter_50\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_ter_50.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_ter_50.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_mak_bud_ter_50.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_ter_50.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_mak_bud_ter_50.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_ter_50.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_mak_bud_ter_50.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_zakresy_etapu_prac_wybraneRow : global::System.Data.DataRow {
            private tab_zakresy_etapu_prac_wybraneDataTable tabletab_zakresy_etapu_prac_wybrane;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_zakresy_etapu_prac_wybraneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_zakresy_etapu_prac_wybrane = ((tab_zakresy_etapu_prac_wybraneDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_wybranego_zakresu_etapu_prac {
                get {
                    return ((int)(this[this.tabletab_zakresy_etapu_prac_wybrane.id_wybranego_zakresu_etapu_pracColumn]));
                }
                set {
                    this[this.tabletab_zakresy_etapu_prac_wybrane.id_wybranego_zakresu_etapu_pracColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_etapu_prac {
                get {
                    try {
                        return ((int)(this[this.tabletab_zakresy_etapu_prac_wybrane.id_etapu_pracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_etapu_prac\' in table \'tab_zakresy_etapu_prac_wybrane\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_zakresy_etapu_prac_wybrane.id_etapu_pracColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_zakresu_etapu_prac {
                get {
                    try {
                        return ((string)(this[this.tabletab_zakresy_etapu_prac_wybrane.kod_zakresu_etapu_pracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_zakresu_etapu_prac\' in table \'tab_zakresy_etapu_prac_wyb" +
                                "rane\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_zakresy_etapu_prac_wybrane.kod_zakresu_etapu_pracColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_zakresu_etapu_prac {
                get {
                    try {
                        return ((string)(this[this.tabletab_zakresy_etapu_prac_wybrane.nazwa_zakresu_etapu_pracColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_zakresu_etapu_prac\' in table \'tab_zakresy_etapu_prac" +
                                "_wybrane\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_zakresy_etapu_prac_wybrane.nazwa_zakresu_etapu_pracColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_S1 {
                get {
                    try {
                        return ((int)(this[this.tabletab_zakresy_etapu_prac_wybrane.kat_S1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kat_S1\' in table \'tab_zakresy_etapu_prac_wybrane\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_zakresy_etapu_prac_wybrane.kat_S1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_S2 {
                get {
                    try {
                        return ((int)(this[this.tabletab_zakresy_etapu_prac_wybrane.kat_S2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kat_S2\' in table \'tab_zakresy_etapu_prac_wybrane\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_zakresy_etapu_prac_wybrane.kat_S2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kat_S3 {
                get {
                    try {
                        return ((int)(this[this.tabletab_zakresy_etapu_prac_wybrane.kat_S3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kat_S3\' in table \'tab_zakresy_etapu_prac_wybrane\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_zakresy_etapu_prac_wybrane.kat_S3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_etapu_pracNull() {
                return this.IsNull(this.tabletab_zakresy_etapu_prac_wybrane.id_etapu_pracColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid_etapu_pracNull() {
                this[this.tabletab_zakresy_etapu_prac_wybrane.id_etapu_pracColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_zakresu_etapu_pracNull() {
                return this.IsNull(this.tabletab_zakresy_etapu_prac_wybrane.kod_zakresu_etapu_pracColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_zakresu_etapu_pracNull() {
                this[this.tabletab_zakresy_etapu_prac_wybrane.kod_zakresu_etapu_pracColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_zakresu_etapu_pracNull() {
                return this.IsNull(this.tabletab_zakresy_etapu_prac_wybrane.nazwa_zakresu_etapu_pracColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_zakresu_etapu_pracNull() {
                this[this.tabletab_zakresy_etapu_prac_wybrane.nazwa_zakresu_etapu_pracColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskat_S1Null() {
                return this.IsNull(this.tabletab_zakresy_etapu_prac_wybrane.kat_S1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkat_S1Null() {
                this[this.tabletab_zakresy_etapu_prac_wybrane.kat_S1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskat_S2Null() {
                return this.IsNull(this.tabletab_zakresy_etapu_prac_wybrane.kat_S2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkat_S2Null() {
                this[this.tabletab_zakresy_etapu_prac_wybrane.kat_S2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskat_S3Null() {
                return this.IsNull(this.tabletab_zakresy_etapu_prac_wybrane.kat_S3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkat_S3Null() {
                this[this.tabletab_zakresy_etapu_prac_wybrane.kat_S3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_7Row : global::System.Data.DataRow {
            private tab_dodatki_7DataTable tabletab_dodatki_7;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_7 = ((tab_dodatki_7DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_7 {
                get {
                    return ((int)(this[this.tabletab_dodatki_7.id_dodatku_7Column]));
                }
                set {
                    this[this.tabletab_dodatki_7.id_dodatku_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_7 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_7.nazwa_dodatku_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_7\' in table \'tab_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_7.nazwa_dodatku_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_7 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_7.opis_dodatku_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_7\' in table \'tab_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_7.opis_dodatku_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_7.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_7.wyborColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_7 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_7.wielkosc_dodatku_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_7\' in table \'tab_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_7.wielkosc_dodatku_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_7.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_7.kod_dodatkuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_7Null() {
                return this.IsNull(this.tabletab_dodatki_7.nazwa_dodatku_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_7Null() {
                this[this.tabletab_dodatki_7.nazwa_dodatku_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_7Null() {
                return this.IsNull(this.tabletab_dodatki_7.opis_dodatku_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_7Null() {
                this[this.tabletab_dodatki_7.opis_dodatku_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_7.wyborColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_7.wyborColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_7Null() {
                return this.IsNull(this.tabletab_dodatki_7.wielkosc_dodatku_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_7Null() {
                this[this.tabletab_dodatki_7.wielkosc_dodatku_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_7.kod_dodatkuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_7.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
