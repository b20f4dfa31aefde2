using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace jalrevik
{
    public partial class weltavikDatabaseDataSet : DataSet {

        public partial class tab_swiadczenia_szczDataTable : DataTable, IEnumerable {

            [DebuggerNonUserCode]
            public DataColumn nazwa_swiadczenia_szczColumn {
                get { return columnnazwa_swiadczenia_szcz; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_za_swiadczenie_szczColumn {
                get { return columnhonorarium_za_swiadczenie_szcz; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public tab_swiadczenia_szczRow this[int index] {
                get { return (tab_swiadczenia_szczRow)Rows[index]; }
            }

            public event tab_swiadczenia_szczRowChangeEventHandler tab_swiadczenia_szczRowChanging {
                add { jo += value; }
                remove { jo -= value; }
            }

            public event tab_swiadczenia_szczRowChangeEventHandler tab_swiadczenia_szczRowChanged {
                add { jp += value; }
                remove { jp -= value; }
            }

            public event tab_swiadczenia_szczRowChangeEventHandler tab_swiadczenia_szczRowDeleting {
                add { jq += value; }
                remove { jq -= value; }
            }

            public event tab_swiadczenia_szczRowChangeEventHandler tab_swiadczenia_szczRowDeleted {
                add { jr += value; }
                remove { jr -= value; }
            }

            [DebuggerNonUserCode]
            public void Addtab_swiadczenia_szczRow(tab_swiadczenia_szczRow row) {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public tab_swiadczenia_szczRow Addtab_swiadczenia_szczRow(string nazwa_swiadczenia_szcz, double honorarium_za_swiadczenie_szcz) {
                tab_swiadczenia_szczRow row = (tab_swiadczenia_szczRow)NewRow();
                object[] values = new object[] { null, nazwa_swiadczenia_szcz, honorarium_za_swiadczenie_szcz };
                row.ItemArray = values;
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public tab_swiadczenia_szczRow FindByid_swiadczenia_szcz(int id_swiadczenia_szcz) {
                return (tab_swiadczenia_szczRow)Rows.Find(new object[] { id_swiadczenia_szcz });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator() {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                tab_swiadczenia_szczDataTable clone = (tab_swiadczenia_szczDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new tab_swiadczenia_szczDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                columnid_swiadczenia_szcz = Columns["id_swiadczenia_szcz"];
                columnnazwa_swiadczenia_szcz = Columns["nazwa_swiadczenia_szcz"];
                columnhonorarium_za_swiadczenie_szcz = Columns["honorarium_za_swiadczenie_szcz"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                columnid_swiadczenia_szcz = new DataColumn("id_swiadczenia_szcz", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_swiadczenia_szcz);
                columnnazwa_swiadczenia_szcz = new DataColumn("nazwa_swiadczenia_szcz", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_swiadczenia_szcz);
                columnhonorarium_za_swiadczenie_szcz = new DataColumn("honorarium_za_swiadczenie_szcz", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_za_swiadczenie_szcz);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_swiadczenia_szcz }, true));
                columnid_swiadczenia_szcz.AutoIncrement = true;
                columnid_swiadczenia_szcz.AutoIncrementSeed = -1;
                columnid_swiadczenia_szcz.AutoIncrementStep = -1;
                columnid_swiadczenia_szcz.AllowDBNull = false;
                columnid_swiadczenia_szcz.ReadOnly = true;
                columnid_swiadczenia_szcz.Unique = true;
                columnnazwa_swiadczenia_szcz.MaxLength = 200;
            }

            [DebuggerNonUserCode]
            public tab_swiadczenia_szczRow Newtab_swiadczenia_szczRow() {
                return (tab_swiadczenia_szczRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tab_swiadczenia_szczRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(tab_swiadczenia_szczRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (jp != null) {
                    jp(this, new tab_swiadczenia_szczRowChangeEvent((tab_swiadczenia_szczRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (jo != null) {
                    jo(this, new tab_swiadczenia_szczRowChangeEvent((tab_swiadczenia_szczRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (jr != null) {
                    jr(this, new tab_swiadczenia_szczRowChangeEvent((tab_swiadczenia_szczRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (jq != null) {
                    jq(this, new tab_swiadczenia_szczRowChangeEvent((tab_swiadczenia_szczRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void Removetab_swiadczenia_szczRow(tab_swiadczenia_szczRow row) {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                weltavikDatabaseDataSet ds = new weltavikDatabaseDataSet();
                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "tab_swiadczenia_szczDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length) {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte()) {
                                }
                                if (s1.Position == s1.Length) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        if (s1 != null) {
                            s1.Close();
                        }
                        if (s2 != null) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_swszcz_mak_zag_500DataTable : DataTable, IEnumerable {

            private DataColumn columnid_mak_zag_500;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_500DataTable() {
                TableName = "tab_swszcz_mak_zag_500";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_mak_zag_500DataTable(DataTable table) {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected tab_swszcz_mak_zag_500DataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn id_mak_zag_500Column {
                get { return columnid_mak_zag_500; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_500Row this[int index] {
                get { return (tab_swszcz_mak_zag_500Row)Rows[index]; }
            }

            public event tab_swszcz_mak_zag_500RowChangeEventHandler tab_swszcz_mak_zag_500RowChanging;

            public event tab_swszcz_mak_zag_500RowChangeEventHandler tab_swszcz_mak_zag_500RowChanged;

            public event tab_swszcz_mak_zag_500RowChangeEventHandler tab_swszcz_mak_zag_500RowDeleting;

            public event tab_swszcz_mak_zag_500RowChangeEventHandler tab_swszcz_mak_zag_500RowDeleted;

            [DebuggerNonUserCode]
            public void Addtab_swszcz_mak_zag_500Row(tab_swszcz_mak_zag_500Row row) {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_500Row Addtab_swszcz_mak_zag_500Row(double powierzchnia, double kategoria_1, double kategoria_2, double kategoria_3) {
                tab_swszcz_mak_zag_500Row row = (tab_swszcz_mak_zag_500Row)NewRow();
                object[] values = new object[] { null, powierzchnia, kategoria_1, kategoria_2, kategoria_3 };
                row.ItemArray = values;
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_500Row FindByid_mak_zag_500(int id_mak_zag_500) {
                return (tab_swszcz_mak_zag_500Row)Rows.Find(new object[] { id_mak_zag_500 });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator() {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                tab_swszcz_mak_zag_500DataTable clone = (tab_swszcz_mak_zag_500DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new tab_swszcz_mak_zag_500DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                columnid_mak_zag_500 = Columns["id_mak_zag_500"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                columnid_mak_zag_500 = new DataColumn("id_mak_zag_500", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mak_zag_500);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mak_zag_500 }, true));
                columnid_mak_zag_500.AutoIncrement = true;
                columnid_mak_zag_500.AutoIncrementSeed = -1;
                columnid_mak_zag_500.AutoIncrementStep = -1;
                columnid_mak_zag_500.AllowDBNull = false;
                columnid_mak_zag_500.ReadOnly = true;
                columnid_mak_zag_500.Unique = true;
            }

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_500Row Newtab_swszcz_mak_zag_500Row() {
                return (tab_swszcz_mak_zag_500Row)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new tab_swszcz_mak_zag_500Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(tab_swszcz_mak_zag_500Row);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (tab_swszcz_mak_zag_500RowChanged != null) {
                    tab_swszcz_mak_zag_500RowChanged(this, new tab_swszcz_mak_zag_500RowChangeEvent((tab_swszcz_mak_zag_500Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (tab_swszcz_mak_zag_500RowChanging != null) {
                    tab_swszcz_mak_zag_500RowChanging(this, new tab_swszcz_mak_zag_500RowChangeEvent((tab_swszcz_mak_zag_500Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (tab_swszcz_mak_zag_500RowDeleted != null) {
                    tab_swszcz_mak_zag_500RowDeleted(this, new tab_swszcz_mak_zag_500RowChangeEvent((tab_swszcz_mak_zag_500Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (tab_swszcz_mak_zag_500RowDeleting != null) {
                    tab_swszcz_mak_zag_500RowDeleting(this, new tab_swszcz_mak_zag_500RowChangeEvent((tab_swszcz_mak_zag_500Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void Removetab_swszcz_mak_zag_500Row(tab_swszcz_mak_zag_500Row row) {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                weltavikDatabaseDataSet ds = new weltavikDatabaseDataSet();
                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "tab_swszcz_mak_zag_500DataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length) {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte()) {
                                }
                                if (s1.Position == s1.Length) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        if (s1 != null) {
                            s1.Close();
                        }
                        if (s2 != null) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class tab_swszcz_mak_zag_1000DataTable : DataTable, IEnumerable {

            private DataColumn columnid_mak_zag_1000;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;
            private tab_swszcz_mak_zag_1000RowChangeEventHandler jw;
            private tab_swszcz_mak_zag_1000RowChangeEventHandler jx;
            private tab_swszcz_mak_zag_1000RowChangeEventHandler jy;
            private tab_swszcz_mak_zag_1000RowChangeEventHandler jz;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_1000DataTable() {
                TableName = "tab_swszcz_mak_zag_1000";
                BeginInit();
                InitClass();
                EndInit();
            }
        }
    }
}
