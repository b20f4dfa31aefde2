/*
 * Strongly typed row classes for several tables of weltavikDatabaseDataSet, each deriving from
 * DataRow and exposing one property per column. Each property reads and writes through the DataRow
 * indexer, keyed by the column objects of the row's owning typed table. Rows with a constructor
 * cast their Table once to the matching typed DataTable and keep it in a private field, so later
 * accessors reach their columns without casting again. Most non-id columns follow one pattern: a
 * getter that turns the InvalidCastException raised for DBNull into a StrongTypingException, an
 * Is...Null check, and a Set...Null writer that stores Convert.DBNull. Callers should test
 * Is...Null before reading such a property.
 */
namespace jalrevik {
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Zawiera zdefiniowane wiersze.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_18_obliczeniaRow : global::System.Data.DataRow {

            /// <summary>
            /// The id column is read with a bare unboxing cast and no try/catch, and it has no
            /// Is/Set Null pair. A DBNull in this column therefore surfaces as a plain
            /// InvalidCastException instead of a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatki_18_do_obl {
                get {
                    // The column object comes from tabletab_dodatki_18_obliczenia, so this row
                    // must belong to that typed table for the lookup to match its schema.
                    return ((int)(this[this.tabletab_dodatki_18_obliczenia.id_dodatki_18_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki_18_obliczenia.id_dodatki_18_do_oblColumn] = value;
                }
            }

            /// <summary>
            /// The getter casts the stored object to string. When the column holds DBNull.Value,
            /// that cast throws InvalidCastException, which is rethrown as StrongTypingException
            /// with the original as its inner exception. Call Isnazwa_dodatku_18Null first to read
            /// a possibly empty value without catching.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_18 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_18_obliczenia.nazwa_dodatku_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, so a caller can tell
                        // which of these identically shaped accessors hit the empty value.
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_18\' in table \'tab_dodatki_18_obliczenia\' is " +
                                "DBNull.", e);
                    }
                }
                // Assigning goes through the DataRow indexer, so the DataColumn's type and
                // constraints are applied there, as for any other indexer edit. To store a
                // database null, use Setnazwa_dodatku_18Null rather than this setter.
                set {
                    this[this.tabletab_dodatki_18_obliczenia.nazwa_dodatku_18Column] = value;
                }
            }

            /// <summary>
            /// Same guarded-read pattern as nazwa_dodatku_18. A DBNull description gives
            /// StrongTypingException on read, while any stored string, including an empty one, is
            /// returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_18 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_18_obliczenia.opis_dodatku_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_18\' in table \'tab_dodatki_18_obliczenia\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_18_obliczenia.opis_dodatku_18Column] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the stored object to int, so a DBNull in the column fails the
            /// unboxing and is reported as StrongTypingException. Check IswyborNull before reading
            /// when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_18_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_18_obliczenia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_18_obliczenia.wyborColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as double. For example, after assigning 2.5 the getter returns 2.5; after
            /// Setwielkosc_dodatku_18Null, Iswielkosc_dodatku_18Null is true and this getter throws
            /// until a number is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_18 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_18_obliczenia.wielkosc_dodatku_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_18\' in table \'tab_dodatki_18_obliczenia" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_18_obliczenia.wielkosc_dodatku_18Column] = value;
                }
            }
            
            /// <summary>
            /// The code column is a string read with the same guard. Its name is not numbered like
            /// the other columns, and the same property name appears on tab_dodatki_23Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_18_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_18_obliczenia\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_18_obliczenia.kod_dodatkuColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull with a DataColumn tests the row's current value for DBNull. This is
            /// the check that makes the nazwa_dodatku_18 getter safe to call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_18Null() {
                return this.IsNull(this.tabletab_dodatki_18_obliczenia.nazwa_dodatku_18Column);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton. After this call,
            /// Isnazwa_dodatku_18Null returns true and reading nazwa_dodatku_18 throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_18Null() {
                this[this.tabletab_dodatki_18_obliczenia.nazwa_dodatku_18Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for opis_dodatku_18. It returns true exactly in the case where that getter
            /// would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_18Null() {
                return this.IsNull(this.tabletab_dodatki_18_obliczenia.opis_dodatku_18Column);
            }
            
            /// <summary>
            /// Clears the description to DBNull through the indexer. The change is recorded like
            /// any other assignment to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_18Null() {
                this[this.tabletab_dodatki_18_obliczenia.opis_dodatku_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because wybor is an int, a database null cannot be represented by the property
            /// itself. This method is the only way in this class to detect that state without an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_18_obliczenia.wyborColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the int column. Reading wybor afterwards throws
            /// StrongTypingException, so pair later reads with IswyborNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_18_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the double column. Check it before using wielkosc_dodatku_18 in
            /// arithmetic, since the getter offers no default value for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_18Null() {
                return this.IsNull(this.tabletab_dodatki_18_obliczenia.wielkosc_dodatku_18Column);
            }
            
            /// <summary>
            /// Resets the amount to a database null rather than to 0.0. A later read then throws
            /// instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_18Null() {
                this[this.tabletab_dodatki_18_obliczenia.wielkosc_dodatku_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when kod_dodatku holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_18_obliczenia.kod_dodatkuColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the code column. This differs from assigning an empty string,
            /// which the getter would return without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_18_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Zawiera zdefiniowane wiersze.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_inwentaryzacje_ins_elRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, cached once by the constructor. Every accessor below
            /// takes its column objects from this field.
            /// </summary>
            private tab_inwentaryzacje_ins_elDataTable tabletab_inwentaryzacje_ins_el;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created through
            /// the DataTable machinery and not by callers with new. The base constructor attaches
            /// the row to its table before the body runs, which is why this.Table is available for
            /// the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_inwentaryzacje_ins_elRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast to tab_inwentaryzacje_ins_elDataTable throws InvalidCastException if
                // the row's table is of another type. Otherwise it gives typed access to the
                // column properties used below.
                this.tabletab_inwentaryzacje_ins_el = ((tab_inwentaryzacje_ins_elDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded id accessor: the unboxing cast runs with no try/catch, and no IsNull
            /// helper exists for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_inwentaryzacji_ins_el {
                get {
                    return ((int)(this[this.tabletab_inwentaryzacje_ins_el.id_inwentaryzacji_ins_elColumn]));
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_el.id_inwentaryzacji_ins_elColumn] = value;
                }
            }
            
            /// <summary>
            /// Surface value stored as double. A DBNull makes the unboxing cast fail, and the catch
            /// rethrows it as StrongTypingException naming this column and
            /// tab_inwentaryzacje_ins_el.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_el.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_inwentaryzacje_ins_el\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_el.powierzchniaColumn] = value;
                }
            }
            
            /// <summary>
            /// First of three category columns that share the same shape: a guarded double getter,
            /// a plain setter, and an Is/Set Null pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_el.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_inwentaryzacje_ins_el\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_el.kategoria_1Column] = value;
                }
            }
            
            /// <summary>
            /// Second category column; it is read and cleared exactly like kategoria_1 but through
            /// its own DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_el.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_inwentaryzacje_ins_el\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_el.kategoria_2Column] = value;
                }
            }
            
            /// <summary>
            /// Third category column. Each category has its own null state, so one can be DBNull
            /// while the others hold numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_el.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_inwentaryzacje_ins_el\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_el.kategoria_3Column] = value;
                }
            }
            
            /// <summary>
            /// Test this before reading powierzchnia. For example, a freshly cleared row gives true
            /// here, and reading the property would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_el.powierzchniaColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than 0.0, keeping "no surface recorded" distinct from a zero
            /// surface.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_inwentaryzacje_ins_el.powierzchniaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for kategoria_1, answered by DataRow.IsNull on the cached table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_el.kategoria_1Column);
            }
            
            /// <summary>
            /// After this call, Iskategoria_1Null is true and kategoria_1 throws on read until a
            /// new double is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_inwentaryzacje_ins_el.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for kategoria_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_el.kategoria_2Column);
            }
            
            /// <summary>
            /// Clears kategoria_2 to DBNull without touching the other category columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_inwentaryzacje_ins_el.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for kategoria_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_el.kategoria_3Column);
            }
            
            /// <summary>
            /// Clears kategoria_3 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_inwentaryzacje_ins_el.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Zawiera zdefiniowane wiersze.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_inwentaryzacje_ins_kanRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table, set in the constructor and used as the source of every column
            /// object in this row class.
            /// </summary>
            private tab_inwentaryzacje_ins_kanDataTable tabletab_inwentaryzacje_ins_kan;
            
            /// <summary>
            /// Internal builder-based constructor, like the other row classes here. The base call
            /// links the row to its table so the cast below can succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_inwentaryzacje_ins_kanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a
                // tab_inwentaryzacje_ins_kanDataTable.
                this.tabletab_inwentaryzacje_ins_kan = ((tab_inwentaryzacje_ins_kanDataTable)(this.Table));
            }
            
            /// <summary>
            /// The id is read with an unguarded cast, so a DBNull here raises InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_inwentaryzacji_ins_kan {
                get {
                    return ((int)(this[this.tabletab_inwentaryzacje_ins_kan.id_inwentaryzacji_ins_kanColumn]));
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_kan.id_inwentaryzacji_ins_kanColumn] = value;
                }
            }
            
            /// <summary>
            /// Same surface column and guarded read as in tab_inwentaryzacje_ins_elRow. The
            /// exception message names tab_inwentaryzacje_ins_kan instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_kan.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_inwentaryzacje_ins_kan\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_kan.powierzchniaColumn] = value;
                }
            }
            
            /// <summary>
            /// Category columns in this class mirror those of tab_inwentaryzacje_ins_elRow, but
            /// they resolve against this row's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_kan.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_inwentaryzacje_ins_kan\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_kan.kategoria_1Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded read; a DBNull in kategoria_2 raises StrongTypingException with the
            /// InvalidCastException as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_kan.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_inwentaryzacje_ins_kan\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_kan.kategoria_2Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded read of kategoria_3; assigning a double stores it through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_kan.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_inwentaryzacje_ins_kan\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_kan.kategoria_3Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when powierzchnia holds DBNull, which is the case where that getter
            /// would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_kan.powierzchniaColumn);
            }
            
            /// <summary>
            /// Clears the surface to DBNull instead of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_inwentaryzacje_ins_kan.powierzchniaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for kategoria_1 on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_kan.kategoria_1Column);
            }
            
            /// <summary>
            /// After this call, kategoria_1 throws on read until it is reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_inwentaryzacje_ins_kan.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for kategoria_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_kan.kategoria_2Column);
            }
            
            /// <summary>
            /// Stores DBNull in kategoria_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_inwentaryzacje_ins_kan.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for kategoria_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_kan.kategoria_3Column);
            }
            
            /// <summary>
            /// Stores DBNull in kategoria_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_inwentaryzacje_ins_kan.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Zawiera zdefiniowane wiersze.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_inwentaryzacje_ins_wodRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cached by the constructor so the accessors avoid repeated casts
            /// of this.Table.
            /// </summary>
            private tab_inwentaryzacje_ins_wodDataTable tabletab_inwentaryzacje_ins_wod;

            /// <summary>
            /// The internal constructor is reached only with a DataRowBuilder. The cast after
            /// base(rb) depends on the row already being attached to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_inwentaryzacje_ins_wodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the table is not a
                // tab_inwentaryzacje_ins_wodDataTable.
                this.tabletab_inwentaryzacje_ins_wod = ((tab_inwentaryzacje_ins_wodDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id accessor without a DBNull guard or IsNull helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_inwentaryzacji_ins_wod {
                get {
                    return ((int)(this[this.tabletab_inwentaryzacje_ins_wod.id_inwentaryzacji_ins_wodColumn]));
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_wod.id_inwentaryzacji_ins_wodColumn] = value;
                }
            }
            
            /// <summary>
            /// Surface value for this table. A DBNull is reported as StrongTypingException naming
            /// tab_inwentaryzacje_ins_wod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_wod.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_inwentaryzacje_ins_wod\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_wod.powierzchniaColumn] = value;
                }
            }
            
            /// <summary>
            /// kategoria_1 for this table, read as double with the usual guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_wod.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_inwentaryzacje_ins_wod\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_wod.kategoria_1Column] = value;
                }
            }
            
            /// <summary>
            /// kategoria_2, read with the same guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_wod.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_inwentaryzacje_ins_wod\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_wod.kategoria_2Column] = value;
                }
            }
            
            /// <summary>
            /// kategoria_3, read with the same guarded cast. For example, assigning 0.0 makes
            /// Iskategoria_3Null false, unlike Setkategoria_3Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_ins_wod.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_inwentaryzacje_ins_wod\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_ins_wod.kategoria_3Column] = value;
                }
            }
            
            /// <summary>
            /// Guard for powierzchnia on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_wod.powierzchniaColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the surface column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_inwentaryzacje_ins_wod.powierzchniaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for kategoria_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_wod.kategoria_1Column);
            }
            
            /// <summary>
            /// Stores DBNull in kategoria_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_inwentaryzacje_ins_wod.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for kategoria_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_wod.kategoria_2Column);
            }
            
            /// <summary>
            /// Stores DBNull in kategoria_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_inwentaryzacje_ins_wod.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for kategoria_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_inwentaryzacje_ins_wod.kategoria_3Column);
            }
            
            /// <summary>
            /// Stores DBNull in kategoria_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_inwentaryzacje_ins_wod.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Zawiera zdefiniowane wiersze.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_inwentaryzacje_sz_rRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached tab_inwentaryzacje_sz_rDataTable. This row class holds only an id and two
            /// value columns.
            /// </summary>
            private tab_inwentaryzacje_sz_rDataTable tabletab_inwentaryzacje_sz_r;
            
            /// <summary>
            /// Internal builder constructor. It casts the attached table once so later accesses are
            /// typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_inwentaryzacje_sz_rRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_inwentaryzacje_sz_r = ((tab_inwentaryzacje_sz_rDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded id accessor; a DBNull here raises a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_inwentaryzacji_sz_r {
                get {
                    return ((int)(this[this.tabletab_inwentaryzacje_sz_r.id_inwentaryzacji_sz_rColumn]));
                }
                set {
                    this[this.tabletab_inwentaryzacje_sz_r.id_inwentaryzacji_sz_rColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the double columns elsewhere, zageszczenie is read as int. The unboxing fails
            /// for DBNull, and that failure is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zageszczenie {
                get {
                    try {
                        return ((int)(this[this.tabletab_inwentaryzacje_sz_r.zageszczenieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zageszczenie\' in table \'tab_inwentaryzacje_sz_r\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_sz_r.zageszczenieColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as double with the guarded cast. For example, after assigning 12.5 the getter
            /// returns 12.5 and IshonorariumNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double honorarium {
                get {
                    try {
                        return ((double)(this[this.tabletab_inwentaryzacje_sz_r.honorariumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'honorarium\' in table \'tab_inwentaryzacje_sz_r\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_inwentaryzacje_sz_r.honorariumColumn] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading zageszczenie, since an int cannot carry a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszageszczenieNull() {
                return this.IsNull(this.tabletab_inwentaryzacje_sz_r.zageszczenieColumn);
            }
            
            /// <summary>
            /// Stores DBNull in zageszczenie; a later read then throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzageszczenieNull() {
                this[this.tabletab_inwentaryzacje_sz_r.zageszczenieColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when honorarium holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshonorariumNull() {
                return this.IsNull(this.tabletab_inwentaryzacje_sz_r.honorariumColumn);
            }
            
            /// <summary>
            /// Clears honorarium to DBNull. This is kept apart from a stored 0.0, which reads back
            /// without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethonorariumNull() {
                this[this.tabletab_inwentaryzacje_sz_r.honorariumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Zawiera zdefiniowane wiersze.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_23Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row, assigned once in the constructor.
            /// </summary>
            private tab_dodatki_23DataTable tabletab_dodatki_23;
            
            /// <summary>
            /// Internal constructor taking a DataRowBuilder, like the other rows in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_23Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a tab_dodatki_23DataTable.
                this.tabletab_dodatki_23 = ((tab_dodatki_23DataTable)(this.Table));
            }
            
            /// <summary>
            /// Id accessor with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_23 {
                get {
                    return ((int)(this[this.tabletab_dodatki_23.id_dodatku_23Column]));
                }
                set {
                    this[this.tabletab_dodatki_23.id_dodatku_23Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. A DBNull name becomes StrongTypingException naming
            /// tab_dodatki_23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_23 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_23.nazwa_dodatku_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_23\' in table \'tab_dodatki_23\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23.nazwa_dodatku_23Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of the description; check Isopis_dodatku_23Null first when it
            /// may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_23 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_23.opis_dodatku_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_23\' in table \'tab_dodatki_23\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23.opis_dodatku_23Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored object to int. It has the same shape as wybor on
            /// tab_dodatki_18_obliczeniaRow, but reads this table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_23.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_23\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23.wyborColumn] = value;
                }
            }
            
            /// <summary>
            /// Double amount with the usual guard. For example, a stored 3.0 reads back as 3.0,
            /// while DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_23 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_23.wielkosc_dodatku_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_23\' in table \'tab_dodatki_23\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23.wielkosc_dodatku_23Column] = value;
                }
            }
            
            /// <summary>
            /// Code column, read as string with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_23.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_23\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23.kod_dodatkuColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for nazwa_dodatku_23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_23Null() {
                return this.IsNull(this.tabletab_dodatki_23.nazwa_dodatku_23Column);
            }
            
            /// <summary>
            /// Stores DBNull in nazwa_dodatku_23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_23Null() {
                this[this.tabletab_dodatki_23.nazwa_dodatku_23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for opis_dodatku_23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_23Null() {
                return this.IsNull(this.tabletab_dodatki_23.opis_dodatku_23Column);
            }
            
            /// <summary>
            /// Stores DBNull in opis_dodatku_23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_23Null() {
                this[this.tabletab_dodatki_23.opis_dodatku_23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for wybor. It is the only way to detect a null in this int column without
            /// catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_23.wyborColumn);
            }
            
            /// <summary>
            /// Stores DBNull in wybor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_23.wyborColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for wielkosc_dodatku_23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_23Null() {
                return this.IsNull(this.tabletab_dodatki_23.wielkosc_dodatku_23Column);
            }
            
            /// <summary>
            /// Stores DBNull in the amount column instead of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_23Null() {
                this[this.tabletab_dodatki_23.wielkosc_dodatku_23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for kod_dodatku.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_23.kod_dodatkuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in kod_dodatku.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_23.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Zawiera zdefiniowane wiersze.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_23_obliczeniaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table of type tab_dodatki_23_obliczeniaDataTable, set by the
            /// constructor.
            /// </summary>
            private tab_dodatki_23_obliczeniaDataTable tabletab_dodatki_23_obliczenia;
            
            /// <summary>
            /// Internal builder constructor; the cast below depends on base(rb) having linked the
            /// row to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_23_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException when the table is not a
                // tab_dodatki_23_obliczeniaDataTable.
                this.tabletab_dodatki_23_obliczenia = ((tab_dodatki_23_obliczeniaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id accessor, read with an unguarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_23_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki_23_obliczenia.id_dodatku_23_do_oblColumn]));
                }
                set {
                    this[this.tabletab_dodatki_23_obliczenia.id_dodatku_23_do_oblColumn] = value;
                }
            }
            
            /// <summary>
            /// Name column, holding the same kind of value as nazwa_dodatku_23 on tab_dodatki_23Row
            /// but read from this table. The read is guarded against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_23 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_23_obliczenia.nazwa_dodatku_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_23\' in table \'tab_dodatki_23_obliczenia\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23_obliczenia.nazwa_dodatku_23Column] = value;
                }
            }
            
            /// <summary>
            /// Description column, read with the same guarded string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_23 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_23_obliczenia.opis_dodatku_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_23\' in table \'tab_dodatki_23_obliczenia\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23_obliczenia.opis_dodatku_23Column] = value;
                }
            }
            
            /// <summary>
            /// Int selection column. A DBNull makes the unboxing fail, and the failure is rethrown
            /// as StrongTypingException naming tab_dodatki_23_obliczenia.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_23_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_23_obliczenia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_23_obliczenia.wyborColumn] = value;
                }
            }
        }
    }
}
