namespace jalrevik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        
        public partial class tab_dane_projektuRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_hterNull() {
                this[this.tabletab_dane_projektu.honorarium_hterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishonorarium_wnetrzNull() {
                return this.IsNull(this.tabletab_dane_projektu.honorarium_wnetrzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_wnetrzNull() {
                this[this.tabletab_dane_projektu.honorarium_wnetrzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishonorarium_malejNull() {
                return this.IsNull(this.tabletab_dane_projektu.honorarium_malejColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_malejNull() {
                this[this.tabletab_dane_projektu.honorarium_malejColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishonorarium_inwentNull() {
                return this.IsNull(this.tabletab_dane_projektu.honorarium_inwentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_inwentNull() {
                this[this.tabletab_dane_projektu.honorarium_inwentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishonorarium_kolorNull() {
                return this.IsNull(this.tabletab_dane_projektu.honorarium_kolorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_kolorNull() {
                this[this.tabletab_dane_projektu.honorarium_kolorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishonorarium_swszczNull() {
                return this.IsNull(this.tabletab_dane_projektu.honorarium_swszczColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_swszczNull() {
                this[this.tabletab_dane_projektu.honorarium_swszczColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishonorarium_h2Null() {
                return this.IsNull(this.tabletab_dane_projektu.honorarium_h2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_h2Null() {
                this[this.tabletab_dane_projektu.honorarium_h2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishonorarium_caleNull() {
                return this.IsNull(this.tabletab_dane_projektu.honorarium_caleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_caleNull() {
                this[this.tabletab_dane_projektu.honorarium_caleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_koszt_inw_ministerialnyRow : global::System.Data.DataRow {
            
            private tab_koszt_inw_ministerialnyDataTable tabletab_koszt_inw_ministerialny;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_koszt_inw_ministerialnyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_koszt_inw_ministerialny = ((tab_koszt_inw_ministerialnyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kosztu_inw_min {
                get {
                    return ((int)(this[this.tabletab_koszt_inw_ministerialny.id_kosztu_inw_minColumn]));
                }
                set {
                    this[this.tabletab_koszt_inw_ministerialny.id_kosztu_inw_minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_kosztu_inwestycji {
                get {
                    return ((double)(this[this.tabletab_koszt_inw_ministerialny.wielkosc_kosztu_inwestycjiColumn]));
                }
                set {
                    this[this.tabletab_koszt_inw_ministerialny.wielkosc_kosztu_inwestycjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inw_ministerialny.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_koszt_inw_ministerialny\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inw_ministerialny.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inw_ministerialny.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_koszt_inw_ministerialny\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inw_ministerialny.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inw_ministerialny.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_koszt_inw_ministerialny\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inw_ministerialny.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_4 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inw_ministerialny.kategoria_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_4\' in table \'tab_koszt_inw_ministerialny\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inw_ministerialny.kategoria_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_5 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inw_ministerialny.kategoria_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_5\' in table \'tab_koszt_inw_ministerialny\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inw_ministerialny.kategoria_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_6 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inw_ministerialny.kategoria_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_6\' in table \'tab_koszt_inw_ministerialny\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inw_ministerialny.kategoria_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_koszt_inw_ministerialny.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_koszt_inw_ministerialny.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_koszt_inw_ministerialny.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_koszt_inw_ministerialny.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_koszt_inw_ministerialny.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_koszt_inw_ministerialny.kategoria_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_4Null() {
                return this.IsNull(this.tabletab_koszt_inw_ministerialny.kategoria_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_4Null() {
                this[this.tabletab_koszt_inw_ministerialny.kategoria_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_5Null() {
                return this.IsNull(this.tabletab_koszt_inw_ministerialny.kategoria_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_5Null() {
                this[this.tabletab_koszt_inw_ministerialny.kategoria_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_6Null() {
                return this.IsNull(this.tabletab_koszt_inw_ministerialny.kategoria_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_6Null() {
                this[this.tabletab_koszt_inw_ministerialny.kategoria_6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_koszt_inwestycji_finalRow : global::System.Data.DataRow {
            
            private tab_koszt_inwestycji_finalDataTable tabletab_koszt_inwestycji_final;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_koszt_inwestycji_finalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_koszt_inwestycji_final = ((tab_koszt_inwestycji_finalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_kosztu_inwestycji_final {
                get {
                    return ((int)(this[this.tabletab_koszt_inwestycji_final.id_kosztu_inwestycji_finalColumn]));
                }
                set {
                    this[this.tabletab_koszt_inwestycji_final.id_kosztu_inwestycji_finalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_kosztu_inwestycji {
                get {
                    return ((double)(this[this.tabletab_koszt_inwestycji_final.wielkosc_kosztu_inwestycjiColumn]));
                }
                set {
                    this[this.tabletab_koszt_inwestycji_final.wielkosc_kosztu_inwestycjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji_final.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_koszt_inwestycji_final\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji_final.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji_final.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_koszt_inwestycji_final\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji_final.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji_final.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_koszt_inwestycji_final\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji_final.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_4 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji_final.kategoria_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_4\' in table \'tab_koszt_inwestycji_final\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji_final.kategoria_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_5 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji_final.kategoria_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_5\' in table \'tab_koszt_inwestycji_final\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji_final.kategoria_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_6 {
                get {
                    try {
                        return ((double)(this[this.tabletab_koszt_inwestycji_final.kategoria_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_6\' in table \'tab_koszt_inwestycji_final\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_koszt_inwestycji_final.kategoria_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji_final.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_koszt_inwestycji_final.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji_final.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_koszt_inwestycji_final.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji_final.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_koszt_inwestycji_final.kategoria_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_4Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji_final.kategoria_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_4Null() {
                this[this.tabletab_koszt_inwestycji_final.kategoria_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_5Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji_final.kategoria_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_5Null() {
                this[this.tabletab_koszt_inwestycji_final.kategoria_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_6Null() {
                return this.IsNull(this.tabletab_koszt_inwestycji_final.kategoria_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_6Null() {
                this[this.tabletab_koszt_inwestycji_final.kategoria_6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_kategorie_arch_wnetrzRow : global::System.Data.DataRow {
            
            private tab_kategorie_arch_wnetrzDataTable tabletab_kategorie_arch_wnetrz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_kategorie_arch_wnetrzRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_kategorie_arch_wnetrz = ((tab_kategorie_arch_wnetrzDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_architektury_wnetrz {
                get {
                    return ((int)(this[this.tabletab_kategorie_arch_wnetrz.id_architektury_wnetrzColumn]));
                }
                set {
                    this[this.tabletab_kategorie_arch_wnetrz.id_architektury_wnetrzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia {
                get {
                    try {
                        return ((double)(this[this.tabletab_kategorie_arch_wnetrz.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_kategorie_arch_wnetrz\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_kategorie_arch_wnetrz.powierzchniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_kategorie_arch_wnetrz.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_kategorie_arch_wnetrz\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_kategorie_arch_wnetrz.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_kategorie_arch_wnetrz.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_kategorie_arch_wnetrz\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_kategorie_arch_wnetrz.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_kategorie_arch_wnetrz.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_kategorie_arch_wnetrz\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_kategorie_arch_wnetrz.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_4 {
                get {
                    try {
                        return ((double)(this[this.tabletab_kategorie_arch_wnetrz.kategoria_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_4\' in table \'tab_kategorie_arch_wnetrz\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_kategorie_arch_wnetrz.kategoria_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_5 {
                get {
                    try {
                        return ((double)(this[this.tabletab_kategorie_arch_wnetrz.kategoria_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_5\' in table \'tab_kategorie_arch_wnetrz\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_kategorie_arch_wnetrz.kategoria_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_kategorie_arch_wnetrz.powierzchniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_kategorie_arch_wnetrz.powierzchniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_kategorie_arch_wnetrz.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_kategorie_arch_wnetrz.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_kategorie_arch_wnetrz.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_kategorie_arch_wnetrz.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_kategorie_arch_wnetrz.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_kategorie_arch_wnetrz.kategoria_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_4Null() {
                return this.IsNull(this.tabletab_kategorie_arch_wnetrz.kategoria_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_4Null() {
                this[this.tabletab_kategorie_arch_wnetrz.kategoria_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_5Null() {
                return this.IsNull(this.tabletab_kategorie_arch_wnetrz.kategoria_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_5Null() {
                this[this.tabletab_kategorie_arch_wnetrz.kategoria_5Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_mgusRow : global::System.Data.DataRow {
            
            private tab_mgusDataTable tabletab_mgus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mgusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_mgus = ((tab_mgusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wartosc {
                get {
                    try {
                        return ((int)(this[this.tabletab_mgus.wartoscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wartosc\' in table \'tab_mgus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_mgus.wartoscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswartoscNull() {
                return this.IsNull(this.tabletab_mgus.wartoscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwartoscNull() {
                this[this.tabletab_mgus.wartoscColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_wiz_projRow : global::System.Data.DataRow {
            
            private tab_swszcz_wiz_projDataTable tabletab_swszcz_wiz_proj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_wiz_projRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_wiz_proj = ((tab_swszcz_wiz_projDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_wizualizacji {
                get {
                    return ((int)(this[this.tabletab_swszcz_wiz_proj.id_wizualizacjiColumn]));
                }
                set {
                    this[this.tabletab_swszcz_wiz_proj.id_wizualizacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia_wizualizacji {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_wiz_proj.powierzchnia_wizualizacjiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia_wizualizacji\' in table \'tab_swszcz_wiz_proj\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_wiz_proj.powierzchnia_wizualizacjiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_wiz_proj.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_wiz_proj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_wiz_proj.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_wiz_proj.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_wiz_proj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_wiz_proj.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_wiz_proj.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_wiz_proj\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_wiz_proj.kategoria_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispowierzchnia_wizualizacjiNull() {
                return this.IsNull(this.tabletab_swszcz_wiz_proj.powierzchnia_wizualizacjiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpowierzchnia_wizualizacjiNull() {
                this[this.tabletab_swszcz_wiz_proj.powierzchnia_wizualizacjiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_wiz_proj.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_wiz_proj.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_wiz_proj.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_wiz_proj.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_wiz_proj.kategoria_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_wiz_proj.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_mala_architekturaRow : global::System.Data.DataRow {
            
            private tab_mala_architekturaDataTable tabletab_mala_architektura;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_mala_architekturaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_mala_architektura = ((tab_mala_architekturaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_malej_architektury {
                get {
                    return ((int)(this[this.tabletab_mala_architektura.id_malej_architekturyColumn]));
                }
                set {
                    this[this.tabletab_mala_architektura.id_malej_architekturyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_el_malej_arch {
                get {
                    try {
                        return ((string)(this[this.tabletab_mala_architektura.nazwa_el_malej_archColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_el_malej_arch\' in table \'tab_mala_architektura\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_mala_architektura.nazwa_el_malej_archColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
