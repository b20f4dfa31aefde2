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
    public partial class weltavikDatabaseDataSet : DataSet
    {
        public partial class tab_proc_podz_projDataTable
        {
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                weltavikDatabaseDataSet ds = new weltavikDatabaseDataSet();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "tab_proc_podz_projDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try
                    {
                        dsSchema.Write(ownStream);
                        IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            otherStream.SetLength(0);
                            schema.Write(otherStream);

                            if (ownStream.Length != otherStream.Length)
                                continue;

                            ownStream.Position = 0;
                            otherStream.Position = 0;
                            while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                            {
                            }

                            if (ownStream.Position == ownStream.Length)
                                return type;
                        }
                    }
                    finally
                    {
                        ownStream.Close();
                        otherStream.Close();
                    }
                }

                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tab_dodatki_16DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_16;
            private DataColumn columnnazwa_dodatku_16;
            private DataColumn columnopis_dodatku_16;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_16;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_16DataTable()
            {
                TableName = "tab_dodatki_16";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_16DataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    Namespace = table.Namespace;
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected tab_dodatki_16DataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_16Column
            {
                get { return columnid_dodatku_16; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_16Column
            {
                get { return columnnazwa_dodatku_16; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_16Column
            {
                get { return columnopis_dodatku_16; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_16Column
            {
                get { return columnwielkosc_dodatku_16; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public tab_dodatki_16Row this[int index]
            {
                get { return (tab_dodatki_16Row)Rows[index]; }
            }

            public event tab_dodatki_16RowChangeEventHandler tab_dodatki_16RowChanging;

            public event tab_dodatki_16RowChangeEventHandler tab_dodatki_16RowChanged;

            public event tab_dodatki_16RowChangeEventHandler tab_dodatki_16RowDeleting;

            public event tab_dodatki_16RowChangeEventHandler tab_dodatki_16RowDeleted;

            [DebuggerNonUserCode]
            public void Addtab_dodatki_16Row(tab_dodatki_16Row row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public tab_dodatki_16Row Addtab_dodatki_16Row(string nazwa_dodatku_16, string opis_dodatku_16, int wybor, double wielkosc_dodatku_16, string kod_dodatku)
            {
                tab_dodatki_16Row row = (tab_dodatki_16Row)NewRow();
                row.ItemArray = new object[] { null, nazwa_dodatku_16, opis_dodatku_16, wybor, wielkosc_dodatku_16, kod_dodatku };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public tab_dodatki_16Row FindByid_dodatku_16(int id_dodatku_16)
            {
                return (tab_dodatki_16Row)Rows.Find(new object[] { id_dodatku_16 });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                tab_dodatki_16DataTable clone = (tab_dodatki_16DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new tab_dodatki_16DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_16 = Columns["id_dodatku_16"];
                columnnazwa_dodatku_16 = Columns["nazwa_dodatku_16"];
                columnopis_dodatku_16 = Columns["opis_dodatku_16"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_16 = Columns["wielkosc_dodatku_16"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_16 = new DataColumn("id_dodatku_16", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_16);
                columnnazwa_dodatku_16 = new DataColumn("nazwa_dodatku_16", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_16);
                columnopis_dodatku_16 = new DataColumn("opis_dodatku_16", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_16);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_16 = new DataColumn("wielkosc_dodatku_16", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_16);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);

                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_16 }, true));

                columnid_dodatku_16.AutoIncrement = true;
                columnid_dodatku_16.AutoIncrementSeed = -1;
                columnid_dodatku_16.AutoIncrementStep = -1;
                columnid_dodatku_16.AllowDBNull = false;
                columnid_dodatku_16.ReadOnly = true;
                columnid_dodatku_16.Unique = true;
                columnnazwa_dodatku_16.MaxLength = 10;
                columnopis_dodatku_16.MaxLength = 500;
                columnkod_dodatku.MaxLength = 50;
            }

            [DebuggerNonUserCode]
            public tab_dodatki_16Row Newtab_dodatki_16Row()
            {
                return (tab_dodatki_16Row)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_16Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_16Row);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (tab_dodatki_16RowChanged != null)
                    tab_dodatki_16RowChanged(this, new tab_dodatki_16RowChangeEvent((tab_dodatki_16Row)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (tab_dodatki_16RowChanging != null)
                    tab_dodatki_16RowChanging(this, new tab_dodatki_16RowChangeEvent((tab_dodatki_16Row)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (tab_dodatki_16RowDeleted != null)
                    tab_dodatki_16RowDeleted(this, new tab_dodatki_16RowChangeEvent((tab_dodatki_16Row)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (tab_dodatki_16RowDeleting != null)
                    tab_dodatki_16RowDeleting(this, new tab_dodatki_16RowChangeEvent((tab_dodatki_16Row)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            public void Removetab_dodatki_16Row(tab_dodatki_16Row row)
            {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                weltavikDatabaseDataSet ds = new weltavikDatabaseDataSet();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "tab_dodatki_16DataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try
                    {
                        dsSchema.Write(ownStream);
                        IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            otherStream.SetLength(0);
                            schema.Write(otherStream);

                            if (ownStream.Length != otherStream.Length)
                                continue;

                            ownStream.Position = 0;
                            otherStream.Position = 0;
                            while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                            {
                            }

                            if (ownStream.Position == ownStream.Length)
                                return type;
                        }
                    }
                    finally
                    {
                        ownStream.Close();
                        otherStream.Close();
                    }
                }

                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tab_dodatki_16_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_16_do_obl;
            private DataColumn columnnazwa_dodatku_16;
            private DataColumn columnopis_dodatku_16;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_16;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_16_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_16_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_16_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    Namespace = table.Namespace;
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected tab_dodatki_16_obliczeniaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_16_do_oblColumn
            {
                get { return columnid_dodatku_16_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_16Column
            {
                get { return columnnazwa_dodatku_16; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_16Column
            {
                get { return columnopis_dodatku_16; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_16Column
            {
                get { return columnwielkosc_dodatku_16; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public tab_dodatki_16_obliczeniaRow this[int index]
            {
                get { return (tab_dodatki_16_obliczeniaRow)Rows[index]; }
            }

            public event tab_dodatki_16_obliczeniaRowChangeEventHandler tab_dodatki_16_obliczeniaRowChanging;

            public event tab_dodatki_16_obliczeniaRowChangeEventHandler tab_dodatki_16_obliczeniaRowChanged;

            public event tab_dodatki_16_obliczeniaRowChangeEventHandler tab_dodatki_16_obliczeniaRowDeleting;

            public event tab_dodatki_16_obliczeniaRowChangeEventHandler tab_dodatki_16_obliczeniaRowDeleted;

            [DebuggerNonUserCode]
            public void Addtab_dodatki_16_obliczeniaRow(tab_dodatki_16_obliczeniaRow row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public tab_dodatki_16_obliczeniaRow Addtab_dodatki_16_obliczeniaRow(string nazwa_dodatku_16, string opis_dodatku_16, int wybor, double wielkosc_dodatku_16, string kod_dodatku)
            {
                tab_dodatki_16_obliczeniaRow row = (tab_dodatki_16_obliczeniaRow)NewRow();
                row.ItemArray = new object[] { null, nazwa_dodatku_16, opis_dodatku_16, wybor, wielkosc_dodatku_16, kod_dodatku };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public tab_dodatki_16_obliczeniaRow FindByid_dodatku_16_do_obl(int id_dodatku_16_do_obl)
            {
                return (tab_dodatki_16_obliczeniaRow)Rows.Find(new object[] { id_dodatku_16_do_obl });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                tab_dodatki_16_obliczeniaDataTable clone = (tab_dodatki_16_obliczeniaDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new tab_dodatki_16_obliczeniaDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_16_do_obl = Columns["id_dodatku_16_do_obl"];
                columnnazwa_dodatku_16 = Columns["nazwa_dodatku_16"];
                columnopis_dodatku_16 = Columns["opis_dodatku_16"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_16 = Columns["wielkosc_dodatku_16"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_16_do_obl = new DataColumn("id_dodatku_16_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_16_do_obl);
                columnnazwa_dodatku_16 = new DataColumn("nazwa_dodatku_16", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_16);
                columnopis_dodatku_16 = new DataColumn("opis_dodatku_16", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_16);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_16 = new DataColumn("wielkosc_dodatku_16", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_16);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);

                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_16_do_obl }, true));

                columnid_dodatku_16_do_obl.AutoIncrement = true;
                columnid_dodatku_16_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_16_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_16_do_obl.AllowDBNull = false;
                columnid_dodatku_16_do_obl.ReadOnly = true;
                columnid_dodatku_16_do_obl.Unique = true;
                columnnazwa_dodatku_16.MaxLength = 10;
                columnopis_dodatku_16.MaxLength = 500;
                columnkod_dodatku.MaxLength = 50;
            }
        }
    }
}
