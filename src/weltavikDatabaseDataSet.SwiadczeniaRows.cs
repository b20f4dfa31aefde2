/*
 * Typed row classes on DataRow let callers read and write each row of weltavikDatabaseDataSet as
 * int, double or string instead of object. Each row constructor stores its owning table, cast to
 * that table's typed class. Every property then indexes the row with that table's column objects,
 * so a row works only while it belongs to its own kind of table. Nullable columns share one
 * pattern: the getter unboxes the value and turns a DBNull failure into StrongTypingException,
 * Is…Null tests the column, and Set…Null writes DBNull. Callers should run the Is…Null check
 * before reading; the identifier properties have no such guard.
 */
namespace jalrevik {
    using System;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weltavikDatabaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tab_dodatki_29Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Tests kod_dodatku through this row's typed table field. DataRow.IsNull returns true
            /// when the stored value is DBNull, so callers can check this before reading the column
            /// as a string, which would otherwise fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_29.kod_dodatkuColumn);
            }
            
            /// <summary>
            /// Clears kod_dodatku by storing Convert.DBNull, which is DBNull.Value, the value
            /// IsNull looks for, so Iskod_dodatkuNull returns true afterwards. The write goes
            /// through the DataRow indexer, which raises the table's column-changing and
            /// column-changed events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_29.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_29_obliczeniaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every property and
            /// null helper below takes its DataColumn objects from this field, so there is no
            /// lookup of columns by name on each access.
            /// </summary>
            private tab_dodatki_29_obliczeniaDataTable tabletab_dodatki_29_obliczenia;

            /// <summary>
            /// Internal, so rows come from the table's own row-creation path, which supplies the
            /// DataRowBuilder, rather than from callers. The cast of this.Table throws
            /// InvalidCastException if the builder belongs to a table of another type, so the field
            /// can't hold a mismatched table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_dodatki_29_obliczeniaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_dodatki_29_obliczenia = ((tab_dodatki_29_obliczeniaDataTable)(this.Table));
            }
            
            /// <summary>
            /// The identifier has no DBNull guard and no matching Is…Null helper. If the column
            /// holds DBNull, the unboxing cast throws a plain InvalidCastException rather than
            /// StrongTypingException, so read it only on rows whose id has been filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_dodatku_29_do_obl {
                get {
                    return ((int)(this[this.tabletab_dodatki_29_obliczenia.id_dodatku_29_do_oblColumn]));
                }
                set {
                    // The indexer hands the int to the DataColumn. A duplicate raises
                    // ConstraintException only if the table defines a unique constraint on this
                    // column.
                    this[this.tabletab_dodatki_29_obliczenia.id_dodatku_29_do_oblColumn] = value;
                }
            }
            
            /// <summary>
            /// On a null column, casting DBNull.Value to string throws InvalidCastException. The
            /// catch rethrows it as StrongTypingException that names the column and table and keeps
            /// the original as the inner exception. Call Isnazwa_dodatku_29Null first to avoid the
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_dodatku_29 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_29_obliczenia.nazwa_dodatku_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_dodatku_29\' in table \'tab_dodatki_29_obliczenia\' is" +
                                " DBNull.", e);
                    }
                }
                // Writing to an attached row that is Unchanged moves it to Modified until
                // AcceptChanges or RejectChanges runs. During BeginEdit the value is held as the
                // proposed version until EndEdit.
                set {
                    this[this.tabletab_dodatki_29_obliczenia.nazwa_dodatku_29Column] = value;
                }
            }
            
            /// <summary>
            /// Uses the same guarded read as nazwa_dodatku_29. A row whose opis_dodatku_29 is
            /// DBNull throws StrongTypingException here, so test Isopis_dodatku_29Null before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string opis_dodatku_29 {
                get {
                    try {
                        return ((string)(this[this.tabletab_dodatki_29_obliczenia.opis_dodatku_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opis_dodatku_29\' in table \'tab_dodatki_29_obliczenia\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_29_obliczenia.opis_dodatku_29Column] = value;
                }
            }
            
            /// <summary>
            /// Unlike the id, wybor can be null, so the failed unboxing of DBNull is turned into
            /// StrongTypingException. For example, after SetwyborNull, IswyborNull returns true and
            /// this getter throws; after wybor = 2, IswyborNull returns false and the getter
            /// returns 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wybor {
                get {
                    try {
                        return ((int)(this[this.tabletab_dodatki_29_obliczenia.wyborColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wybor\' in table \'tab_dodatki_29_obliczenia\' is DBNull.", e);
                    }
                }
                // A plain int can't carry null through this setter, so clearing the column needs
                // SetwyborNull rather than an assignment.
                set {
                    this[this.tabletab_dodatki_29_obliczenia.wyborColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double. When the column is DBNull, the getter throws
            /// StrongTypingException with the InvalidCastException as its inner exception. Code
            /// that calculates with this value should first test Iswielkosc_dodatku_29Null and
            /// choose its own fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wielkosc_dodatku_29 {
                get {
                    try {
                        return ((double)(this[this.tabletab_dodatki_29_obliczenia.wielkosc_dodatku_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wielkosc_dodatku_29\' in table \'tab_dodatki_29_obliczenia\' " +
                                "is DBNull.", e);
                    }
                }
                // Stores the double as the row's current value, or as the proposed value while an
                // edit is open. Use Setwielkosc_dodatku_29Null to clear it.
                set {
                    this[this.tabletab_dodatki_29_obliczenia.wielkosc_dodatku_29Column] = value;
                }
            }
            
            /// <summary>
            /// This kod_dodatku is read from tab_dodatki_29_obliczenia. The column with the same
            /// name on tab_dodatki_29Row is a different DataColumn, reached through that row's own
            /// table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kod_dodatku {
                get {
                    try {
                        // The cast needs a string or DBNull in the column. DBNull is the only case
                        // the catch below turns into a typed exception.
                        return ((string)(this[this.tabletab_dodatki_29_obliczenia.kod_dodatkuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kod_dodatku\' in table \'tab_dodatki_29_obliczenia\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_dodatki_29_obliczenia.kod_dodatkuColumn] = value;
                }
            }
            
            /// <summary>
            /// Pairs with the nazwa_dodatku_29 getter: true means the getter would throw. Both read
            /// the row's default version, so while an edit is open they see the proposed value, not
            /// the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_dodatku_29Null() {
                return this.IsNull(this.tabletab_dodatki_29_obliczenia.nazwa_dodatku_29Column);
            }
            
            /// <summary>
            /// Writes DBNull.Value into the column. If the column disallows nulls, DataRow throws
            /// NoNullAllowedException, or, inside BeginEdit, when the edit ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_dodatku_29Null() {
                this[this.tabletab_dodatki_29_obliczenia.nazwa_dodatku_29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for opis_dodatku_29. Checking it costs only a column lookup, while skipping it
            /// risks a StrongTypingException from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isopis_dodatku_29Null() {
                return this.IsNull(this.tabletab_dodatki_29_obliczenia.opis_dodatku_29Column);
            }
            
            /// <summary>
            /// After this call Isopis_dodatku_29Null returns true until a string is assigned again
            /// through the opis_dodatku_29 setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setopis_dodatku_29Null() {
                this[this.tabletab_dodatki_29_obliczenia.opis_dodatku_29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to tell an empty wybor apart from a stored value, since the int getter
            /// can't return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswyborNull() {
                return this.IsNull(this.tabletab_dodatki_29_obliczenia.wyborColumn);
            }
            
            /// <summary>
            /// Sets wybor to DBNull, for example to undo an earlier choice. A later read of wybor
            /// throws until a number is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwyborNull() {
                this[this.tabletab_dodatki_29_obliczenia.wyborColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a DBNull wielkosc_dodatku_29. A stored 0.0 is a real value and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iswielkosc_dodatku_29Null() {
                return this.IsNull(this.tabletab_dodatki_29_obliczenia.wielkosc_dodatku_29Column);
            }
            
            /// <summary>
            /// Clears wielkosc_dodatku_29 through the indexer, so the usual column events fire and
            /// an attached row's state changes as for any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setwielkosc_dodatku_29Null() {
                this[this.tabletab_dodatki_29_obliczenia.wielkosc_dodatku_29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the obliczenia table's kod_dodatku column, not the one on tab_dodatki_29,
            /// even though both helpers have the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskod_dodatkuNull() {
                return this.IsNull(this.tabletab_dodatki_29_obliczenia.kod_dodatkuColumn);
            }
            
            /// <summary>
            /// Stores DBNull in kod_dodatku. The kod_dodatku getter then throws
            /// StrongTypingException until a string is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkod_dodatkuNull() {
                this[this.tabletab_dodatki_29_obliczenia.kod_dodatkuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swiadczenia_szczRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tab_swiadczenia_szcz table, cached by the constructor. Every member of this
            /// row class reads its columns through it.
            /// </summary>
            private tab_swiadczenia_szczDataTable tabletab_swiadczenia_szcz;

            /// <summary>
            /// Rows are built only through the table's DataRowBuilder. The cast fixes the typed
            /// table this row reads its columns from.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swiadczenia_szczRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swiadczenia_szcz = ((tab_swiadczenia_szczDataTable)(this.Table));
            }
            
            /// <summary>
            /// No null handling: a DBNull identifier comes out as InvalidCastException from the
            /// unboxing cast, and there is no Is…Null method for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_swiadczenia_szcz {
                get {
                    return ((int)(this[this.tabletab_swiadczenia_szcz.id_swiadczenia_szczColumn]));
                }
                set {
                    this[this.tabletab_swiadczenia_szcz.id_swiadczenia_szczColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the name as a string. DBNull is reported as StrongTypingException, so test
            /// Isnazwa_swiadczenia_szczNull first on rows that may lack a name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nazwa_swiadczenia_szcz {
                get {
                    try {
                        return ((string)(this[this.tabletab_swiadczenia_szcz.nazwa_swiadczenia_szczColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nazwa_swiadczenia_szcz\' in table \'tab_swiadczenia_szcz\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swiadczenia_szcz.nazwa_swiadczenia_szczColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as double. After honorarium_za_swiadczenie_szcz = 150.0, the getter returns
            /// 150.0 and Ishonorarium_za_swiadczenie_szczNull is false. After
            /// Sethonorarium_za_swiadczenie_szczNull, the check is true and this getter throws
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double honorarium_za_swiadczenie_szcz {
                get {
                    try {
                        return ((double)(this[this.tabletab_swiadczenia_szcz.honorarium_za_swiadczenie_szczColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'honorarium_za_swiadczenie_szcz\' in table \'tab_swiadczenia" +
                                "_szcz\' is DBNull.", e);
                    }
                }
                // An attached Unchanged row becomes Modified once this value is written.
                set {
                    this[this.tabletab_swiadczenia_szcz.honorarium_za_swiadczenie_szczColumn] = value;
                }
            }

            /// <summary>
            /// Guard for the name column. DBNull here means the name getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnazwa_swiadczenia_szczNull() {
                return this.IsNull(this.tabletab_swiadczenia_szcz.nazwa_swiadczenia_szczColumn);
            }
            
            /// <summary>
            /// Puts DBNull into the name column through the indexer. It throws if the column
            /// disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnazwa_swiadczenia_szczNull() {
                this[this.tabletab_swiadczenia_szcz.nazwa_swiadczenia_szczColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when no honorarium is stored. Code that sums these values must skip such rows
            /// or give them its own default, because the getter throws on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishonorarium_za_swiadczenie_szczNull() {
                return this.IsNull(this.tabletab_swiadczenia_szcz.honorarium_za_swiadczenie_szczColumn);
            }
            
            /// <summary>
            /// Clears the honorarium by writing DBNull. Ishonorarium_za_swiadczenie_szczNull
            /// returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethonorarium_za_swiadczenie_szczNull() {
                this[this.tabletab_swiadczenia_szcz.honorarium_za_swiadczenie_szczColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_mak_zag_500Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table for this row. The tab_swszcz_mak_zag_500, _1000 and _2000 row
            /// classes share the same shape (id, powierzchnia, kategoria_1 to kategoria_3), but
            /// each reads columns from its own table. A DataColumn from one table can't index a row
            /// of another; DataRow throws ArgumentException for it.
            /// </summary>
            private tab_swszcz_mak_zag_500DataTable tabletab_swszcz_mak_zag_500;
            
            /// <summary>
            /// The cast of this.Table fails with InvalidCastException for a table of any other
            /// type, so this row class can't be built on one of the other tab_swszcz tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_mak_zag_500Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_mak_zag_500 = ((tab_swszcz_mak_zag_500DataTable)(this.Table));
            }

            /// <summary>
            /// The identifier is read with an unguarded int cast, so DBNull surfaces as
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mak_zag_500 {
                get {
                    return ((int)(this[this.tabletab_swszcz_mak_zag_500.id_mak_zag_500Column]));
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_500.id_mak_zag_500Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes powierzchnia as double. DBNull becomes StrongTypingException, so check
            /// IspowierzchniaNull before using the value in a calculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_500.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_swszcz_mak_zag_500\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_500.powierzchniaColumn] = value;
                }
            }
            
            /// <summary>
            /// kategoria_1, kategoria_2 and kategoria_3 are read the same way, each as its own
            /// double column. One of them being DBNull doesn't affect reading the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_500.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_mak_zag_500\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_500.kategoria_1Column] = value;
                }
            }
            
            /// <summary>
            /// The guarded read throws for DBNull in kategoria_2 only. Iskategoria_2Null tells
            /// whether that will happen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_500.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_mak_zag_500\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_500.kategoria_2Column] = value;
                }
            }

            /// <summary>
            /// Same pattern for kategoria_3: a stored double is returned as is, and DBNull turns
            /// into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_500.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_mak_zag_500\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_500.kategoria_3Column] = value;
                }
            }
            
            /// <summary>
            /// True when powierzchnia is DBNull. A stored 0.0 counts as a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_500.powierzchniaColumn);
            }
            
            /// <summary>
            /// Clears powierzchnia by writing DBNull. The column's change events fire as for any
            /// other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_swszcz_mak_zag_500.powierzchniaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the kategoria_1 getter. If this returns true, reading kategoria_1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_500.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_mak_zag_500.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_500.kategoria_2Column);
            }
            
            /// <summary>
            /// Writes DBNull into kategoria_2. Iskategoria_2Null returns true afterwards until a
            /// double is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_mak_zag_500.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_500.kategoria_3Column);
            }
            
            /// <summary>
            /// Clears kategoria_3. With the other two kategoria columns and powierzchnia, every
            /// nullable column of this row can be set to DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_mak_zag_500.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_mak_zag_1000Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tab_swszcz_mak_zag_1000 table. Its column objects are distinct from those of
            /// the _500 and _2000 tables, even where the column names match.
            /// </summary>
            private tab_swszcz_mak_zag_1000DataTable tabletab_swszcz_mak_zag_1000;
            
            /// <summary>
            /// Casts the owning table once, so a mismatched table fails here rather than on the
            /// first property read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_mak_zag_1000Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_mak_zag_1000 = ((tab_swszcz_mak_zag_1000DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int read: DBNull in the id gives InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mak_zag_1000 {
                get {
                    return ((int)(this[this.tabletab_swszcz_mak_zag_1000.id_mak_zag_1000Column]));
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_1000.id_mak_zag_1000Column] = value;
                }
            }
            
            /// <summary>
            /// Returns powierzchnia from the _1000 table's column. DBNull becomes
            /// StrongTypingException, with the failed cast kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_1000.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_swszcz_mak_zag_1000\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_1000.powierzchniaColumn] = value;
                }
            }
            
            /// <summary>
            /// kategoria_1 to kategoria_3 share one pattern here: a double unbox guarded by the
            /// matching Is…Null helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_1000.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_mak_zag_1000\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_1000.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_1000.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_mak_zag_1000\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_1000.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_1000.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_mak_zag_1000\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_1000.kategoria_3Column] = value;
                }
            }
            
            /// <summary>
            /// Check before reading powierzchnia. It reads the default version, which is the
            /// proposed value while an edit is open.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_1000.powierzchniaColumn);
            }
            
            /// <summary>
            /// Stores DBNull in powierzchnia through the indexer. A column that disallows nulls
            /// rejects it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_swszcz_mak_zag_1000.powierzchniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_1000.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_mak_zag_1000.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_1000.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_mak_zag_1000.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True means the kategoria_3 getter would throw StrongTypingException for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_1000.kategoria_3Column);
            }
            
            /// <summary>
            /// Clears kategoria_3 for this row only. Other rows and the other tables are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_mak_zag_1000.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_mak_zag_2000Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner for the tab_swszcz_mak_zag_2000 rows, set by the constructor and used by
            /// every member below.
            /// </summary>
            private tab_swszcz_mak_zag_2000DataTable tabletab_swszcz_mak_zag_2000;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_mak_zag_2000Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_mak_zag_2000 = ((tab_swszcz_mak_zag_2000DataTable)(this.Table));
            }
            
            /// <summary>
            /// No DBNull guard on the identifier. A null id surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mak_zag_2000 {
                get {
                    return ((int)(this[this.tabletab_swszcz_mak_zag_2000.id_mak_zag_2000Column]));
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_2000.id_mak_zag_2000Column] = value;
                }
            }
            
            /// <summary>
            /// powierzchnia from the _2000 table, read as double. Test IspowierzchniaNull first on
            /// rows that may not have it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double powierzchnia {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_2000.powierzchniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'powierzchnia\' in table \'tab_swszcz_mak_zag_2000\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_2000.powierzchniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_2000.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_mak_zag_2000\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_2000.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_2000.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_mak_zag_2000\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_2000.kategoria_2Column] = value;
                }
            }
            
            /// <summary>
            /// Example: after kategoria_3 = 7.5 the getter returns 7.5; after Setkategoria_3Null,
            /// Iskategoria_3Null is true and this getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_zag_2000.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_mak_zag_2000\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_zag_2000.kategoria_3Column] = value;
                }
            }
            
            /// <summary>
            /// Reports whether powierzchnia holds DBNull in this row of the _2000 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspowierzchniaNull() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_2000.powierzchniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpowierzchniaNull() {
                this[this.tabletab_swszcz_mak_zag_2000.powierzchniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_2000.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_mak_zag_2000.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_2000.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_mak_zag_2000.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_mak_zag_2000.kategoria_3Column);
            }
            
            /// <summary>
            /// Writes DBNull into kategoria_3. The indexer raises the column-change events and
            /// marks an attached Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_mak_zag_2000.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_mak_bud_bud_100Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tab_swszcz_mak_bud_bud_100 table. This row shape has no powierzchnia column:
            /// only the id and kategoria_1 to kategoria_3.
            /// </summary>
            private tab_swszcz_mak_bud_bud_100DataTable tabletab_swszcz_mak_bud_bud_100;
            
            /// <summary>
            /// Rows are built through the table's DataRowBuilder, and the cast ties this row to its
            /// typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_mak_bud_bud_100Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_mak_bud_bud_100 = ((tab_swszcz_mak_bud_bud_100DataTable)(this.Table));
            }

            /// <summary>
            /// Identifier read without a DBNull guard, so a missing id throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mak_bud_bud_100 {
                get {
                    return ((int)(this[this.tabletab_swszcz_mak_bud_bud_100.id_mak_bud_bud_100Column]));
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_100.id_mak_bud_bud_100Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded double read. DBNull in kategoria_1 becomes StrongTypingException naming this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_bud_100.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_mak_bud_bud_100\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_100.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_bud_100.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_mak_bud_bud_100\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_100.kategoria_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_bud_100.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_mak_bud_bud_100\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_100.kategoria_3Column] = value;
                }
            }
            
            /// <summary>
            /// Tests kategoria_1 for DBNull so callers can branch before calling the throwing
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_bud_100.kategoria_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_mak_bud_bud_100.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_bud_100.kategoria_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_2Null() {
                this[this.tabletab_swszcz_mak_bud_bud_100.kategoria_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_3Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_bud_100.kategoria_3Column);
            }
            
            /// <summary>
            /// Clears kategoria_3 by storing DBNull. Iskategoria_3Null then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_3Null() {
                this[this.tabletab_swszcz_mak_bud_bud_100.kategoria_3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_swszcz_mak_bud_bud_200Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tab_swszcz_mak_bud_bud_200 table, used by every member of this row class to
            /// find its columns.
            /// </summary>
            private tab_swszcz_mak_bud_bud_200DataTable tabletab_swszcz_mak_bud_bud_200;
            
            /// <summary>
            /// The constructor casts the owning table once. A table of another type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tab_swszcz_mak_bud_bud_200Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletab_swszcz_mak_bud_bud_200 = ((tab_swszcz_mak_bud_bud_200DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int read of the identifier: DBNull gives InvalidCastException, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id_mak_bud_bud_200 {
                get {
                    return ((int)(this[this.tabletab_swszcz_mak_bud_bud_200.id_mak_bud_bud_200Column]));
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_200.id_mak_bud_bud_200Column] = value;
                }
            }
            
            /// <summary>
            /// kategoria_1 for the _200 table. DBNull is reported as StrongTypingException, so call
            /// Iskategoria_1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_1 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_bud_200.kategoria_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_1\' in table \'tab_swszcz_mak_bud_bud_200\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_200.kategoria_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_2 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_bud_200.kategoria_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_2\' in table \'tab_swszcz_mak_bud_bud_200\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_200.kategoria_2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads kategoria_3 as double with the same DBNull handling as the other kategoria
            /// getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double kategoria_3 {
                get {
                    try {
                        return ((double)(this[this.tabletab_swszcz_mak_bud_bud_200.kategoria_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kategoria_3\' in table \'tab_swszcz_mak_bud_bud_200\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletab_swszcz_mak_bud_bud_200.kategoria_3Column] = value;
                }
            }
            
            /// <summary>
            /// True when kategoria_1 holds DBNull, meaning the kategoria_1 getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_1Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_bud_200.kategoria_1Column);
            }
            
            /// <summary>
            /// Writes DBNull into kategoria_1 through the indexer. A column that disallows nulls
            /// throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkategoria_1Null() {
                this[this.tabletab_swszcz_mak_bud_bud_200.kategoria_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks kategoria_2 for DBNull in this row before the kategoria_2 getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskategoria_2Null() {
                return this.IsNull(this.tabletab_swszcz_mak_bud_bud_200.kategoria_2Column);
            }
        }
    }
}

#pragma warning restore 1591
