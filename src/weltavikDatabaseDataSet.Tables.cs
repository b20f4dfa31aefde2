using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;

namespace jalrevik
{
    /// <summary>
    /// The DataTable classes of the typed data set: one per table or view of the database, each
    /// with its columns, its key and the typed rows that the program reads.
    /// </summary>
    public partial class weltavikDatabaseDataSet : DataSet
    {

        public partial class tab_czynnosciDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_czynnosci;

            [DebuggerNonUserCode]
            public tab_czynnosciDataTable()
            {
                TableName = "tab_czynnosci";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_czynnosciDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_czynnosciColumn
            {
                get { return columnid_czynnosci; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_czynnosci = Columns["id_czynnosci"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_czynnosci = new DataColumn("id_czynnosci", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_czynnosci);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_czynnosci }, true));
                columnid_czynnosci.AutoIncrement = true;
                columnid_czynnosci.AutoIncrementSeed = -1;
                columnid_czynnosci.AutoIncrementStep = -1;
                columnid_czynnosci.AllowDBNull = false;
                columnid_czynnosci.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_czynnosciRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_czynnosciRow);
            }
        }

        public partial class tab_grupyDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_grupy;
            private DataColumn columnnazwa_grupy;

            [DebuggerNonUserCode]
            public tab_grupyDataTable()
            {
                TableName = "tab_grupy";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_grupyDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_grupyColumn
            {
                get { return columnid_grupy; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_grupyColumn
            {
                get { return columnnazwa_grupy; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_grupy = Columns["id_grupy"];
                columnnazwa_grupy = Columns["nazwa_grupy"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_grupy = new DataColumn("id_grupy", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_grupy);
                columnnazwa_grupy = new DataColumn("nazwa_grupy", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_grupy);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_grupy }, true));
                columnid_grupy.AutoIncrement = true;
                columnid_grupy.AutoIncrementSeed = -1;
                columnid_grupy.AutoIncrementStep = -1;
                columnid_grupy.AllowDBNull = false;
                columnid_grupy.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_grupyRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_grupyRow);
            }
        }

        public partial class tab_kategorieDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_kategorii;
            private DataColumn columnnazwa_kategorii;
            private DataColumn columnwartosc_kategorii;

            [DebuggerNonUserCode]
            public tab_kategorieDataTable()
            {
                TableName = "tab_kategorie";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_kategorieDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_kategoriiColumn
            {
                get { return columnid_kategorii; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_kategoriiColumn
            {
                get { return columnnazwa_kategorii; }
            }

            [DebuggerNonUserCode]
            public DataColumn wartosc_kategoriiColumn
            {
                get { return columnwartosc_kategorii; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_kategorii = Columns["id_kategorii"];
                columnnazwa_kategorii = Columns["nazwa_kategorii"];
                columnwartosc_kategorii = Columns["wartosc_kategorii"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_kategorii = new DataColumn("id_kategorii", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kategorii);
                columnnazwa_kategorii = new DataColumn("nazwa_kategorii", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_kategorii);
                columnwartosc_kategorii = new DataColumn("wartosc_kategorii", typeof(string), null, MappingType.Element);
                Columns.Add(columnwartosc_kategorii);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_kategorii }, true));
                columnid_kategorii.AutoIncrement = true;
                columnid_kategorii.AutoIncrementSeed = -1;
                columnid_kategorii.AutoIncrementStep = -1;
                columnid_kategorii.AllowDBNull = false;
                columnid_kategorii.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_kategorieRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_kategorieRow);
            }
        }

        public partial class tab_kategorie_zakresu_etapu_pracDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_kategorii_zakresu_etapu_prac;
            private DataColumn columnid_zakresu_etapu_prac;
            private DataColumn columnwartosc_kategorii_zakresu_etapu_prac;

            [DebuggerNonUserCode]
            public tab_kategorie_zakresu_etapu_pracDataTable()
            {
                TableName = "tab_kategorie_zakresu_etapu_prac";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_kategorie_zakresu_etapu_pracDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_kategorii_zakresu_etapu_pracColumn
            {
                get { return columnid_kategorii_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_zakresu_etapu_pracColumn
            {
                get { return columnid_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn wartosc_kategorii_zakresu_etapu_pracColumn
            {
                get { return columnwartosc_kategorii_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_kategorii_zakresu_etapu_prac = Columns["id_kategorii_zakresu_etapu_prac"];
                columnid_zakresu_etapu_prac = Columns["id_zakresu_etapu_prac"];
                columnwartosc_kategorii_zakresu_etapu_prac = Columns["wartosc_kategorii_zakresu_etapu_prac"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_kategorii_zakresu_etapu_prac = new DataColumn("id_kategorii_zakresu_etapu_prac", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kategorii_zakresu_etapu_prac);
                columnid_zakresu_etapu_prac = new DataColumn("id_zakresu_etapu_prac", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_zakresu_etapu_prac);
                columnwartosc_kategorii_zakresu_etapu_prac = new DataColumn("wartosc_kategorii_zakresu_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnwartosc_kategorii_zakresu_etapu_prac);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_kategorii_zakresu_etapu_prac }, true));
                columnid_kategorii_zakresu_etapu_prac.AutoIncrement = true;
                columnid_kategorii_zakresu_etapu_prac.AutoIncrementSeed = -1;
                columnid_kategorii_zakresu_etapu_prac.AutoIncrementStep = -1;
                columnid_kategorii_zakresu_etapu_prac.AllowDBNull = false;
                columnid_kategorii_zakresu_etapu_prac.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_kategorie_zakresu_etapu_pracRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_kategorie_zakresu_etapu_pracRow);
            }
        }

        public partial class tab_koszt_inwestycjiDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_kosztu_inwestycji;
            private DataColumn columnwielkosc_kosztu_inwestycji;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;
            private DataColumn columnkategoria_4;
            private DataColumn columnkategoria_5;
            private DataColumn columnkategoria_6;

            [DebuggerNonUserCode]
            public tab_koszt_inwestycjiDataTable()
            {
                TableName = "tab_koszt_inwestycji";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_koszt_inwestycjiDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_kosztu_inwestycjiColumn
            {
                get { return columnid_kosztu_inwestycji; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_kosztu_inwestycjiColumn
            {
                get { return columnwielkosc_kosztu_inwestycji; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_4Column
            {
                get { return columnkategoria_4; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_5Column
            {
                get { return columnkategoria_5; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_6Column
            {
                get { return columnkategoria_6; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_kosztu_inwestycji = Columns["id_kosztu_inwestycji"];
                columnwielkosc_kosztu_inwestycji = Columns["wielkosc_kosztu_inwestycji"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
                columnkategoria_4 = Columns["kategoria_4"];
                columnkategoria_5 = Columns["kategoria_5"];
                columnkategoria_6 = Columns["kategoria_6"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_kosztu_inwestycji = new DataColumn("id_kosztu_inwestycji", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kosztu_inwestycji);
                columnwielkosc_kosztu_inwestycji = new DataColumn("wielkosc_kosztu_inwestycji", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_kosztu_inwestycji);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                columnkategoria_4 = new DataColumn("kategoria_4", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_4);
                columnkategoria_5 = new DataColumn("kategoria_5", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_5);
                columnkategoria_6 = new DataColumn("kategoria_6", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_6);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_kosztu_inwestycji }, true));
                columnid_kosztu_inwestycji.AutoIncrement = true;
                columnid_kosztu_inwestycji.AutoIncrementSeed = -1;
                columnid_kosztu_inwestycji.AutoIncrementStep = -1;
                columnid_kosztu_inwestycji.AllowDBNull = false;
                columnid_kosztu_inwestycji.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_koszt_inwestycjiRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_koszt_inwestycjiRow);
            }
        }

        public partial class tab_kropkiDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_kropki;
            private DataColumn columnid_typu_kropki;
            private DataColumn columnid_kategorii;
            private DataColumn columnid_obiektu;

            [DebuggerNonUserCode]
            public tab_kropkiDataTable()
            {
                TableName = "tab_kropki";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_kropkiDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_kropkiColumn
            {
                get { return columnid_kropki; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_typu_kropkiColumn
            {
                get { return columnid_typu_kropki; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_kategoriiColumn
            {
                get { return columnid_kategorii; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_obiektuColumn
            {
                get { return columnid_obiektu; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_kropki = Columns["id_kropki"];
                columnid_typu_kropki = Columns["id_typu_kropki"];
                columnid_kategorii = Columns["id_kategorii"];
                columnid_obiektu = Columns["id_obiektu"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_kropki = new DataColumn("id_kropki", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kropki);
                columnid_typu_kropki = new DataColumn("id_typu_kropki", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_typu_kropki);
                columnid_kategorii = new DataColumn("id_kategorii", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kategorii);
                columnid_obiektu = new DataColumn("id_obiektu", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_obiektu);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_kropki }, true));
                columnid_kropki.AutoIncrement = true;
                columnid_kropki.AutoIncrementSeed = -1;
                columnid_kropki.AutoIncrementStep = -1;
                columnid_kropki.AllowDBNull = false;
                columnid_kropki.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_kropkiRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_kropkiRow);
            }
        }

        public partial class tab_typy_kropekDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_typu_kropki;
            private DataColumn columnnazwa_typu_kropki;

            [DebuggerNonUserCode]
            public tab_typy_kropekDataTable()
            {
                TableName = "tab_typy_kropek";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_typy_kropekDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_typu_kropkiColumn
            {
                get { return columnid_typu_kropki; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_typu_kropkiColumn
            {
                get { return columnnazwa_typu_kropki; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_typu_kropki = Columns["id_typu_kropki"];
                columnnazwa_typu_kropki = Columns["nazwa_typu_kropki"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_typu_kropki = new DataColumn("id_typu_kropki", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_typu_kropki);
                columnnazwa_typu_kropki = new DataColumn("nazwa_typu_kropki", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_typu_kropki);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_typu_kropki }, true));
                columnid_typu_kropki.AutoIncrement = true;
                columnid_typu_kropki.AutoIncrementSeed = -1;
                columnid_typu_kropki.AutoIncrementStep = -1;
                columnid_typu_kropki.AllowDBNull = false;
                columnid_typu_kropki.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_typy_kropekRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_typy_kropekRow);
            }
        }

        public partial class tab_wskaznik_wDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_wskaznika_w;
            private DataColumn columnnazwa_wskaznika_w;
            private DataColumn columnopis_wskaznika_w;
            private DataColumn columnwybor;
            private DataColumn columnwartosc_wskaznika_w;

            [DebuggerNonUserCode]
            public tab_wskaznik_wDataTable()
            {
                TableName = "tab_wskaznik_w";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_wskaznik_wDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_wskaznika_wColumn
            {
                get { return columnid_wskaznika_w; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_wskaznika_wColumn
            {
                get { return columnnazwa_wskaznika_w; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_wskaznika_wColumn
            {
                get { return columnopis_wskaznika_w; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wartosc_wskaznika_wColumn
            {
                get { return columnwartosc_wskaznika_w; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_wskaznika_w = Columns["id_wskaznika_w"];
                columnnazwa_wskaznika_w = Columns["nazwa_wskaznika_w"];
                columnopis_wskaznika_w = Columns["opis_wskaznika_w"];
                columnwybor = Columns["wybor"];
                columnwartosc_wskaznika_w = Columns["wartosc_wskaznika_w"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_wskaznika_w = new DataColumn("id_wskaznika_w", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_wskaznika_w);
                columnnazwa_wskaznika_w = new DataColumn("nazwa_wskaznika_w", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_wskaznika_w);
                columnopis_wskaznika_w = new DataColumn("opis_wskaznika_w", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_wskaznika_w);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwartosc_wskaznika_w = new DataColumn("wartosc_wskaznika_w", typeof(double), null, MappingType.Element);
                Columns.Add(columnwartosc_wskaznika_w);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_wskaznika_w }, true));
                columnid_wskaznika_w.AutoIncrement = true;
                columnid_wskaznika_w.AutoIncrementSeed = -1;
                columnid_wskaznika_w.AutoIncrementStep = -1;
                columnid_wskaznika_w.AllowDBNull = false;
                columnid_wskaznika_w.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_wskaznik_wRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_wskaznik_wRow);
            }
        }

        public partial class wid_dodatki_7DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_7;
            private DataColumn columnnazwa_dodatku_7;
            private DataColumn columnopis_dodatku_7;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_7;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public wid_dodatki_7DataTable()
            {
                TableName = "wid_dodatki_7";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal wid_dodatki_7DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_7Column
            {
                get { return columnid_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_7Column
            {
                get { return columnnazwa_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_7Column
            {
                get { return columnopis_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_7Column
            {
                get { return columnwielkosc_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_7 = Columns["id_dodatku_7"];
                columnnazwa_dodatku_7 = Columns["nazwa_dodatku_7"];
                columnopis_dodatku_7 = Columns["opis_dodatku_7"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_7 = Columns["wielkosc_dodatku_7"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_7 = new DataColumn("id_dodatku_7", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_7);
                columnnazwa_dodatku_7 = new DataColumn("nazwa_dodatku_7", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_7);
                columnopis_dodatku_7 = new DataColumn("opis_dodatku_7", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_7);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_7 = new DataColumn("wielkosc_dodatku_7", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_7);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new wid_dodatki_7Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(wid_dodatki_7Row);
            }
        }

        public partial class wid_kategorieDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_kategorii;
            private DataColumn columnnazwa_kategorii;
            private DataColumn columnwartosc_kategorii;

            [DebuggerNonUserCode]
            public wid_kategorieDataTable()
            {
                TableName = "wid_kategorie";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal wid_kategorieDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_kategoriiColumn
            {
                get { return columnid_kategorii; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_kategoriiColumn
            {
                get { return columnnazwa_kategorii; }
            }

            [DebuggerNonUserCode]
            public DataColumn wartosc_kategoriiColumn
            {
                get { return columnwartosc_kategorii; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_kategorii = Columns["id_kategorii"];
                columnnazwa_kategorii = Columns["nazwa_kategorii"];
                columnwartosc_kategorii = Columns["wartosc_kategorii"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_kategorii = new DataColumn("id_kategorii", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kategorii);
                columnnazwa_kategorii = new DataColumn("nazwa_kategorii", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_kategorii);
                columnwartosc_kategorii = new DataColumn("wartosc_kategorii", typeof(string), null, MappingType.Element);
                Columns.Add(columnwartosc_kategorii);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new wid_kategorieRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(wid_kategorieRow);
            }
        }

        public partial class wid_obiektyDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_obiektu;
            private DataColumn columnid_grupy;
            private DataColumn columnnazwa_obiektu;
            private DataColumn columnnazwa_grupy;

            [DebuggerNonUserCode]
            public wid_obiektyDataTable()
            {
                TableName = "wid_obiekty";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal wid_obiektyDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_obiektuColumn
            {
                get { return columnid_obiektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_grupyColumn
            {
                get { return columnid_grupy; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_obiektuColumn
            {
                get { return columnnazwa_obiektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_grupyColumn
            {
                get { return columnnazwa_grupy; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_obiektu = Columns["id_obiektu"];
                columnid_grupy = Columns["id_grupy"];
                columnnazwa_obiektu = Columns["nazwa_obiektu"];
                columnnazwa_grupy = Columns["nazwa_grupy"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_obiektu = new DataColumn("id_obiektu", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_obiektu);
                columnid_grupy = new DataColumn("id_grupy", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_grupy);
                columnnazwa_obiektu = new DataColumn("nazwa_obiektu", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_obiektu);
                columnnazwa_grupy = new DataColumn("nazwa_grupy", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_grupy);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new wid_obiektyRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(wid_obiektyRow);
            }
        }

        public partial class wid_obiekty_budowlaneDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_grupy;
            private DataColumn columnnazwa_grupy;
            private DataColumn columnid_obiektu;
            private DataColumn columnnazwa_obiektu;
            private DataColumn columnkat_1;
            private DataColumn columnkat_2;
            private DataColumn columnkat_3;
            private DataColumn columnkat_4;
            private DataColumn columnkat_5;
            private DataColumn columnkat_6;

            [DebuggerNonUserCode]
            public wid_obiekty_budowlaneDataTable()
            {
                TableName = "wid_obiekty_budowlane";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal wid_obiekty_budowlaneDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_grupyColumn
            {
                get { return columnid_grupy; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_grupyColumn
            {
                get { return columnnazwa_grupy; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_obiektuColumn
            {
                get { return columnid_obiektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_obiektuColumn
            {
                get { return columnnazwa_obiektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_1Column
            {
                get { return columnkat_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_2Column
            {
                get { return columnkat_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_3Column
            {
                get { return columnkat_3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_4Column
            {
                get { return columnkat_4; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_5Column
            {
                get { return columnkat_5; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_6Column
            {
                get { return columnkat_6; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_grupy = Columns["id_grupy"];
                columnnazwa_grupy = Columns["nazwa_grupy"];
                columnid_obiektu = Columns["id_obiektu"];
                columnnazwa_obiektu = Columns["nazwa_obiektu"];
                columnkat_1 = Columns["kat_1"];
                columnkat_2 = Columns["kat_2"];
                columnkat_3 = Columns["kat_3"];
                columnkat_4 = Columns["kat_4"];
                columnkat_5 = Columns["kat_5"];
                columnkat_6 = Columns["kat_6"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_grupy = new DataColumn("id_grupy", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_grupy);
                columnnazwa_grupy = new DataColumn("nazwa_grupy", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_grupy);
                columnid_obiektu = new DataColumn("id_obiektu", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_obiektu);
                columnnazwa_obiektu = new DataColumn("nazwa_obiektu", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_obiektu);
                columnkat_1 = new DataColumn("kat_1", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_1);
                columnkat_2 = new DataColumn("kat_2", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_2);
                columnkat_3 = new DataColumn("kat_3", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_3);
                columnkat_4 = new DataColumn("kat_4", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_4);
                columnkat_5 = new DataColumn("kat_5", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_5);
                columnkat_6 = new DataColumn("kat_6", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_6);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new wid_obiekty_budowlaneRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(wid_obiekty_budowlaneRow);
            }
        }

        public partial class wid_ogolnieDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_kropki;
            private DataColumn columnid_typu_kropki;
            private DataColumn columnid_kategorii;
            private DataColumn columnid_obiektu;
            private DataColumn columnnazwa_obiektu;
            private DataColumn columnid_grupy;
            private DataColumn columnnazwa_grupy;
            private DataColumn columnnazwa_kategorii;
            private DataColumn columnwartosc_kategorii;
            private DataColumn columnnazwa_typu_kropki;

            [DebuggerNonUserCode]
            public wid_ogolnieDataTable()
            {
                TableName = "wid_ogolnie";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal wid_ogolnieDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_kropkiColumn
            {
                get { return columnid_kropki; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_typu_kropkiColumn
            {
                get { return columnid_typu_kropki; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_kategoriiColumn
            {
                get { return columnid_kategorii; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_obiektuColumn
            {
                get { return columnid_obiektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_obiektuColumn
            {
                get { return columnnazwa_obiektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_grupyColumn
            {
                get { return columnid_grupy; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_grupyColumn
            {
                get { return columnnazwa_grupy; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_kategoriiColumn
            {
                get { return columnnazwa_kategorii; }
            }

            [DebuggerNonUserCode]
            public DataColumn wartosc_kategoriiColumn
            {
                get { return columnwartosc_kategorii; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_typu_kropkiColumn
            {
                get { return columnnazwa_typu_kropki; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_kropki = Columns["id_kropki"];
                columnid_typu_kropki = Columns["id_typu_kropki"];
                columnid_kategorii = Columns["id_kategorii"];
                columnid_obiektu = Columns["id_obiektu"];
                columnnazwa_obiektu = Columns["nazwa_obiektu"];
                columnid_grupy = Columns["id_grupy"];
                columnnazwa_grupy = Columns["nazwa_grupy"];
                columnnazwa_kategorii = Columns["nazwa_kategorii"];
                columnwartosc_kategorii = Columns["wartosc_kategorii"];
                columnnazwa_typu_kropki = Columns["nazwa_typu_kropki"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_kropki = new DataColumn("id_kropki", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kropki);
                columnid_typu_kropki = new DataColumn("id_typu_kropki", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_typu_kropki);
                columnid_kategorii = new DataColumn("id_kategorii", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kategorii);
                columnid_obiektu = new DataColumn("id_obiektu", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_obiektu);
                columnnazwa_obiektu = new DataColumn("nazwa_obiektu", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_obiektu);
                columnid_grupy = new DataColumn("id_grupy", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_grupy);
                columnnazwa_grupy = new DataColumn("nazwa_grupy", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_grupy);
                columnnazwa_kategorii = new DataColumn("nazwa_kategorii", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_kategorii);
                columnwartosc_kategorii = new DataColumn("wartosc_kategorii", typeof(string), null, MappingType.Element);
                Columns.Add(columnwartosc_kategorii);
                columnnazwa_typu_kropki = new DataColumn("nazwa_typu_kropki", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_typu_kropki);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new wid_ogolnieRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(wid_ogolnieRow);
            }
        }

        public partial class wid_wskaznik_wDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_wskaznika_w;
            private DataColumn columnnazwa_wskaznika_w;
            private DataColumn columnopis_wskaznika_w;
            private DataColumn columnwybor;
            private DataColumn columnwartosc_wskaznika_w;

            [DebuggerNonUserCode]
            public wid_wskaznik_wDataTable()
            {
                TableName = "wid_wskaznik_w";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal wid_wskaznik_wDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_wskaznika_wColumn
            {
                get { return columnid_wskaznika_w; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_wskaznika_wColumn
            {
                get { return columnnazwa_wskaznika_w; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_wskaznika_wColumn
            {
                get { return columnopis_wskaznika_w; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wartosc_wskaznika_wColumn
            {
                get { return columnwartosc_wskaznika_w; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_wskaznika_w = Columns["id_wskaznika_w"];
                columnnazwa_wskaznika_w = Columns["nazwa_wskaznika_w"];
                columnopis_wskaznika_w = Columns["opis_wskaznika_w"];
                columnwybor = Columns["wybor"];
                columnwartosc_wskaznika_w = Columns["wartosc_wskaznika_w"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_wskaznika_w = new DataColumn("id_wskaznika_w", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_wskaznika_w);
                columnnazwa_wskaznika_w = new DataColumn("nazwa_wskaznika_w", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_wskaznika_w);
                columnopis_wskaznika_w = new DataColumn("opis_wskaznika_w", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_wskaznika_w);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwartosc_wskaznika_w = new DataColumn("wartosc_wskaznika_w", typeof(double), null, MappingType.Element);
                Columns.Add(columnwartosc_wskaznika_w);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new wid_wskaznik_wRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(wid_wskaznik_wRow);
            }
        }

        public partial class wid_zakres_pracDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_etapu_prac;
            private DataColumn columnnazwa_etapu_prac;
            private DataColumn columnwybrany_etap;
            private DataColumn columnid_zakresu_etapu_prac;
            private DataColumn columnnazwa_zakresu_etapu_prac;
            private DataColumn columnkat_S1;
            private DataColumn columnkat_S2;
            private DataColumn columnkat_S3;
            private DataColumn columnkod_etapu_prac;
            private DataColumn columnkod_zakresu_etapu_prac;

            [DebuggerNonUserCode]
            public wid_zakres_pracDataTable()
            {
                TableName = "wid_zakres_prac";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal wid_zakres_pracDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_etapu_pracColumn
            {
                get { return columnid_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_etapu_pracColumn
            {
                get { return columnnazwa_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn wybrany_etapColumn
            {
                get { return columnwybrany_etap; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_zakresu_etapu_pracColumn
            {
                get { return columnid_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_zakresu_etapu_pracColumn
            {
                get { return columnnazwa_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_S1Column
            {
                get { return columnkat_S1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_S2Column
            {
                get { return columnkat_S2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_S3Column
            {
                get { return columnkat_S3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_etapu_pracColumn
            {
                get { return columnkod_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_zakresu_etapu_pracColumn
            {
                get { return columnkod_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_etapu_prac = Columns["id_etapu_prac"];
                columnnazwa_etapu_prac = Columns["nazwa_etapu_prac"];
                columnwybrany_etap = Columns["wybrany_etap"];
                columnid_zakresu_etapu_prac = Columns["id_zakresu_etapu_prac"];
                columnnazwa_zakresu_etapu_prac = Columns["nazwa_zakresu_etapu_prac"];
                columnkat_S1 = Columns["kat_S1"];
                columnkat_S2 = Columns["kat_S2"];
                columnkat_S3 = Columns["kat_S3"];
                columnkod_etapu_prac = Columns["kod_etapu_prac"];
                columnkod_zakresu_etapu_prac = Columns["kod_zakresu_etapu_prac"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_etapu_prac = new DataColumn("id_etapu_prac", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_etapu_prac);
                columnnazwa_etapu_prac = new DataColumn("nazwa_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_etapu_prac);
                columnwybrany_etap = new DataColumn("wybrany_etap", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybrany_etap);
                columnid_zakresu_etapu_prac = new DataColumn("id_zakresu_etapu_prac", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_zakresu_etapu_prac);
                columnnazwa_zakresu_etapu_prac = new DataColumn("nazwa_zakresu_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_zakresu_etapu_prac);
                columnkat_S1 = new DataColumn("kat_S1", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_S1);
                columnkat_S2 = new DataColumn("kat_S2", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_S2);
                columnkat_S3 = new DataColumn("kat_S3", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_S3);
                columnkod_etapu_prac = new DataColumn("kod_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_etapu_prac);
                columnkod_zakresu_etapu_prac = new DataColumn("kod_zakresu_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_zakresu_etapu_prac);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new wid_zakres_pracRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(wid_zakres_pracRow);
            }
        }

        public partial class tab_zagospodarowanie_terenuDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_powierzchni_terenu;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;
            private DataColumn columnkategoria_4;
            private DataColumn columnkategoria_5;

            [DebuggerNonUserCode]
            public tab_zagospodarowanie_terenuDataTable()
            {
                TableName = "tab_zagospodarowanie_terenu";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_zagospodarowanie_terenuDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_powierzchni_terenuColumn
            {
                get { return columnid_powierzchni_terenu; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn
            {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_4Column
            {
                get { return columnkategoria_4; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_5Column
            {
                get { return columnkategoria_5; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_powierzchni_terenu = Columns["id_powierzchni_terenu"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
                columnkategoria_4 = Columns["kategoria_4"];
                columnkategoria_5 = Columns["kategoria_5"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_powierzchni_terenu = new DataColumn("id_powierzchni_terenu", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_powierzchni_terenu);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(int), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                columnkategoria_4 = new DataColumn("kategoria_4", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_4);
                columnkategoria_5 = new DataColumn("kategoria_5", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_5);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_powierzchni_terenu }, true));
                columnid_powierzchni_terenu.AutoIncrement = true;
                columnid_powierzchni_terenu.AutoIncrementSeed = -1;
                columnid_powierzchni_terenu.AutoIncrementStep = -1;
                columnid_powierzchni_terenu.AllowDBNull = false;
                columnid_powierzchni_terenu.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_zagospodarowanie_terenuRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_zagospodarowanie_terenuRow);
            }
        }

        public partial class tab_dodatki7_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_7_do_obl;
            private DataColumn columnnazwa_dodatku_7;
            private DataColumn columnopis_dodatku_7;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_7;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki7_obliczeniaDataTable()
            {
                TableName = "tab_dodatki7_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki7_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_7_do_oblColumn
            {
                get { return columnid_dodatku_7_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_7Column
            {
                get { return columnnazwa_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_7Column
            {
                get { return columnopis_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_7Column
            {
                get { return columnwielkosc_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_7_do_obl = Columns["id_dodatku_7_do_obl"];
                columnnazwa_dodatku_7 = Columns["nazwa_dodatku_7"];
                columnopis_dodatku_7 = Columns["opis_dodatku_7"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_7 = Columns["wielkosc_dodatku_7"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_7_do_obl = new DataColumn("id_dodatku_7_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_7_do_obl);
                columnnazwa_dodatku_7 = new DataColumn("nazwa_dodatku_7", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_7);
                columnopis_dodatku_7 = new DataColumn("opis_dodatku_7", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_7);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_7 = new DataColumn("wielkosc_dodatku_7", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_7);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_7_do_obl }, true));
                columnid_dodatku_7_do_obl.AutoIncrement = true;
                columnid_dodatku_7_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_7_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_7_do_obl.AllowDBNull = false;
                columnid_dodatku_7_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki7_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki7_obliczeniaRow);
            }
        }

        public partial class tab_dodatki_9_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_9_do_obl;
            private DataColumn columnnazwa_dodatku_9;
            private DataColumn columnopis_dodatku_9;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_9;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_9_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_9_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_9_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_9_do_oblColumn
            {
                get { return columnid_dodatku_9_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_9Column
            {
                get { return columnnazwa_dodatku_9; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_9Column
            {
                get { return columnopis_dodatku_9; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_9Column
            {
                get { return columnwielkosc_dodatku_9; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_9_do_obl = Columns["id_dodatku_9_do_obl"];
                columnnazwa_dodatku_9 = Columns["nazwa_dodatku_9"];
                columnopis_dodatku_9 = Columns["opis_dodatku_9"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_9 = Columns["wielkosc_dodatku_9"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_9_do_obl = new DataColumn("id_dodatku_9_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_9_do_obl);
                columnnazwa_dodatku_9 = new DataColumn("nazwa_dodatku_9", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_9);
                columnopis_dodatku_9 = new DataColumn("opis_dodatku_9", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_9);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_9 = new DataColumn("wielkosc_dodatku_9", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_9);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_9_do_obl }, true));
                columnid_dodatku_9_do_obl.AutoIncrement = true;
                columnid_dodatku_9_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_9_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_9_do_obl.AllowDBNull = false;
                columnid_dodatku_9_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_9_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_9_obliczeniaRow);
            }
        }

        public partial class tab_dodatki_9DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_9;
            private DataColumn columnnazwa_dodatku_9;
            private DataColumn columnopis_dodatku_9;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_9;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_9DataTable()
            {
                TableName = "tab_dodatki_9";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_9DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_9Column
            {
                get { return columnid_dodatku_9; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_9Column
            {
                get { return columnnazwa_dodatku_9; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_9Column
            {
                get { return columnopis_dodatku_9; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_9Column
            {
                get { return columnwielkosc_dodatku_9; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_9 = Columns["id_dodatku_9"];
                columnnazwa_dodatku_9 = Columns["nazwa_dodatku_9"];
                columnopis_dodatku_9 = Columns["opis_dodatku_9"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_9 = Columns["wielkosc_dodatku_9"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_9 = new DataColumn("id_dodatku_9", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_9);
                columnnazwa_dodatku_9 = new DataColumn("nazwa_dodatku_9", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_9);
                columnopis_dodatku_9 = new DataColumn("opis_dodatku_9", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_9);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_9 = new DataColumn("wielkosc_dodatku_9", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_9);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_9 }, true));
                columnid_dodatku_9.AutoIncrement = true;
                columnid_dodatku_9.AutoIncrementSeed = -1;
                columnid_dodatku_9.AutoIncrementStep = -1;
                columnid_dodatku_9.AllowDBNull = false;
                columnid_dodatku_9.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_9Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_9Row);
            }
        }

        public partial class tab_dodatki_11DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_11;
            private DataColumn columnnazwa_dodatku_11;
            private DataColumn columnopis_dodatku_11;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_11;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_11DataTable()
            {
                TableName = "tab_dodatki_11";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_11DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_11Column
            {
                get { return columnid_dodatku_11; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_11Column
            {
                get { return columnnazwa_dodatku_11; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_11Column
            {
                get { return columnopis_dodatku_11; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_11Column
            {
                get { return columnwielkosc_dodatku_11; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_11 = Columns["id_dodatku_11"];
                columnnazwa_dodatku_11 = Columns["nazwa_dodatku_11"];
                columnopis_dodatku_11 = Columns["opis_dodatku_11"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_11 = Columns["wielkosc_dodatku_11"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_11 = new DataColumn("id_dodatku_11", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_11);
                columnnazwa_dodatku_11 = new DataColumn("nazwa_dodatku_11", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_11);
                columnopis_dodatku_11 = new DataColumn("opis_dodatku_11", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_11);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_11 = new DataColumn("wielkosc_dodatku_11", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_11);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_11 }, true));
                columnid_dodatku_11.AutoIncrement = true;
                columnid_dodatku_11.AutoIncrementSeed = -1;
                columnid_dodatku_11.AutoIncrementStep = -1;
                columnid_dodatku_11.AllowDBNull = false;
                columnid_dodatku_11.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_11Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_11Row);
            }
        }

        public partial class tab_dodatki_11_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_11_do_obl;
            private DataColumn columnnazwa_dodatku_11;
            private DataColumn columnopis_dodatku_11;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_11;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_11_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_11_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_11_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_11_do_oblColumn
            {
                get { return columnid_dodatku_11_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_11Column
            {
                get { return columnnazwa_dodatku_11; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_11Column
            {
                get { return columnopis_dodatku_11; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_11Column
            {
                get { return columnwielkosc_dodatku_11; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_11_do_obl = Columns["id_dodatku_11_do_obl"];
                columnnazwa_dodatku_11 = Columns["nazwa_dodatku_11"];
                columnopis_dodatku_11 = Columns["opis_dodatku_11"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_11 = Columns["wielkosc_dodatku_11"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_11_do_obl = new DataColumn("id_dodatku_11_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_11_do_obl);
                columnnazwa_dodatku_11 = new DataColumn("nazwa_dodatku_11", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_11);
                columnopis_dodatku_11 = new DataColumn("opis_dodatku_11", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_11);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_11 = new DataColumn("wielkosc_dodatku_11", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_11);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_11_do_obl }, true));
                columnid_dodatku_11_do_obl.AutoIncrement = true;
                columnid_dodatku_11_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_11_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_11_do_obl.AllowDBNull = false;
                columnid_dodatku_11_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_11_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_11_obliczeniaRow);
            }
        }

        public partial class tab_mala_ogrodzeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_mala_ogrodzenia;
            private DataColumn columndlugosc_ogrodzenia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_mala_ogrodzeniaDataTable()
            {
                TableName = "tab_mala_ogrodzenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_ogrodzeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mala_ogrodzeniaColumn
            {
                get { return columnid_mala_ogrodzenia; }
            }

            [DebuggerNonUserCode]
            public DataColumn dlugosc_ogrodzeniaColumn
            {
                get { return columndlugosc_ogrodzenia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mala_ogrodzenia = Columns["id_mala_ogrodzenia"];
                columndlugosc_ogrodzenia = Columns["dlugosc_ogrodzenia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mala_ogrodzenia = new DataColumn("id_mala_ogrodzenia", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mala_ogrodzenia);
                columndlugosc_ogrodzenia = new DataColumn("dlugosc_ogrodzenia", typeof(double), null, MappingType.Element);
                Columns.Add(columndlugosc_ogrodzenia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mala_ogrodzenia }, true));
                columnid_mala_ogrodzenia.AutoIncrement = true;
                columnid_mala_ogrodzenia.AutoIncrementSeed = -1;
                columnid_mala_ogrodzenia.AutoIncrementStep = -1;
                columnid_mala_ogrodzenia.AllowDBNull = false;
                columnid_mala_ogrodzenia.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_ogrodzeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_ogrodzeniaRow);
            }
        }

        public partial class tab_mala_el_ogrodzeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_mala_el_ogrodzenia;
            private DataColumn columnnazwa_el_ogrodzenia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;
            private DataColumn columnkod_el_ogrodzenia;

            [DebuggerNonUserCode]
            public tab_mala_el_ogrodzeniaDataTable()
            {
                TableName = "tab_mala_el_ogrodzenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_el_ogrodzeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mala_el_ogrodzeniaColumn
            {
                get { return columnid_mala_el_ogrodzenia; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_el_ogrodzeniaColumn
            {
                get { return columnnazwa_el_ogrodzenia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_el_ogrodzeniaColumn
            {
                get { return columnkod_el_ogrodzenia; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mala_el_ogrodzenia = Columns["id_mala_el_ogrodzenia"];
                columnnazwa_el_ogrodzenia = Columns["nazwa_el_ogrodzenia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
                columnkod_el_ogrodzenia = Columns["kod_el_ogrodzenia"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mala_el_ogrodzenia = new DataColumn("id_mala_el_ogrodzenia", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mala_el_ogrodzenia);
                columnnazwa_el_ogrodzenia = new DataColumn("nazwa_el_ogrodzenia", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_el_ogrodzenia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                columnkod_el_ogrodzenia = new DataColumn("kod_el_ogrodzenia", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_el_ogrodzenia);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mala_el_ogrodzenia }, true));
                columnid_mala_el_ogrodzenia.AutoIncrement = true;
                columnid_mala_el_ogrodzenia.AutoIncrementSeed = -1;
                columnid_mala_el_ogrodzenia.AutoIncrementStep = -1;
                columnid_mala_el_ogrodzenia.AllowDBNull = false;
                columnid_mala_el_ogrodzenia.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_el_ogrodzeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_el_ogrodzeniaRow);
            }
        }

        public partial class tab_mala_przyrzady_terDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_przyrzadow_ter;
            private DataColumn columntemat_przyrzadow;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;
            private DataColumn columnkod_przyrzadu;

            [DebuggerNonUserCode]
            public tab_mala_przyrzady_terDataTable()
            {
                TableName = "tab_mala_przyrzady_ter";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_przyrzady_terDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_przyrzadow_terColumn
            {
                get { return columnid_przyrzadow_ter; }
            }

            [DebuggerNonUserCode]
            public DataColumn temat_przyrzadowColumn
            {
                get { return columntemat_przyrzadow; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_przyrzaduColumn
            {
                get { return columnkod_przyrzadu; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_przyrzadow_ter = Columns["id_przyrzadow_ter"];
                columntemat_przyrzadow = Columns["temat_przyrzadow"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
                columnkod_przyrzadu = Columns["kod_przyrzadu"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_przyrzadow_ter = new DataColumn("id_przyrzadow_ter", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_przyrzadow_ter);
                columntemat_przyrzadow = new DataColumn("temat_przyrzadow", typeof(string), null, MappingType.Element);
                Columns.Add(columntemat_przyrzadow);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                columnkod_przyrzadu = new DataColumn("kod_przyrzadu", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_przyrzadu);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_przyrzadow_ter }, true));
                columnid_przyrzadow_ter.AutoIncrement = true;
                columnid_przyrzadow_ter.AutoIncrementSeed = -1;
                columnid_przyrzadow_ter.AutoIncrementStep = -1;
                columnid_przyrzadow_ter.AllowDBNull = false;
                columnid_przyrzadow_ter.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_przyrzady_terRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_przyrzady_terRow);
            }
        }

        public partial class tab_mala_murki_terDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_murku_ter;
            private DataColumn columndlugosc_murku;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_mala_murki_terDataTable()
            {
                TableName = "tab_mala_murki_ter";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_murki_terDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_murku_terColumn
            {
                get { return columnid_murku_ter; }
            }

            [DebuggerNonUserCode]
            public DataColumn dlugosc_murkuColumn
            {
                get { return columndlugosc_murku; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_murku_ter = Columns["id_murku_ter"];
                columndlugosc_murku = Columns["dlugosc_murku"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_murku_ter = new DataColumn("id_murku_ter", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_murku_ter);
                columndlugosc_murku = new DataColumn("dlugosc_murku", typeof(double), null, MappingType.Element);
                Columns.Add(columndlugosc_murku);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_murku_ter }, true));
                columnid_murku_ter.AutoIncrement = true;
                columnid_murku_ter.AutoIncrementSeed = -1;
                columnid_murku_ter.AutoIncrementStep = -1;
                columnid_murku_ter.AllowDBNull = false;
                columnid_murku_ter.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_murki_terRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_murki_terRow);
            }
        }

        public partial class tab_mala_murki_ter_duzeDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_murku_ter_duze;
            private DataColumn columndlugosc_murku;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_mala_murki_ter_duzeDataTable()
            {
                TableName = "tab_mala_murki_ter_duze";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_murki_ter_duzeDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_murku_ter_duzeColumn
            {
                get { return columnid_murku_ter_duze; }
            }

            [DebuggerNonUserCode]
            public DataColumn dlugosc_murkuColumn
            {
                get { return columndlugosc_murku; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_murku_ter_duze = Columns["id_murku_ter_duze"];
                columndlugosc_murku = Columns["dlugosc_murku"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_murku_ter_duze = new DataColumn("id_murku_ter_duze", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_murku_ter_duze);
                columndlugosc_murku = new DataColumn("dlugosc_murku", typeof(double), null, MappingType.Element);
                Columns.Add(columndlugosc_murku);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_murku_ter_duze }, true));
                columnid_murku_ter_duze.AutoIncrement = true;
                columnid_murku_ter_duze.AutoIncrementSeed = -1;
                columnid_murku_ter_duze.AutoIncrementStep = -1;
                columnid_murku_ter_duze.AllowDBNull = false;
                columnid_murku_ter_duze.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_murki_ter_duzeRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_murki_ter_duzeRow);
            }
        }

        public partial class tab_mala_drobneDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_drobne;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_mala_drobneDataTable()
            {
                TableName = "tab_mala_drobne";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_drobneDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_drobneColumn
            {
                get { return columnid_drobne; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_drobne = Columns["id_drobne"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_drobne = new DataColumn("id_drobne", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_drobne);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_drobne }, true));
                columnid_drobne.AutoIncrement = true;
                columnid_drobne.AutoIncrementSeed = -1;
                columnid_drobne.AutoIncrementStep = -1;
                columnid_drobne.AllowDBNull = false;
                columnid_drobne.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_drobneRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_drobneRow);
            }
        }

        public partial class tab_mala_pergoleDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_pergoli;
            private DataColumn columnpowierzchnia_pergoli;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_mala_pergoleDataTable()
            {
                TableName = "tab_mala_pergole";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_pergoleDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_pergoliColumn
            {
                get { return columnid_pergoli; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_pergoliColumn
            {
                get { return columnpowierzchnia_pergoli; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_pergoli = Columns["id_pergoli"];
                columnpowierzchnia_pergoli = Columns["powierzchnia_pergoli"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_pergoli = new DataColumn("id_pergoli", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_pergoli);
                columnpowierzchnia_pergoli = new DataColumn("powierzchnia_pergoli", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_pergoli);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_pergoli }, true));
                columnid_pergoli.AutoIncrement = true;
                columnid_pergoli.AutoIncrementSeed = -1;
                columnid_pergoli.AutoIncrementStep = -1;
                columnid_pergoli.AllowDBNull = false;
                columnid_pergoli.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_pergoleRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_pergoleRow);
            }
        }

        public partial class tab_mala_schody_terDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_schodow_ter;
            private DataColumn columndlugosc_schodow;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_mala_schody_terDataTable()
            {
                TableName = "tab_mala_schody_ter";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_schody_terDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_schodow_terColumn
            {
                get { return columnid_schodow_ter; }
            }

            [DebuggerNonUserCode]
            public DataColumn dlugosc_schodowColumn
            {
                get { return columndlugosc_schodow; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_schodow_ter = Columns["id_schodow_ter"];
                columndlugosc_schodow = Columns["dlugosc_schodow"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_schodow_ter = new DataColumn("id_schodow_ter", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_schodow_ter);
                columndlugosc_schodow = new DataColumn("dlugosc_schodow", typeof(double), null, MappingType.Element);
                Columns.Add(columndlugosc_schodow);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_schodow_ter }, true));
                columnid_schodow_ter.AutoIncrement = true;
                columnid_schodow_ter.AutoIncrementSeed = -1;
                columnid_schodow_ter.AutoIncrementStep = -1;
                columnid_schodow_ter.AllowDBNull = false;
                columnid_schodow_ter.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_schody_terRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_schody_terRow);
            }
        }

        public partial class tab_mala_samodzielneDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_samodzielnego;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_mala_samodzielneDataTable()
            {
                TableName = "tab_mala_samodzielne";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_samodzielneDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_samodzielnegoColumn
            {
                get { return columnid_samodzielnego; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_samodzielnego = Columns["id_samodzielnego"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_samodzielnego = new DataColumn("id_samodzielnego", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_samodzielnego);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_samodzielnego }, true));
                columnid_samodzielnego.AutoIncrement = true;
                columnid_samodzielnego.AutoIncrementSeed = -1;
                columnid_samodzielnego.AutoIncrementStep = -1;
                columnid_samodzielnego.AllowDBNull = false;
                columnid_samodzielnego.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_samodzielneRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_samodzielneRow);
            }
        }

        public partial class tab_mala_trybunyDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_trybuny;
            private DataColumn columndlugosc_trybuny;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_mala_trybunyDataTable()
            {
                TableName = "tab_mala_trybuny";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_trybunyDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_trybunyColumn
            {
                get { return columnid_trybuny; }
            }

            [DebuggerNonUserCode]
            public DataColumn dlugosc_trybunyColumn
            {
                get { return columndlugosc_trybuny; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_trybuny = Columns["id_trybuny"];
                columndlugosc_trybuny = Columns["dlugosc_trybuny"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_trybuny = new DataColumn("id_trybuny", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_trybuny);
                columndlugosc_trybuny = new DataColumn("dlugosc_trybuny", typeof(double), null, MappingType.Element);
                Columns.Add(columndlugosc_trybuny);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_trybuny }, true));
                columnid_trybuny.AutoIncrement = true;
                columnid_trybuny.AutoIncrementSeed = -1;
                columnid_trybuny.AutoIncrementStep = -1;
                columnid_trybuny.AllowDBNull = false;
                columnid_trybuny.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_trybunyRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_trybunyRow);
            }
        }

        public partial class tab_dodatki_13DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_13;
            private DataColumn columnnazwa_dodatku_13;
            private DataColumn columnopis_dodatku_13;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_13;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_13DataTable()
            {
                TableName = "tab_dodatki_13";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_13DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_13Column
            {
                get { return columnid_dodatku_13; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_13Column
            {
                get { return columnnazwa_dodatku_13; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_13Column
            {
                get { return columnopis_dodatku_13; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_13Column
            {
                get { return columnwielkosc_dodatku_13; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_13 = Columns["id_dodatku_13"];
                columnnazwa_dodatku_13 = Columns["nazwa_dodatku_13"];
                columnopis_dodatku_13 = Columns["opis_dodatku_13"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_13 = Columns["wielkosc_dodatku_13"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_13 = new DataColumn("id_dodatku_13", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_13);
                columnnazwa_dodatku_13 = new DataColumn("nazwa_dodatku_13", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_13);
                columnopis_dodatku_13 = new DataColumn("opis_dodatku_13", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_13);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_13 = new DataColumn("wielkosc_dodatku_13", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_13);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_13 }, true));
                columnid_dodatku_13.AutoIncrement = true;
                columnid_dodatku_13.AutoIncrementSeed = -1;
                columnid_dodatku_13.AutoIncrementStep = -1;
                columnid_dodatku_13.AllowDBNull = false;
                columnid_dodatku_13.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_13Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_13Row);
            }
        }

        public partial class tab_dodatki_13_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_13_do_obl;
            private DataColumn columnnazwa_dodatku_13;
            private DataColumn columnopis_dodatku_13;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_13;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_13_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_13_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_13_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_13_do_oblColumn
            {
                get { return columnid_dodatku_13_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_13Column
            {
                get { return columnnazwa_dodatku_13; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_13Column
            {
                get { return columnopis_dodatku_13; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_13Column
            {
                get { return columnwielkosc_dodatku_13; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_13_do_obl = Columns["id_dodatku_13_do_obl"];
                columnnazwa_dodatku_13 = Columns["nazwa_dodatku_13"];
                columnopis_dodatku_13 = Columns["opis_dodatku_13"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_13 = Columns["wielkosc_dodatku_13"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_13_do_obl = new DataColumn("id_dodatku_13_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_13_do_obl);
                columnnazwa_dodatku_13 = new DataColumn("nazwa_dodatku_13", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_13);
                columnopis_dodatku_13 = new DataColumn("opis_dodatku_13", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_13);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_13 = new DataColumn("wielkosc_dodatku_13", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_13);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_13_do_obl }, true));
                columnid_dodatku_13_do_obl.AutoIncrement = true;
                columnid_dodatku_13_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_13_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_13_do_obl.AllowDBNull = false;
                columnid_dodatku_13_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_13_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_13_obliczeniaRow);
            }
        }

        public partial class tab_inwentaryzacjeDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_inwentaryzacji;
            private DataColumn columnnazwa_inwentaryzacji;
            private DataColumn columnpowierzchnia_inwentaryzacji;
            private DataColumn columnhonorarium_za_inwentaryzacje;

            [DebuggerNonUserCode]
            public tab_inwentaryzacjeDataTable()
            {
                TableName = "tab_inwentaryzacje";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_inwentaryzacjeDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_inwentaryzacjiColumn
            {
                get { return columnid_inwentaryzacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_inwentaryzacjiColumn
            {
                get { return columnnazwa_inwentaryzacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_inwentaryzacjiColumn
            {
                get { return columnpowierzchnia_inwentaryzacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_za_inwentaryzacjeColumn
            {
                get { return columnhonorarium_za_inwentaryzacje; }
            }

            [DebuggerNonUserCode]
            public tab_inwentaryzacjeRow Addtab_inwentaryzacjeRow(string nazwa_inwentaryzacji, double powierzchnia_inwentaryzacji, double honorarium_za_inwentaryzacje)
            {
                tab_inwentaryzacjeRow row = (tab_inwentaryzacjeRow)NewRow();
                row.ItemArray = new object[] { null, nazwa_inwentaryzacji, powierzchnia_inwentaryzacji, honorarium_za_inwentaryzacje };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_inwentaryzacji = Columns["id_inwentaryzacji"];
                columnnazwa_inwentaryzacji = Columns["nazwa_inwentaryzacji"];
                columnpowierzchnia_inwentaryzacji = Columns["powierzchnia_inwentaryzacji"];
                columnhonorarium_za_inwentaryzacje = Columns["honorarium_za_inwentaryzacje"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_inwentaryzacji = new DataColumn("id_inwentaryzacji", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_inwentaryzacji);
                columnnazwa_inwentaryzacji = new DataColumn("nazwa_inwentaryzacji", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_inwentaryzacji);
                columnpowierzchnia_inwentaryzacji = new DataColumn("powierzchnia_inwentaryzacji", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_inwentaryzacji);
                columnhonorarium_za_inwentaryzacje = new DataColumn("honorarium_za_inwentaryzacje", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_za_inwentaryzacje);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_inwentaryzacji }, true));
                columnid_inwentaryzacji.AutoIncrement = true;
                columnid_inwentaryzacji.AutoIncrementSeed = -1;
                columnid_inwentaryzacji.AutoIncrementStep = -1;
                columnid_inwentaryzacji.AllowDBNull = false;
                columnid_inwentaryzacji.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_inwentaryzacjeRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_inwentaryzacjeRow);
            }
        }

        public partial class tab_inwentaryzacje_budowlaneDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_inwentaryzacji_bud;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_inwentaryzacje_budowlaneDataTable()
            {
                TableName = "tab_inwentaryzacje_budowlane";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_inwentaryzacje_budowlaneDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_inwentaryzacji_budColumn
            {
                get { return columnid_inwentaryzacji_bud; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn
            {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_inwentaryzacji_bud = Columns["id_inwentaryzacji_bud"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_inwentaryzacji_bud = new DataColumn("id_inwentaryzacji_bud", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_inwentaryzacji_bud);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_inwentaryzacji_bud }, true));
                columnid_inwentaryzacji_bud.AutoIncrement = true;
                columnid_inwentaryzacji_bud.AutoIncrementSeed = -1;
                columnid_inwentaryzacji_bud.AutoIncrementStep = -1;
                columnid_inwentaryzacji_bud.AllowDBNull = false;
                columnid_inwentaryzacji_bud.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_inwentaryzacje_budowlaneRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_inwentaryzacje_budowlaneRow);
            }
        }

        public partial class tab_mala_boiskaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_boiska;
            private DataColumn columnpowierzchnia_boiska;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_mala_boiskaDataTable()
            {
                TableName = "tab_mala_boiska";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_boiskaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_boiskaColumn
            {
                get { return columnid_boiska; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_boiskaColumn
            {
                get { return columnpowierzchnia_boiska; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_boiska = Columns["id_boiska"];
                columnpowierzchnia_boiska = Columns["powierzchnia_boiska"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_boiska = new DataColumn("id_boiska", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_boiska);
                columnpowierzchnia_boiska = new DataColumn("powierzchnia_boiska", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_boiska);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_boiska }, true));
                columnid_boiska.AutoIncrement = true;
                columnid_boiska.AutoIncrementSeed = -1;
                columnid_boiska.AutoIncrementStep = -1;
                columnid_boiska.AllowDBNull = false;
                columnid_boiska.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_boiskaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_boiskaRow);
            }
        }

        public partial class tab_kolorystyka_elewacjiDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_kolorystyki_elewacji;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_kolorystyka_elewacjiDataTable()
            {
                TableName = "tab_kolorystyka_elewacji";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_kolorystyka_elewacjiDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_kolorystyki_elewacjiColumn
            {
                get { return columnid_kolorystyki_elewacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn
            {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_kolorystyki_elewacji = Columns["id_kolorystyki_elewacji"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_kolorystyki_elewacji = new DataColumn("id_kolorystyki_elewacji", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kolorystyki_elewacji);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_kolorystyki_elewacji }, true));
                columnid_kolorystyki_elewacji.AutoIncrement = true;
                columnid_kolorystyki_elewacji.AutoIncrementSeed = -1;
                columnid_kolorystyki_elewacji.AutoIncrementStep = -1;
                columnid_kolorystyki_elewacji.AllowDBNull = false;
                columnid_kolorystyki_elewacji.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_kolorystyka_elewacjiRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_kolorystyka_elewacjiRow);
            }
        }

        public partial class tab_elewacjeDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_elewacji;
            private DataColumn columnnazwa_elewacji;
            private DataColumn columnpowierzchnia_elewacji;

            [DebuggerNonUserCode]
            public tab_elewacjeDataTable()
            {
                TableName = "tab_elewacje";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_elewacjeDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_elewacjiColumn
            {
                get { return columnid_elewacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_elewacjiColumn
            {
                get { return columnnazwa_elewacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_elewacjiColumn
            {
                get { return columnpowierzchnia_elewacji; }
            }

            [DebuggerNonUserCode]
            public tab_elewacjeRow Addtab_elewacjeRow(string nazwa_elewacji, double powierzchnia_elewacji)
            {
                tab_elewacjeRow row = (tab_elewacjeRow)NewRow();
                row.ItemArray = new object[] { null, nazwa_elewacji, powierzchnia_elewacji };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_elewacji = Columns["id_elewacji"];
                columnnazwa_elewacji = Columns["nazwa_elewacji"];
                columnpowierzchnia_elewacji = Columns["powierzchnia_elewacji"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_elewacji = new DataColumn("id_elewacji", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_elewacji);
                columnnazwa_elewacji = new DataColumn("nazwa_elewacji", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_elewacji);
                columnpowierzchnia_elewacji = new DataColumn("powierzchnia_elewacji", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_elewacji);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_elewacji }, true));
                columnid_elewacji.AutoIncrement = true;
                columnid_elewacji.AutoIncrementSeed = -1;
                columnid_elewacji.AutoIncrementStep = -1;
                columnid_elewacji.AllowDBNull = false;
                columnid_elewacji.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_elewacjeRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_elewacjeRow);
            }
        }

        public partial class tab_dodatki_20DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_20;
            private DataColumn columnnazwa_dodatku_20;
            private DataColumn columnopis_dodatku_20;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_20;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_20DataTable()
            {
                TableName = "tab_dodatki_20";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_20DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_20Column
            {
                get { return columnid_dodatku_20; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_20Column
            {
                get { return columnnazwa_dodatku_20; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_20Column
            {
                get { return columnopis_dodatku_20; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_20Column
            {
                get { return columnwielkosc_dodatku_20; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_20 = Columns["id_dodatku_20"];
                columnnazwa_dodatku_20 = Columns["nazwa_dodatku_20"];
                columnopis_dodatku_20 = Columns["opis_dodatku_20"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_20 = Columns["wielkosc_dodatku_20"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_20 = new DataColumn("id_dodatku_20", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_20);
                columnnazwa_dodatku_20 = new DataColumn("nazwa_dodatku_20", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_20);
                columnopis_dodatku_20 = new DataColumn("opis_dodatku_20", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_20);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_20 = new DataColumn("wielkosc_dodatku_20", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_20);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_20 }, true));
                columnid_dodatku_20.AutoIncrement = true;
                columnid_dodatku_20.AutoIncrementSeed = -1;
                columnid_dodatku_20.AutoIncrementStep = -1;
                columnid_dodatku_20.AllowDBNull = false;
                columnid_dodatku_20.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_20Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_20Row);
            }
        }

        public partial class tab_dodatki_20_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_20_do_obl;
            private DataColumn columnnazwa_dodatku_20;
            private DataColumn columnopis_dodatku_20;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_20;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_20_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_20_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_20_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_20_do_oblColumn
            {
                get { return columnid_dodatku_20_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_20Column
            {
                get { return columnnazwa_dodatku_20; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_20Column
            {
                get { return columnopis_dodatku_20; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_20Column
            {
                get { return columnwielkosc_dodatku_20; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_20_do_obl = Columns["id_dodatku_20_do_obl"];
                columnnazwa_dodatku_20 = Columns["nazwa_dodatku_20"];
                columnopis_dodatku_20 = Columns["opis_dodatku_20"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_20 = Columns["wielkosc_dodatku_20"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_20_do_obl = new DataColumn("id_dodatku_20_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_20_do_obl);
                columnnazwa_dodatku_20 = new DataColumn("nazwa_dodatku_20", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_20);
                columnopis_dodatku_20 = new DataColumn("opis_dodatku_20", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_20);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_20 = new DataColumn("wielkosc_dodatku_20", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_20);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_20_do_obl }, true));
                columnid_dodatku_20_do_obl.AutoIncrement = true;
                columnid_dodatku_20_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_20_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_20_do_obl.AllowDBNull = false;
                columnid_dodatku_20_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_20_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_20_obliczeniaRow);
            }
        }

        public partial class tab_terenyDataTable : DataTable, IEnumerable
        {
            private DataColumn columnnazwa_terenu;
            private DataColumn columnpowierzchnia_terenu;
            private DataColumn columnprocent;
            private DataColumn columnsuma_dodatkow;

            [DebuggerNonUserCode]
            public tab_terenyDataTable()
            {
                TableName = "tab_tereny";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_terenyDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_terenuColumn
            {
                get { return columnnazwa_terenu; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_terenuColumn
            {
                get { return columnpowierzchnia_terenu; }
            }

            [DebuggerNonUserCode]
            public DataColumn procentColumn
            {
                get { return columnprocent; }
            }

            [DebuggerNonUserCode]
            public DataColumn suma_dodatkowColumn
            {
                get { return columnsuma_dodatkow; }
            }

            [DebuggerNonUserCode]
            public tab_terenyRow Addtab_terenyRow(string nazwa_terenu, double powierzchnia_terenu, double procent, double suma_dodatkow)
            {
                tab_terenyRow row = (tab_terenyRow)NewRow();
                row.ItemArray = new object[] { nazwa_terenu, powierzchnia_terenu, procent, suma_dodatkow };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnnazwa_terenu = Columns["nazwa_terenu"];
                columnpowierzchnia_terenu = Columns["powierzchnia_terenu"];
                columnprocent = Columns["procent"];
                columnsuma_dodatkow = Columns["suma_dodatkow"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnnazwa_terenu = new DataColumn("nazwa_terenu", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_terenu);
                columnpowierzchnia_terenu = new DataColumn("powierzchnia_terenu", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_terenu);
                columnprocent = new DataColumn("procent", typeof(double), null, MappingType.Element);
                Columns.Add(columnprocent);
                columnsuma_dodatkow = new DataColumn("suma_dodatkow", typeof(double), null, MappingType.Element);
                Columns.Add(columnsuma_dodatkow);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_terenyRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_terenyRow);
            }
        }

        public partial class tab_wnetrzaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnnazwa_wnetrza;
            private DataColumn columnpowierzchnia_wnetrza;
            private DataColumn columnprocent;
            private DataColumn columnsuma_dodatkow;

            [DebuggerNonUserCode]
            public tab_wnetrzaDataTable()
            {
                TableName = "tab_wnetrza";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_wnetrzaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_wnetrzaColumn
            {
                get { return columnnazwa_wnetrza; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_wnetrzaColumn
            {
                get { return columnpowierzchnia_wnetrza; }
            }

            [DebuggerNonUserCode]
            public DataColumn procentColumn
            {
                get { return columnprocent; }
            }

            [DebuggerNonUserCode]
            public DataColumn suma_dodatkowColumn
            {
                get { return columnsuma_dodatkow; }
            }

            [DebuggerNonUserCode]
            public tab_wnetrzaRow Addtab_wnetrzaRow(string nazwa_wnetrza, double powierzchnia_wnetrza, double procent, double suma_dodatkow)
            {
                tab_wnetrzaRow row = (tab_wnetrzaRow)NewRow();
                row.ItemArray = new object[] { nazwa_wnetrza, powierzchnia_wnetrza, procent, suma_dodatkow };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnnazwa_wnetrza = Columns["nazwa_wnetrza"];
                columnpowierzchnia_wnetrza = Columns["powierzchnia_wnetrza"];
                columnprocent = Columns["procent"];
                columnsuma_dodatkow = Columns["suma_dodatkow"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnnazwa_wnetrza = new DataColumn("nazwa_wnetrza", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_wnetrza);
                columnpowierzchnia_wnetrza = new DataColumn("powierzchnia_wnetrza", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_wnetrza);
                columnprocent = new DataColumn("procent", typeof(double), null, MappingType.Element);
                Columns.Add(columnprocent);
                columnsuma_dodatkow = new DataColumn("suma_dodatkow", typeof(double), null, MappingType.Element);
                Columns.Add(columnsuma_dodatkow);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_wnetrzaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_wnetrzaRow);
            }
        }

        public partial class tab_tymczasowaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnnazwa_budynku;
            private DataColumn columnpowierzchnia_budynku;
            private DataColumn columnwskaznik_mgus;
            private DataColumn columnwskaznik_z;
            private DataColumn columnkategoria_budynku;
            private DataColumn columnsuma_dodatkow;
            private DataColumn columnprocent;

            [DebuggerNonUserCode]
            public tab_tymczasowaDataTable()
            {
                TableName = "tab_tymczasowa";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_tymczasowaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_budynkuColumn
            {
                get { return columnnazwa_budynku; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_budynkuColumn
            {
                get { return columnpowierzchnia_budynku; }
            }

            [DebuggerNonUserCode]
            public DataColumn wskaznik_mgusColumn
            {
                get { return columnwskaznik_mgus; }
            }

            [DebuggerNonUserCode]
            public DataColumn wskaznik_zColumn
            {
                get { return columnwskaznik_z; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_budynkuColumn
            {
                get { return columnkategoria_budynku; }
            }

            [DebuggerNonUserCode]
            public DataColumn suma_dodatkowColumn
            {
                get { return columnsuma_dodatkow; }
            }

            [DebuggerNonUserCode]
            public DataColumn procentColumn
            {
                get { return columnprocent; }
            }

            [DebuggerNonUserCode]
            public tab_tymczasowaRow Addtab_tymczasowaRow(string nazwa_budynku, double powierzchnia_budynku, double wskaznik_mgus, double wskaznik_z, int kategoria_budynku, double suma_dodatkow, double procent)
            {
                tab_tymczasowaRow row = (tab_tymczasowaRow)NewRow();
                row.ItemArray = new object[] { nazwa_budynku, powierzchnia_budynku, wskaznik_mgus, wskaznik_z, kategoria_budynku, suma_dodatkow, procent };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnnazwa_budynku = Columns["nazwa_budynku"];
                columnpowierzchnia_budynku = Columns["powierzchnia_budynku"];
                columnwskaznik_mgus = Columns["wskaznik_mgus"];
                columnwskaznik_z = Columns["wskaznik_z"];
                columnkategoria_budynku = Columns["kategoria_budynku"];
                columnsuma_dodatkow = Columns["suma_dodatkow"];
                columnprocent = Columns["procent"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnnazwa_budynku = new DataColumn("nazwa_budynku", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_budynku);
                columnpowierzchnia_budynku = new DataColumn("powierzchnia_budynku", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_budynku);
                columnwskaznik_mgus = new DataColumn("wskaznik_mgus", typeof(double), null, MappingType.Element);
                Columns.Add(columnwskaznik_mgus);
                columnwskaznik_z = new DataColumn("wskaznik_z", typeof(double), null, MappingType.Element);
                Columns.Add(columnwskaznik_z);
                columnkategoria_budynku = new DataColumn("kategoria_budynku", typeof(int), null, MappingType.Element);
                Columns.Add(columnkategoria_budynku);
                columnsuma_dodatkow = new DataColumn("suma_dodatkow", typeof(double), null, MappingType.Element);
                Columns.Add(columnsuma_dodatkow);
                columnprocent = new DataColumn("procent", typeof(double), null, MappingType.Element);
                Columns.Add(columnprocent);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_tymczasowaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_tymczasowaRow);
            }
        }

        public partial class tab_budynkiDataTable : DataTable, IEnumerable
        {
            private DataColumn columnnazwa_budynku;
            private DataColumn columnpowierzchnia_budynku;
            private DataColumn columnwskaznik_mgus;
            private DataColumn columnwskaznik_z;
            private DataColumn columnkategoria_budynku;
            private DataColumn columnsuma_dodatkow;
            private DataColumn columnprocent;

            [DebuggerNonUserCode]
            public tab_budynkiDataTable()
            {
                TableName = "tab_budynki";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_budynkiDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_budynkuColumn
            {
                get { return columnnazwa_budynku; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_budynkuColumn
            {
                get { return columnpowierzchnia_budynku; }
            }

            [DebuggerNonUserCode]
            public DataColumn wskaznik_mgusColumn
            {
                get { return columnwskaznik_mgus; }
            }

            [DebuggerNonUserCode]
            public DataColumn wskaznik_zColumn
            {
                get { return columnwskaznik_z; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_budynkuColumn
            {
                get { return columnkategoria_budynku; }
            }

            [DebuggerNonUserCode]
            public DataColumn suma_dodatkowColumn
            {
                get { return columnsuma_dodatkow; }
            }

            [DebuggerNonUserCode]
            public DataColumn procentColumn
            {
                get { return columnprocent; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnnazwa_budynku = Columns["nazwa_budynku"];
                columnpowierzchnia_budynku = Columns["powierzchnia_budynku"];
                columnwskaznik_mgus = Columns["wskaznik_mgus"];
                columnwskaznik_z = Columns["wskaznik_z"];
                columnkategoria_budynku = Columns["kategoria_budynku"];
                columnsuma_dodatkow = Columns["suma_dodatkow"];
                columnprocent = Columns["procent"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnnazwa_budynku = new DataColumn("nazwa_budynku", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_budynku);
                columnpowierzchnia_budynku = new DataColumn("powierzchnia_budynku", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_budynku);
                columnwskaznik_mgus = new DataColumn("wskaznik_mgus", typeof(double), null, MappingType.Element);
                Columns.Add(columnwskaznik_mgus);
                columnwskaznik_z = new DataColumn("wskaznik_z", typeof(double), null, MappingType.Element);
                Columns.Add(columnwskaznik_z);
                columnkategoria_budynku = new DataColumn("kategoria_budynku", typeof(int), null, MappingType.Element);
                Columns.Add(columnkategoria_budynku);
                columnsuma_dodatkow = new DataColumn("suma_dodatkow", typeof(double), null, MappingType.Element);
                Columns.Add(columnsuma_dodatkow);
                columnprocent = new DataColumn("procent", typeof(double), null, MappingType.Element);
                Columns.Add(columnprocent);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_budynkiRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_budynkiRow);
            }
        }

        public partial class tab_dodatki_21DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_21;
            private DataColumn columnnazwa_dodatku_21;
            private DataColumn columnopis_dodatku_21;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_21;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_21DataTable()
            {
                TableName = "tab_dodatki_21";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_21DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_21Column
            {
                get { return columnid_dodatku_21; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_21Column
            {
                get { return columnnazwa_dodatku_21; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_21Column
            {
                get { return columnopis_dodatku_21; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_21Column
            {
                get { return columnwielkosc_dodatku_21; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_21 = Columns["id_dodatku_21"];
                columnnazwa_dodatku_21 = Columns["nazwa_dodatku_21"];
                columnopis_dodatku_21 = Columns["opis_dodatku_21"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_21 = Columns["wielkosc_dodatku_21"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_21 = new DataColumn("id_dodatku_21", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_21);
                columnnazwa_dodatku_21 = new DataColumn("nazwa_dodatku_21", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_21);
                columnopis_dodatku_21 = new DataColumn("opis_dodatku_21", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_21);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_21 = new DataColumn("wielkosc_dodatku_21", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_21);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_21 }, true));
                columnid_dodatku_21.AutoIncrement = true;
                columnid_dodatku_21.AutoIncrementSeed = -1;
                columnid_dodatku_21.AutoIncrementStep = -1;
                columnid_dodatku_21.AllowDBNull = false;
                columnid_dodatku_21.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_21Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_21Row);
            }
        }

        public partial class tab_dodatki_21_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_21_do_obliczen;
            private DataColumn columnnazwa_dodatku_21;
            private DataColumn columnopis_dodatku_21;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_21;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_21_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_21_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_21_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_21_do_obliczenColumn
            {
                get { return columnid_dodatku_21_do_obliczen; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_21Column
            {
                get { return columnnazwa_dodatku_21; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_21Column
            {
                get { return columnopis_dodatku_21; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_21Column
            {
                get { return columnwielkosc_dodatku_21; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_21_do_obliczen = Columns["id_dodatku_21_do_obliczen"];
                columnnazwa_dodatku_21 = Columns["nazwa_dodatku_21"];
                columnopis_dodatku_21 = Columns["opis_dodatku_21"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_21 = Columns["wielkosc_dodatku_21"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_21_do_obliczen = new DataColumn("id_dodatku_21_do_obliczen", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_21_do_obliczen);
                columnnazwa_dodatku_21 = new DataColumn("nazwa_dodatku_21", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_21);
                columnopis_dodatku_21 = new DataColumn("opis_dodatku_21", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_21);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_21 = new DataColumn("wielkosc_dodatku_21", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_21);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_21_do_obliczen }, true));
                columnid_dodatku_21_do_obliczen.AutoIncrement = true;
                columnid_dodatku_21_do_obliczen.AutoIncrementSeed = -1;
                columnid_dodatku_21_do_obliczen.AutoIncrementStep = -1;
                columnid_dodatku_21_do_obliczen.AllowDBNull = false;
                columnid_dodatku_21_do_obliczen.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_21_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_21_obliczeniaRow);
            }
        }

        public partial class tab_proc_podz_projDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_typu_projektu;
            private DataColumn columnnazwa_typu_projektu;
            private DataColumn columnwartosc_procentowa;

            [DebuggerNonUserCode]
            public tab_proc_podz_projDataTable()
            {
                TableName = "tab_proc_podz_proj";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_proc_podz_projDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_typu_projektuColumn
            {
                get { return columnid_typu_projektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_typu_projektuColumn
            {
                get { return columnnazwa_typu_projektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn wartosc_procentowaColumn
            {
                get { return columnwartosc_procentowa; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_typu_projektu = Columns["id_typu_projektu"];
                columnnazwa_typu_projektu = Columns["nazwa_typu_projektu"];
                columnwartosc_procentowa = Columns["wartosc_procentowa"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_typu_projektu = new DataColumn("id_typu_projektu", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_typu_projektu);
                columnnazwa_typu_projektu = new DataColumn("nazwa_typu_projektu", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_typu_projektu);
                columnwartosc_procentowa = new DataColumn("wartosc_procentowa", typeof(int), null, MappingType.Element);
                Columns.Add(columnwartosc_procentowa);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_typu_projektu }, true));
                columnid_typu_projektu.AutoIncrement = true;
                columnid_typu_projektu.AutoIncrementSeed = -1;
                columnid_typu_projektu.AutoIncrementStep = -1;
                columnid_typu_projektu.AllowDBNull = false;
                columnid_typu_projektu.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_proc_podz_projRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_proc_podz_projRow);
            }
        }

        public partial class tab_dodatki_18DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatki_18;
            private DataColumn columnnazwa_dodatku_18;
            private DataColumn columnopis_dodatku_18;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_18;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_18DataTable()
            {
                TableName = "tab_dodatki_18";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_18DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatki_18Column
            {
                get { return columnid_dodatki_18; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_18Column
            {
                get { return columnnazwa_dodatku_18; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_18Column
            {
                get { return columnopis_dodatku_18; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_18Column
            {
                get { return columnwielkosc_dodatku_18; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatki_18 = Columns["id_dodatki_18"];
                columnnazwa_dodatku_18 = Columns["nazwa_dodatku_18"];
                columnopis_dodatku_18 = Columns["opis_dodatku_18"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_18 = Columns["wielkosc_dodatku_18"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatki_18 = new DataColumn("id_dodatki_18", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatki_18);
                columnnazwa_dodatku_18 = new DataColumn("nazwa_dodatku_18", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_18);
                columnopis_dodatku_18 = new DataColumn("opis_dodatku_18", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_18);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_18 = new DataColumn("wielkosc_dodatku_18", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_18);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatki_18 }, true));
                columnid_dodatki_18.AutoIncrement = true;
                columnid_dodatki_18.AutoIncrementSeed = -1;
                columnid_dodatki_18.AutoIncrementStep = -1;
                columnid_dodatki_18.AllowDBNull = false;
                columnid_dodatki_18.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_18Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_18Row);
            }
        }

        public partial class tab_dodatki_18_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatki_18_do_obl;
            private DataColumn columnnazwa_dodatku_18;
            private DataColumn columnopis_dodatku_18;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_18;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_18_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_18_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_18_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatki_18_do_oblColumn
            {
                get { return columnid_dodatki_18_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_18Column
            {
                get { return columnnazwa_dodatku_18; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_18Column
            {
                get { return columnopis_dodatku_18; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_18Column
            {
                get { return columnwielkosc_dodatku_18; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatki_18_do_obl = Columns["id_dodatki_18_do_obl"];
                columnnazwa_dodatku_18 = Columns["nazwa_dodatku_18"];
                columnopis_dodatku_18 = Columns["opis_dodatku_18"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_18 = Columns["wielkosc_dodatku_18"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatki_18_do_obl = new DataColumn("id_dodatki_18_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatki_18_do_obl);
                columnnazwa_dodatku_18 = new DataColumn("nazwa_dodatku_18", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_18);
                columnopis_dodatku_18 = new DataColumn("opis_dodatku_18", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_18);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_18 = new DataColumn("wielkosc_dodatku_18", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_18);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatki_18_do_obl }, true));
                columnid_dodatki_18_do_obl.AutoIncrement = true;
                columnid_dodatki_18_do_obl.AutoIncrementSeed = -1;
                columnid_dodatki_18_do_obl.AutoIncrementStep = -1;
                columnid_dodatki_18_do_obl.AllowDBNull = false;
                columnid_dodatki_18_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_18_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_18_obliczeniaRow);
            }
        }

        public partial class tab_inwentaryzacje_ins_elDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_inwentaryzacji_ins_el;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_inwentaryzacje_ins_elDataTable()
            {
                TableName = "tab_inwentaryzacje_ins_el";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_inwentaryzacje_ins_elDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_inwentaryzacji_ins_elColumn
            {
                get { return columnid_inwentaryzacji_ins_el; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn
            {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_inwentaryzacji_ins_el = Columns["id_inwentaryzacji_ins_el"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_inwentaryzacji_ins_el = new DataColumn("id_inwentaryzacji_ins_el", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_inwentaryzacji_ins_el);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_inwentaryzacji_ins_el }, true));
                columnid_inwentaryzacji_ins_el.AutoIncrement = true;
                columnid_inwentaryzacji_ins_el.AutoIncrementSeed = -1;
                columnid_inwentaryzacji_ins_el.AutoIncrementStep = -1;
                columnid_inwentaryzacji_ins_el.AllowDBNull = false;
                columnid_inwentaryzacji_ins_el.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_inwentaryzacje_ins_elRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_inwentaryzacje_ins_elRow);
            }
        }

        public partial class tab_inwentaryzacje_ins_kanDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_inwentaryzacji_ins_kan;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_inwentaryzacje_ins_kanDataTable()
            {
                TableName = "tab_inwentaryzacje_ins_kan";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_inwentaryzacje_ins_kanDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_inwentaryzacji_ins_kanColumn
            {
                get { return columnid_inwentaryzacji_ins_kan; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn
            {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_inwentaryzacji_ins_kan = Columns["id_inwentaryzacji_ins_kan"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_inwentaryzacji_ins_kan = new DataColumn("id_inwentaryzacji_ins_kan", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_inwentaryzacji_ins_kan);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_inwentaryzacji_ins_kan }, true));
                columnid_inwentaryzacji_ins_kan.AutoIncrement = true;
                columnid_inwentaryzacji_ins_kan.AutoIncrementSeed = -1;
                columnid_inwentaryzacji_ins_kan.AutoIncrementStep = -1;
                columnid_inwentaryzacji_ins_kan.AllowDBNull = false;
                columnid_inwentaryzacji_ins_kan.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_inwentaryzacje_ins_kanRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_inwentaryzacje_ins_kanRow);
            }
        }

        public partial class tab_inwentaryzacje_ins_wodDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_inwentaryzacji_ins_wod;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_inwentaryzacje_ins_wodDataTable()
            {
                TableName = "tab_inwentaryzacje_ins_wod";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_inwentaryzacje_ins_wodDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_inwentaryzacji_ins_wodColumn
            {
                get { return columnid_inwentaryzacji_ins_wod; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn
            {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_inwentaryzacji_ins_wod = Columns["id_inwentaryzacji_ins_wod"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_inwentaryzacji_ins_wod = new DataColumn("id_inwentaryzacji_ins_wod", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_inwentaryzacji_ins_wod);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_inwentaryzacji_ins_wod }, true));
                columnid_inwentaryzacji_ins_wod.AutoIncrement = true;
                columnid_inwentaryzacji_ins_wod.AutoIncrementSeed = -1;
                columnid_inwentaryzacji_ins_wod.AutoIncrementStep = -1;
                columnid_inwentaryzacji_ins_wod.AllowDBNull = false;
                columnid_inwentaryzacji_ins_wod.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_inwentaryzacje_ins_wodRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_inwentaryzacje_ins_wodRow);
            }
        }

        public partial class tab_inwentaryzacje_sz_rDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_inwentaryzacji_sz_r;
            private DataColumn columnzageszczenie;
            private DataColumn columnhonorarium;

            [DebuggerNonUserCode]
            public tab_inwentaryzacje_sz_rDataTable()
            {
                TableName = "tab_inwentaryzacje_sz_r";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_inwentaryzacje_sz_rDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_inwentaryzacji_sz_rColumn
            {
                get { return columnid_inwentaryzacji_sz_r; }
            }

            [DebuggerNonUserCode]
            public DataColumn zageszczenieColumn
            {
                get { return columnzageszczenie; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorariumColumn
            {
                get { return columnhonorarium; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_inwentaryzacji_sz_r = Columns["id_inwentaryzacji_sz_r"];
                columnzageszczenie = Columns["zageszczenie"];
                columnhonorarium = Columns["honorarium"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_inwentaryzacji_sz_r = new DataColumn("id_inwentaryzacji_sz_r", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_inwentaryzacji_sz_r);
                columnzageszczenie = new DataColumn("zageszczenie", typeof(int), null, MappingType.Element);
                Columns.Add(columnzageszczenie);
                columnhonorarium = new DataColumn("honorarium", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_inwentaryzacji_sz_r }, true));
                columnid_inwentaryzacji_sz_r.AutoIncrement = true;
                columnid_inwentaryzacji_sz_r.AutoIncrementSeed = -1;
                columnid_inwentaryzacji_sz_r.AutoIncrementStep = -1;
                columnid_inwentaryzacji_sz_r.AllowDBNull = false;
                columnid_inwentaryzacji_sz_r.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_inwentaryzacje_sz_rRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_inwentaryzacje_sz_rRow);
            }
        }

        public partial class tab_dodatki_23DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_23;
            private DataColumn columnnazwa_dodatku_23;
            private DataColumn columnopis_dodatku_23;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_23;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_23DataTable()
            {
                TableName = "tab_dodatki_23";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_23DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_23Column
            {
                get { return columnid_dodatku_23; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_23Column
            {
                get { return columnnazwa_dodatku_23; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_23Column
            {
                get { return columnopis_dodatku_23; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_23Column
            {
                get { return columnwielkosc_dodatku_23; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_23 = Columns["id_dodatku_23"];
                columnnazwa_dodatku_23 = Columns["nazwa_dodatku_23"];
                columnopis_dodatku_23 = Columns["opis_dodatku_23"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_23 = Columns["wielkosc_dodatku_23"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_23 = new DataColumn("id_dodatku_23", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_23);
                columnnazwa_dodatku_23 = new DataColumn("nazwa_dodatku_23", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_23);
                columnopis_dodatku_23 = new DataColumn("opis_dodatku_23", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_23);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_23 = new DataColumn("wielkosc_dodatku_23", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_23);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_23 }, true));
                columnid_dodatku_23.AutoIncrement = true;
                columnid_dodatku_23.AutoIncrementSeed = -1;
                columnid_dodatku_23.AutoIncrementStep = -1;
                columnid_dodatku_23.AllowDBNull = false;
                columnid_dodatku_23.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_23Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_23Row);
            }
        }

        public partial class tab_dodatki_23_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_23_do_obl;
            private DataColumn columnnazwa_dodatku_23;
            private DataColumn columnopis_dodatku_23;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_23;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_23_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_23_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_23_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_23_do_oblColumn
            {
                get { return columnid_dodatku_23_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_23Column
            {
                get { return columnnazwa_dodatku_23; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_23Column
            {
                get { return columnopis_dodatku_23; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_23Column
            {
                get { return columnwielkosc_dodatku_23; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_23_do_obl = Columns["id_dodatku_23_do_obl"];
                columnnazwa_dodatku_23 = Columns["nazwa_dodatku_23"];
                columnopis_dodatku_23 = Columns["opis_dodatku_23"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_23 = Columns["wielkosc_dodatku_23"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_23_do_obl = new DataColumn("id_dodatku_23_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_23_do_obl);
                columnnazwa_dodatku_23 = new DataColumn("nazwa_dodatku_23", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_23);
                columnopis_dodatku_23 = new DataColumn("opis_dodatku_23", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_23);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_23 = new DataColumn("wielkosc_dodatku_23", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_23);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_23_do_obl }, true));
                columnid_dodatku_23_do_obl.AutoIncrement = true;
                columnid_dodatku_23_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_23_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_23_do_obl.AllowDBNull = false;
                columnid_dodatku_23_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_23_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_23_obliczeniaRow);
            }
        }

        public partial class tab_dodatki_25DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_25;
            private DataColumn columnnazwa_dodatku_25;
            private DataColumn columnopis_dodatku_25;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_25;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_25DataTable()
            {
                TableName = "tab_dodatki_25";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_25DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_25Column
            {
                get { return columnid_dodatku_25; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_25Column
            {
                get { return columnnazwa_dodatku_25; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_25Column
            {
                get { return columnopis_dodatku_25; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_25Column
            {
                get { return columnwielkosc_dodatku_25; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_25 = Columns["id_dodatku_25"];
                columnnazwa_dodatku_25 = Columns["nazwa_dodatku_25"];
                columnopis_dodatku_25 = Columns["opis_dodatku_25"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_25 = Columns["wielkosc_dodatku_25"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_25 = new DataColumn("id_dodatku_25", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_25);
                columnnazwa_dodatku_25 = new DataColumn("nazwa_dodatku_25", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_25);
                columnopis_dodatku_25 = new DataColumn("opis_dodatku_25", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_25);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_25 = new DataColumn("wielkosc_dodatku_25", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_25);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_25 }, true));
                columnid_dodatku_25.AutoIncrement = true;
                columnid_dodatku_25.AutoIncrementSeed = -1;
                columnid_dodatku_25.AutoIncrementStep = -1;
                columnid_dodatku_25.AllowDBNull = false;
                columnid_dodatku_25.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_25Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_25Row);
            }
        }

        public partial class tab_dodatki_25_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_25_do_obl;
            private DataColumn columnnazwa_dodatku_25;
            private DataColumn columnopis_dodatku_25;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_25;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_25_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_25_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_25_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_25_do_oblColumn
            {
                get { return columnid_dodatku_25_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_25Column
            {
                get { return columnnazwa_dodatku_25; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_25Column
            {
                get { return columnopis_dodatku_25; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_25Column
            {
                get { return columnwielkosc_dodatku_25; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_25_do_obl = Columns["id_dodatku_25_do_obl"];
                columnnazwa_dodatku_25 = Columns["nazwa_dodatku_25"];
                columnopis_dodatku_25 = Columns["opis_dodatku_25"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_25 = Columns["wielkosc_dodatku_25"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_25_do_obl = new DataColumn("id_dodatku_25_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_25_do_obl);
                columnnazwa_dodatku_25 = new DataColumn("nazwa_dodatku_25", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_25);
                columnopis_dodatku_25 = new DataColumn("opis_dodatku_25", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_25);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_25 = new DataColumn("wielkosc_dodatku_25", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_25);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_25_do_obl }, true));
                columnid_dodatku_25_do_obl.AutoIncrement = true;
                columnid_dodatku_25_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_25_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_25_do_obl.AllowDBNull = false;
                columnid_dodatku_25_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_25_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_25_obliczeniaRow);
            }
        }

        public partial class tab_dodatki_27DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_27;
            private DataColumn columnnazwa_dodatku_27;
            private DataColumn columnopis_dodatku_27;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_27;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_27DataTable()
            {
                TableName = "tab_dodatki_27";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_27DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_27Column
            {
                get { return columnid_dodatku_27; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_27Column
            {
                get { return columnnazwa_dodatku_27; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_27Column
            {
                get { return columnopis_dodatku_27; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_27Column
            {
                get { return columnwielkosc_dodatku_27; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_27 = Columns["id_dodatku_27"];
                columnnazwa_dodatku_27 = Columns["nazwa_dodatku_27"];
                columnopis_dodatku_27 = Columns["opis_dodatku_27"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_27 = Columns["wielkosc_dodatku_27"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_27 = new DataColumn("id_dodatku_27", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_27);
                columnnazwa_dodatku_27 = new DataColumn("nazwa_dodatku_27", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_27);
                columnopis_dodatku_27 = new DataColumn("opis_dodatku_27", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_27);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_27 = new DataColumn("wielkosc_dodatku_27", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_27);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_27 }, true));
                columnid_dodatku_27.AutoIncrement = true;
                columnid_dodatku_27.AutoIncrementSeed = -1;
                columnid_dodatku_27.AutoIncrementStep = -1;
                columnid_dodatku_27.AllowDBNull = false;
                columnid_dodatku_27.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_27Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_27Row);
            }
        }

        public partial class tab_dodatki_27_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_27_do_obl;
            private DataColumn columnnazwa_dodatku_27;
            private DataColumn columnopis_dodatku_27;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_27;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_27_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_27_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_27_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_27_do_oblColumn
            {
                get { return columnid_dodatku_27_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_27Column
            {
                get { return columnnazwa_dodatku_27; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_27Column
            {
                get { return columnopis_dodatku_27; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_27Column
            {
                get { return columnwielkosc_dodatku_27; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_27_do_obl = Columns["id_dodatku_27_do_obl"];
                columnnazwa_dodatku_27 = Columns["nazwa_dodatku_27"];
                columnopis_dodatku_27 = Columns["opis_dodatku_27"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_27 = Columns["wielkosc_dodatku_27"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_27_do_obl = new DataColumn("id_dodatku_27_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_27_do_obl);
                columnnazwa_dodatku_27 = new DataColumn("nazwa_dodatku_27", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_27);
                columnopis_dodatku_27 = new DataColumn("opis_dodatku_27", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_27);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_27 = new DataColumn("wielkosc_dodatku_27", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_27);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_27_do_obl }, true));
                columnid_dodatku_27_do_obl.AutoIncrement = true;
                columnid_dodatku_27_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_27_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_27_do_obl.AllowDBNull = false;
                columnid_dodatku_27_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_27_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_27_obliczeniaRow);
            }
        }

        public partial class tab_dodatki_29DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_29;
            private DataColumn columnnazwa_dodatku_29;
            private DataColumn columnopis_dodatku_29;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_29;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_29DataTable()
            {
                TableName = "tab_dodatki_29";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_29DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_29Column
            {
                get { return columnid_dodatku_29; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_29Column
            {
                get { return columnnazwa_dodatku_29; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_29Column
            {
                get { return columnopis_dodatku_29; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_29Column
            {
                get { return columnwielkosc_dodatku_29; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_29 = Columns["id_dodatku_29"];
                columnnazwa_dodatku_29 = Columns["nazwa_dodatku_29"];
                columnopis_dodatku_29 = Columns["opis_dodatku_29"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_29 = Columns["wielkosc_dodatku_29"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_29 = new DataColumn("id_dodatku_29", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_29);
                columnnazwa_dodatku_29 = new DataColumn("nazwa_dodatku_29", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_29);
                columnopis_dodatku_29 = new DataColumn("opis_dodatku_29", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_29);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_29 = new DataColumn("wielkosc_dodatku_29", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_29);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_29 }, true));
                columnid_dodatku_29.AutoIncrement = true;
                columnid_dodatku_29.AutoIncrementSeed = -1;
                columnid_dodatku_29.AutoIncrementStep = -1;
                columnid_dodatku_29.AllowDBNull = false;
                columnid_dodatku_29.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_29Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_29Row);
            }
        }

        public partial class tab_dodatki_29_obliczeniaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_29_do_obl;
            private DataColumn columnnazwa_dodatku_29;
            private DataColumn columnopis_dodatku_29;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_29;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_29_obliczeniaDataTable()
            {
                TableName = "tab_dodatki_29_obliczenia";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_29_obliczeniaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_29_do_oblColumn
            {
                get { return columnid_dodatku_29_do_obl; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_29Column
            {
                get { return columnnazwa_dodatku_29; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_29Column
            {
                get { return columnopis_dodatku_29; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_29Column
            {
                get { return columnwielkosc_dodatku_29; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_29_do_obl = Columns["id_dodatku_29_do_obl"];
                columnnazwa_dodatku_29 = Columns["nazwa_dodatku_29"];
                columnopis_dodatku_29 = Columns["opis_dodatku_29"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_29 = Columns["wielkosc_dodatku_29"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_29_do_obl = new DataColumn("id_dodatku_29_do_obl", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_29_do_obl);
                columnnazwa_dodatku_29 = new DataColumn("nazwa_dodatku_29", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_29);
                columnopis_dodatku_29 = new DataColumn("opis_dodatku_29", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_29);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_29 = new DataColumn("wielkosc_dodatku_29", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_29);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_29_do_obl }, true));
                columnid_dodatku_29_do_obl.AutoIncrement = true;
                columnid_dodatku_29_do_obl.AutoIncrementSeed = -1;
                columnid_dodatku_29_do_obl.AutoIncrementStep = -1;
                columnid_dodatku_29_do_obl.AllowDBNull = false;
                columnid_dodatku_29_do_obl.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_29_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_29_obliczeniaRow);
            }
        }

        public partial class tab_swszcz_mak_zag_2000DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_mak_zag_2000;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_2000DataTable()
            {
                TableName = "tab_swszcz_mak_zag_2000";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_mak_zag_2000DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mak_zag_2000Column
            {
                get { return columnid_mak_zag_2000; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn
            {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mak_zag_2000 = Columns["id_mak_zag_2000"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mak_zag_2000 = new DataColumn("id_mak_zag_2000", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mak_zag_2000);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mak_zag_2000 }, true));
                columnid_mak_zag_2000.AutoIncrement = true;
                columnid_mak_zag_2000.AutoIncrementSeed = -1;
                columnid_mak_zag_2000.AutoIncrementStep = -1;
                columnid_mak_zag_2000.AllowDBNull = false;
                columnid_mak_zag_2000.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_mak_zag_2000Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_mak_zag_2000Row);
            }
        }

        public partial class tab_swszcz_mak_bud_bud_100DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_mak_bud_bud_100;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_bud_bud_100DataTable()
            {
                TableName = "tab_swszcz_mak_bud_bud_100";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_mak_bud_bud_100DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mak_bud_bud_100Column
            {
                get { return columnid_mak_bud_bud_100; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mak_bud_bud_100 = Columns["id_mak_bud_bud_100"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mak_bud_bud_100 = new DataColumn("id_mak_bud_bud_100", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mak_bud_bud_100);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mak_bud_bud_100 }, true));
                columnid_mak_bud_bud_100.AutoIncrement = true;
                columnid_mak_bud_bud_100.AutoIncrementSeed = -1;
                columnid_mak_bud_bud_100.AutoIncrementStep = -1;
                columnid_mak_bud_bud_100.AllowDBNull = false;
                columnid_mak_bud_bud_100.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_mak_bud_bud_100Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_mak_bud_bud_100Row);
            }
        }

        public partial class tab_swszcz_mak_bud_bud_200DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_mak_bud_bud_200;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_bud_bud_200DataTable()
            {
                TableName = "tab_swszcz_mak_bud_bud_200";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_mak_bud_bud_200DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mak_bud_bud_200Column
            {
                get { return columnid_mak_bud_bud_200; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mak_bud_bud_200 = Columns["id_mak_bud_bud_200"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mak_bud_bud_200 = new DataColumn("id_mak_bud_bud_200", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mak_bud_bud_200);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mak_bud_bud_200 }, true));
                columnid_mak_bud_bud_200.AutoIncrement = true;
                columnid_mak_bud_bud_200.AutoIncrementSeed = -1;
                columnid_mak_bud_bud_200.AutoIncrementStep = -1;
                columnid_mak_bud_bud_200.AllowDBNull = false;
                columnid_mak_bud_bud_200.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_mak_bud_bud_200Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_mak_bud_bud_200Row);
            }
        }

        public partial class tab_swszcz_mak_bud_bud_50DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_mak_bud_bud_50;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_bud_bud_50DataTable()
            {
                TableName = "tab_swszcz_mak_bud_bud_50";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_mak_bud_bud_50DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mak_bud_bud_50Column
            {
                get { return columnid_mak_bud_bud_50; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mak_bud_bud_50 = Columns["id_mak_bud_bud_50"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mak_bud_bud_50 = new DataColumn("id_mak_bud_bud_50", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mak_bud_bud_50);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mak_bud_bud_50 }, true));
                columnid_mak_bud_bud_50.AutoIncrement = true;
                columnid_mak_bud_bud_50.AutoIncrementSeed = -1;
                columnid_mak_bud_bud_50.AutoIncrementStep = -1;
                columnid_mak_bud_bud_50.AllowDBNull = false;
                columnid_mak_bud_bud_50.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_mak_bud_bud_50Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_mak_bud_bud_50Row);
            }
        }

        public partial class tab_swszcz_mak_bud_ter_100DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_mak_bud_ter_100;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_bud_ter_100DataTable()
            {
                TableName = "tab_swszcz_mak_bud_ter_100";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_mak_bud_ter_100DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mak_bud_ter_100Column
            {
                get { return columnid_mak_bud_ter_100; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mak_bud_ter_100 = Columns["id_mak_bud_ter_100"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mak_bud_ter_100 = new DataColumn("id_mak_bud_ter_100", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mak_bud_ter_100);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mak_bud_ter_100 }, true));
                columnid_mak_bud_ter_100.AutoIncrement = true;
                columnid_mak_bud_ter_100.AutoIncrementSeed = -1;
                columnid_mak_bud_ter_100.AutoIncrementStep = -1;
                columnid_mak_bud_ter_100.AllowDBNull = false;
                columnid_mak_bud_ter_100.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_mak_bud_ter_100Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_mak_bud_ter_100Row);
            }
        }

        public partial class tab_swszcz_mak_bud_ter_200DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_mak_bud_ter_200;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_bud_ter_200DataTable()
            {
                TableName = "tab_swszcz_mak_bud_ter_200";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_mak_bud_ter_200DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mak_bud_ter_200Column
            {
                get { return columnid_mak_bud_ter_200; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mak_bud_ter_200 = Columns["id_mak_bud_ter_200"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mak_bud_ter_200 = new DataColumn("id_mak_bud_ter_200", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mak_bud_ter_200);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mak_bud_ter_200 }, true));
                columnid_mak_bud_ter_200.AutoIncrement = true;
                columnid_mak_bud_ter_200.AutoIncrementSeed = -1;
                columnid_mak_bud_ter_200.AutoIncrementStep = -1;
                columnid_mak_bud_ter_200.AllowDBNull = false;
                columnid_mak_bud_ter_200.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_mak_bud_ter_200Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_mak_bud_ter_200Row);
            }
        }

        public partial class tab_swszcz_mak_bud_ter_50DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_mak_bud_ter_50;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_bud_ter_50DataTable()
            {
                TableName = "tab_swszcz_mak_bud_ter_50";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_mak_bud_ter_50DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mak_bud_ter_50Column
            {
                get { return columnid_mak_bud_ter_50; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mak_bud_ter_50 = Columns["id_mak_bud_ter_50"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mak_bud_ter_50 = new DataColumn("id_mak_bud_ter_50", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mak_bud_ter_50);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mak_bud_ter_50 }, true));
                columnid_mak_bud_ter_50.AutoIncrement = true;
                columnid_mak_bud_ter_50.AutoIncrementSeed = -1;
                columnid_mak_bud_ter_50.AutoIncrementStep = -1;
                columnid_mak_bud_ter_50.AllowDBNull = false;
                columnid_mak_bud_ter_50.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_mak_bud_ter_50Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_mak_bud_ter_50Row);
            }
        }

        public partial class tab_zakresy_etapu_prac_wybraneDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_wybranego_zakresu_etapu_prac;
            private DataColumn columnid_etapu_prac;
            private DataColumn columnkod_zakresu_etapu_prac;
            private DataColumn columnnazwa_zakresu_etapu_prac;
            private DataColumn columnkat_S1;
            private DataColumn columnkat_S2;
            private DataColumn columnkat_S3;

            [DebuggerNonUserCode]
            public tab_zakresy_etapu_prac_wybraneDataTable()
            {
                TableName = "tab_zakresy_etapu_prac_wybrane";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_zakresy_etapu_prac_wybraneDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_wybranego_zakresu_etapu_pracColumn
            {
                get { return columnid_wybranego_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_etapu_pracColumn
            {
                get { return columnid_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_zakresu_etapu_pracColumn
            {
                get { return columnkod_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_zakresu_etapu_pracColumn
            {
                get { return columnnazwa_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_S1Column
            {
                get { return columnkat_S1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_S2Column
            {
                get { return columnkat_S2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_S3Column
            {
                get { return columnkat_S3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_wybranego_zakresu_etapu_prac = Columns["id_wybranego_zakresu_etapu_prac"];
                columnid_etapu_prac = Columns["id_etapu_prac"];
                columnkod_zakresu_etapu_prac = Columns["kod_zakresu_etapu_prac"];
                columnnazwa_zakresu_etapu_prac = Columns["nazwa_zakresu_etapu_prac"];
                columnkat_S1 = Columns["kat_S1"];
                columnkat_S2 = Columns["kat_S2"];
                columnkat_S3 = Columns["kat_S3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_wybranego_zakresu_etapu_prac = new DataColumn("id_wybranego_zakresu_etapu_prac", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_wybranego_zakresu_etapu_prac);
                columnid_etapu_prac = new DataColumn("id_etapu_prac", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_etapu_prac);
                columnkod_zakresu_etapu_prac = new DataColumn("kod_zakresu_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_zakresu_etapu_prac);
                columnnazwa_zakresu_etapu_prac = new DataColumn("nazwa_zakresu_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_zakresu_etapu_prac);
                columnkat_S1 = new DataColumn("kat_S1", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_S1);
                columnkat_S2 = new DataColumn("kat_S2", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_S2);
                columnkat_S3 = new DataColumn("kat_S3", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_S3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_wybranego_zakresu_etapu_prac }, true));
                columnid_wybranego_zakresu_etapu_prac.AutoIncrement = true;
                columnid_wybranego_zakresu_etapu_prac.AutoIncrementSeed = -1;
                columnid_wybranego_zakresu_etapu_prac.AutoIncrementStep = -1;
                columnid_wybranego_zakresu_etapu_prac.AllowDBNull = false;
                columnid_wybranego_zakresu_etapu_prac.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_zakresy_etapu_prac_wybraneRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_zakresy_etapu_prac_wybraneRow);
            }
        }

        public partial class tab_dodatki_7DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_dodatku_7;
            private DataColumn columnnazwa_dodatku_7;
            private DataColumn columnopis_dodatku_7;
            private DataColumn columnwybor;
            private DataColumn columnwielkosc_dodatku_7;
            private DataColumn columnkod_dodatku;

            [DebuggerNonUserCode]
            public tab_dodatki_7DataTable()
            {
                TableName = "tab_dodatki_7";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dodatki_7DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_dodatku_7Column
            {
                get { return columnid_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_dodatku_7Column
            {
                get { return columnnazwa_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn opis_dodatku_7Column
            {
                get { return columnopis_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn wyborColumn
            {
                get { return columnwybor; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_dodatku_7Column
            {
                get { return columnwielkosc_dodatku_7; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_dodatkuColumn
            {
                get { return columnkod_dodatku; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_dodatku_7 = Columns["id_dodatku_7"];
                columnnazwa_dodatku_7 = Columns["nazwa_dodatku_7"];
                columnopis_dodatku_7 = Columns["opis_dodatku_7"];
                columnwybor = Columns["wybor"];
                columnwielkosc_dodatku_7 = Columns["wielkosc_dodatku_7"];
                columnkod_dodatku = Columns["kod_dodatku"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_dodatku_7 = new DataColumn("id_dodatku_7", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_dodatku_7);
                columnnazwa_dodatku_7 = new DataColumn("nazwa_dodatku_7", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_dodatku_7);
                columnopis_dodatku_7 = new DataColumn("opis_dodatku_7", typeof(string), null, MappingType.Element);
                Columns.Add(columnopis_dodatku_7);
                columnwybor = new DataColumn("wybor", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybor);
                columnwielkosc_dodatku_7 = new DataColumn("wielkosc_dodatku_7", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_dodatku_7);
                columnkod_dodatku = new DataColumn("kod_dodatku", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_dodatku);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_dodatku_7 }, true));
                columnid_dodatku_7.AutoIncrement = true;
                columnid_dodatku_7.AutoIncrementSeed = -1;
                columnid_dodatku_7.AutoIncrementStep = -1;
                columnid_dodatku_7.AllowDBNull = false;
                columnid_dodatku_7.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_7Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_7Row);
            }
        }

        public partial class tab_obiektyDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_obiektu;
            private DataColumn columnid_grupy;
            private DataColumn columnnazwa_obiektu;
            private DataColumn columnkat_1;
            private DataColumn columnkat_2;
            private DataColumn columnkat_3;
            private DataColumn columnkat_4;
            private DataColumn columnkat_5;
            private DataColumn columnkat_6;

            [DebuggerNonUserCode]
            public tab_obiektyDataTable()
            {
                TableName = "tab_obiekty";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_obiektyDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_obiektuColumn
            {
                get { return columnid_obiektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_grupyColumn
            {
                get { return columnid_grupy; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_obiektuColumn
            {
                get { return columnnazwa_obiektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_1Column
            {
                get { return columnkat_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_2Column
            {
                get { return columnkat_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_3Column
            {
                get { return columnkat_3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_4Column
            {
                get { return columnkat_4; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_5Column
            {
                get { return columnkat_5; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_6Column
            {
                get { return columnkat_6; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_obiektu = Columns["id_obiektu"];
                columnid_grupy = Columns["id_grupy"];
                columnnazwa_obiektu = Columns["nazwa_obiektu"];
                columnkat_1 = Columns["kat_1"];
                columnkat_2 = Columns["kat_2"];
                columnkat_3 = Columns["kat_3"];
                columnkat_4 = Columns["kat_4"];
                columnkat_5 = Columns["kat_5"];
                columnkat_6 = Columns["kat_6"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_obiektu = new DataColumn("id_obiektu", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_obiektu);
                columnid_grupy = new DataColumn("id_grupy", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_grupy);
                columnnazwa_obiektu = new DataColumn("nazwa_obiektu", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_obiektu);
                columnkat_1 = new DataColumn("kat_1", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_1);
                columnkat_2 = new DataColumn("kat_2", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_2);
                columnkat_3 = new DataColumn("kat_3", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_3);
                columnkat_4 = new DataColumn("kat_4", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_4);
                columnkat_5 = new DataColumn("kat_5", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_5);
                columnkat_6 = new DataColumn("kat_6", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_6);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_obiektu }, true));
                columnid_obiektu.AutoIncrement = true;
                columnid_obiektu.AutoIncrementSeed = -1;
                columnid_obiektu.AutoIncrementStep = -1;
                columnid_obiektu.AllowDBNull = false;
                columnid_obiektu.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_obiektyRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_obiektyRow);
            }
        }

        public partial class tab_swszcz_wiz_animDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_animacji;
            private DataColumn columnnazwa_animacji;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_wiz_animDataTable()
            {
                TableName = "tab_swszcz_wiz_anim";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_wiz_animDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_animacjiColumn
            {
                get { return columnid_animacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_animacjiColumn
            {
                get { return columnnazwa_animacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_animacji = Columns["id_animacji"];
                columnnazwa_animacji = Columns["nazwa_animacji"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_animacji = new DataColumn("id_animacji", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_animacji);
                columnnazwa_animacji = new DataColumn("nazwa_animacji", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_animacji);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_animacji }, true));
                columnid_animacji.AutoIncrement = true;
                columnid_animacji.AutoIncrementSeed = -1;
                columnid_animacji.AutoIncrementStep = -1;
                columnid_animacji.AllowDBNull = false;
                columnid_animacji.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_wiz_animRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_wiz_animRow);
            }
        }

        public partial class tab_zakresy_etapu_pracDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_zakresu_etapu_prac;
            private DataColumn columnid_etapu_prac;
            private DataColumn columnkod_zakresu_etapu_prac;
            private DataColumn columnnazwa_zakresu_etapu_prac;
            private DataColumn columnkat_S1;
            private DataColumn columnkat_S2;
            private DataColumn columnkat_S3;

            [DebuggerNonUserCode]
            public tab_zakresy_etapu_pracDataTable()
            {
                TableName = "tab_zakresy_etapu_prac";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_zakresy_etapu_pracDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_zakresu_etapu_pracColumn
            {
                get { return columnid_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn id_etapu_pracColumn
            {
                get { return columnid_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_zakresu_etapu_pracColumn
            {
                get { return columnkod_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_zakresu_etapu_pracColumn
            {
                get { return columnnazwa_zakresu_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_S1Column
            {
                get { return columnkat_S1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_S2Column
            {
                get { return columnkat_S2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kat_S3Column
            {
                get { return columnkat_S3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_zakresu_etapu_prac = Columns["id_zakresu_etapu_prac"];
                columnid_etapu_prac = Columns["id_etapu_prac"];
                columnkod_zakresu_etapu_prac = Columns["kod_zakresu_etapu_prac"];
                columnnazwa_zakresu_etapu_prac = Columns["nazwa_zakresu_etapu_prac"];
                columnkat_S1 = Columns["kat_S1"];
                columnkat_S2 = Columns["kat_S2"];
                columnkat_S3 = Columns["kat_S3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_zakresu_etapu_prac = new DataColumn("id_zakresu_etapu_prac", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_zakresu_etapu_prac);
                columnid_etapu_prac = new DataColumn("id_etapu_prac", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_etapu_prac);
                columnkod_zakresu_etapu_prac = new DataColumn("kod_zakresu_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_zakresu_etapu_prac);
                columnnazwa_zakresu_etapu_prac = new DataColumn("nazwa_zakresu_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_zakresu_etapu_prac);
                columnkat_S1 = new DataColumn("kat_S1", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_S1);
                columnkat_S2 = new DataColumn("kat_S2", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_S2);
                columnkat_S3 = new DataColumn("kat_S3", typeof(int), null, MappingType.Element);
                Columns.Add(columnkat_S3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_zakresu_etapu_prac }, true));
                columnid_zakresu_etapu_prac.AutoIncrement = true;
                columnid_zakresu_etapu_prac.AutoIncrementSeed = -1;
                columnid_zakresu_etapu_prac.AutoIncrementStep = -1;
                columnid_zakresu_etapu_prac.AllowDBNull = false;
                columnid_zakresu_etapu_prac.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_zakresy_etapu_pracRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_zakresy_etapu_pracRow);
            }
        }

        public partial class tab_etapy_pracDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_etapu_prac;
            private DataColumn columnkod_etapu_prac;
            private DataColumn columnnazwa_etapu_prac;
            private DataColumn columnwybrany_etap;
            private DataColumn columnwartosc_procentowa;

            [DebuggerNonUserCode]
            public tab_etapy_pracDataTable()
            {
                TableName = "tab_etapy_prac";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_etapy_pracDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_etapu_pracColumn
            {
                get { return columnid_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_etapu_pracColumn
            {
                get { return columnkod_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_etapu_pracColumn
            {
                get { return columnnazwa_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn wybrany_etapColumn
            {
                get { return columnwybrany_etap; }
            }

            [DebuggerNonUserCode]
            public DataColumn wartosc_procentowaColumn
            {
                get { return columnwartosc_procentowa; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_etapu_prac = Columns["id_etapu_prac"];
                columnkod_etapu_prac = Columns["kod_etapu_prac"];
                columnnazwa_etapu_prac = Columns["nazwa_etapu_prac"];
                columnwybrany_etap = Columns["wybrany_etap"];
                columnwartosc_procentowa = Columns["wartosc_procentowa"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_etapu_prac = new DataColumn("id_etapu_prac", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_etapu_prac);
                columnkod_etapu_prac = new DataColumn("kod_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_etapu_prac);
                columnnazwa_etapu_prac = new DataColumn("nazwa_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_etapu_prac);
                columnwybrany_etap = new DataColumn("wybrany_etap", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybrany_etap);
                columnwartosc_procentowa = new DataColumn("wartosc_procentowa", typeof(int), null, MappingType.Element);
                Columns.Add(columnwartosc_procentowa);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_etapu_prac }, true));
                columnid_etapu_prac.AutoIncrement = true;
                columnid_etapu_prac.AutoIncrementSeed = -1;
                columnid_etapu_prac.AutoIncrementStep = -1;
                columnid_etapu_prac.AllowDBNull = false;
                columnid_etapu_prac.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_etapy_pracRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_etapy_pracRow);
            }
        }

        public partial class tab_etapy_prac_wybraneDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_etap_pracy_wybrany;
            private DataColumn columnkod_etapu_prac;
            private DataColumn columnnazwa_etapu_prac;
            private DataColumn columnwybrany_etap;
            private DataColumn columnwartosc_procentowa;

            [DebuggerNonUserCode]
            public tab_etapy_prac_wybraneDataTable()
            {
                TableName = "tab_etapy_prac_wybrane";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_etapy_prac_wybraneDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_etap_pracy_wybranyColumn
            {
                get { return columnid_etap_pracy_wybrany; }
            }

            [DebuggerNonUserCode]
            public DataColumn kod_etapu_pracColumn
            {
                get { return columnkod_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_etapu_pracColumn
            {
                get { return columnnazwa_etapu_prac; }
            }

            [DebuggerNonUserCode]
            public DataColumn wybrany_etapColumn
            {
                get { return columnwybrany_etap; }
            }

            [DebuggerNonUserCode]
            public DataColumn wartosc_procentowaColumn
            {
                get { return columnwartosc_procentowa; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_etap_pracy_wybrany = Columns["id_etap_pracy_wybrany"];
                columnkod_etapu_prac = Columns["kod_etapu_prac"];
                columnnazwa_etapu_prac = Columns["nazwa_etapu_prac"];
                columnwybrany_etap = Columns["wybrany_etap"];
                columnwartosc_procentowa = Columns["wartosc_procentowa"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_etap_pracy_wybrany = new DataColumn("id_etap_pracy_wybrany", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_etap_pracy_wybrany);
                columnkod_etapu_prac = new DataColumn("kod_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnkod_etapu_prac);
                columnnazwa_etapu_prac = new DataColumn("nazwa_etapu_prac", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_etapu_prac);
                columnwybrany_etap = new DataColumn("wybrany_etap", typeof(int), null, MappingType.Element);
                Columns.Add(columnwybrany_etap);
                columnwartosc_procentowa = new DataColumn("wartosc_procentowa", typeof(int), null, MappingType.Element);
                Columns.Add(columnwartosc_procentowa);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_etap_pracy_wybrany }, true));
                columnid_etap_pracy_wybrany.AutoIncrement = true;
                columnid_etap_pracy_wybrany.AutoIncrementSeed = -1;
                columnid_etap_pracy_wybrany.AutoIncrementStep = -1;
                columnid_etap_pracy_wybrany.AllowDBNull = false;
                columnid_etap_pracy_wybrany.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_etapy_prac_wybraneRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_etapy_prac_wybraneRow);
            }
        }

        public partial class tab_dane_projektuDataTable : DataTable, IEnumerable
        {
            private DataColumn columnnazwa_projektu;
            private DataColumn columninwestor;
            private DataColumn columnarchitekt;
            private DataColumn columnhonorarium_h1;
            private DataColumn columnwskaznik_w;
            private DataColumn columnhonorarium_hter;
            private DataColumn columnhonorarium_wnetrz;
            private DataColumn columnhonorarium_malej;
            private DataColumn columnhonorarium_inwent;
            private DataColumn columnhonorarium_kolor;
            private DataColumn columnhonorarium_swszcz;
            private DataColumn columnhonorarium_h2;
            private DataColumn columnhonorarium_cale;

            [DebuggerNonUserCode]
            public tab_dane_projektuDataTable()
            {
                TableName = "tab_dane_projektu";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_dane_projektuDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_projektuColumn
            {
                get { return columnnazwa_projektu; }
            }

            [DebuggerNonUserCode]
            public DataColumn inwestorColumn
            {
                get { return columninwestor; }
            }

            [DebuggerNonUserCode]
            public DataColumn architektColumn
            {
                get { return columnarchitekt; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_h1Column
            {
                get { return columnhonorarium_h1; }
            }

            [DebuggerNonUserCode]
            public DataColumn wskaznik_wColumn
            {
                get { return columnwskaznik_w; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_hterColumn
            {
                get { return columnhonorarium_hter; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_wnetrzColumn
            {
                get { return columnhonorarium_wnetrz; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_malejColumn
            {
                get { return columnhonorarium_malej; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_inwentColumn
            {
                get { return columnhonorarium_inwent; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_kolorColumn
            {
                get { return columnhonorarium_kolor; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_swszczColumn
            {
                get { return columnhonorarium_swszcz; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_h2Column
            {
                get { return columnhonorarium_h2; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_caleColumn
            {
                get { return columnhonorarium_cale; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnnazwa_projektu = Columns["nazwa_projektu"];
                columninwestor = Columns["inwestor"];
                columnarchitekt = Columns["architekt"];
                columnhonorarium_h1 = Columns["honorarium_h1"];
                columnwskaznik_w = Columns["wskaznik_w"];
                columnhonorarium_hter = Columns["honorarium_hter"];
                columnhonorarium_wnetrz = Columns["honorarium_wnetrz"];
                columnhonorarium_malej = Columns["honorarium_malej"];
                columnhonorarium_inwent = Columns["honorarium_inwent"];
                columnhonorarium_kolor = Columns["honorarium_kolor"];
                columnhonorarium_swszcz = Columns["honorarium_swszcz"];
                columnhonorarium_h2 = Columns["honorarium_h2"];
                columnhonorarium_cale = Columns["honorarium_cale"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnnazwa_projektu = new DataColumn("nazwa_projektu", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_projektu);
                columninwestor = new DataColumn("inwestor", typeof(string), null, MappingType.Element);
                Columns.Add(columninwestor);
                columnarchitekt = new DataColumn("architekt", typeof(string), null, MappingType.Element);
                Columns.Add(columnarchitekt);
                columnhonorarium_h1 = new DataColumn("honorarium_h1", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_h1);
                columnwskaznik_w = new DataColumn("wskaznik_w", typeof(double), null, MappingType.Element);
                Columns.Add(columnwskaznik_w);
                columnhonorarium_hter = new DataColumn("honorarium_hter", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_hter);
                columnhonorarium_wnetrz = new DataColumn("honorarium_wnetrz", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_wnetrz);
                columnhonorarium_malej = new DataColumn("honorarium_malej", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_malej);
                columnhonorarium_inwent = new DataColumn("honorarium_inwent", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_inwent);
                columnhonorarium_kolor = new DataColumn("honorarium_kolor", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_kolor);
                columnhonorarium_swszcz = new DataColumn("honorarium_swszcz", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_swszcz);
                columnhonorarium_h2 = new DataColumn("honorarium_h2", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_h2);
                columnhonorarium_cale = new DataColumn("honorarium_cale", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_cale);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dane_projektuRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dane_projektuRow);
            }
        }

        public partial class tab_koszt_inw_ministerialnyDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_kosztu_inw_min;
            private DataColumn columnwielkosc_kosztu_inwestycji;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;
            private DataColumn columnkategoria_4;
            private DataColumn columnkategoria_5;
            private DataColumn columnkategoria_6;

            [DebuggerNonUserCode]
            public tab_koszt_inw_ministerialnyDataTable()
            {
                TableName = "tab_koszt_inw_ministerialny";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_koszt_inw_ministerialnyDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_kosztu_inw_minColumn
            {
                get { return columnid_kosztu_inw_min; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_kosztu_inwestycjiColumn
            {
                get { return columnwielkosc_kosztu_inwestycji; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_4Column
            {
                get { return columnkategoria_4; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_5Column
            {
                get { return columnkategoria_5; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_6Column
            {
                get { return columnkategoria_6; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_kosztu_inw_min = Columns["id_kosztu_inw_min"];
                columnwielkosc_kosztu_inwestycji = Columns["wielkosc_kosztu_inwestycji"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
                columnkategoria_4 = Columns["kategoria_4"];
                columnkategoria_5 = Columns["kategoria_5"];
                columnkategoria_6 = Columns["kategoria_6"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_kosztu_inw_min = new DataColumn("id_kosztu_inw_min", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kosztu_inw_min);
                columnwielkosc_kosztu_inwestycji = new DataColumn("wielkosc_kosztu_inwestycji", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_kosztu_inwestycji);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                columnkategoria_4 = new DataColumn("kategoria_4", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_4);
                columnkategoria_5 = new DataColumn("kategoria_5", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_5);
                columnkategoria_6 = new DataColumn("kategoria_6", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_6);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_kosztu_inw_min }, true));
                columnid_kosztu_inw_min.AutoIncrement = true;
                columnid_kosztu_inw_min.AutoIncrementSeed = -1;
                columnid_kosztu_inw_min.AutoIncrementStep = -1;
                columnid_kosztu_inw_min.AllowDBNull = false;
                columnid_kosztu_inw_min.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_koszt_inw_ministerialnyRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_koszt_inw_ministerialnyRow);
            }
        }

        public partial class tab_koszt_inwestycji_finalDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_kosztu_inwestycji_final;
            private DataColumn columnwielkosc_kosztu_inwestycji;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;
            private DataColumn columnkategoria_4;
            private DataColumn columnkategoria_5;
            private DataColumn columnkategoria_6;

            [DebuggerNonUserCode]
            public tab_koszt_inwestycji_finalDataTable()
            {
                TableName = "tab_koszt_inwestycji_final";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_koszt_inwestycji_finalDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_kosztu_inwestycji_finalColumn
            {
                get { return columnid_kosztu_inwestycji_final; }
            }

            [DebuggerNonUserCode]
            public DataColumn wielkosc_kosztu_inwestycjiColumn
            {
                get { return columnwielkosc_kosztu_inwestycji; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_4Column
            {
                get { return columnkategoria_4; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_5Column
            {
                get { return columnkategoria_5; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_6Column
            {
                get { return columnkategoria_6; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_kosztu_inwestycji_final = Columns["id_kosztu_inwestycji_final"];
                columnwielkosc_kosztu_inwestycji = Columns["wielkosc_kosztu_inwestycji"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
                columnkategoria_4 = Columns["kategoria_4"];
                columnkategoria_5 = Columns["kategoria_5"];
                columnkategoria_6 = Columns["kategoria_6"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_kosztu_inwestycji_final = new DataColumn("id_kosztu_inwestycji_final", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_kosztu_inwestycji_final);
                columnwielkosc_kosztu_inwestycji = new DataColumn("wielkosc_kosztu_inwestycji", typeof(double), null, MappingType.Element);
                Columns.Add(columnwielkosc_kosztu_inwestycji);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                columnkategoria_4 = new DataColumn("kategoria_4", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_4);
                columnkategoria_5 = new DataColumn("kategoria_5", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_5);
                columnkategoria_6 = new DataColumn("kategoria_6", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_6);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_kosztu_inwestycji_final }, true));
                columnid_kosztu_inwestycji_final.AutoIncrement = true;
                columnid_kosztu_inwestycji_final.AutoIncrementSeed = -1;
                columnid_kosztu_inwestycji_final.AutoIncrementStep = -1;
                columnid_kosztu_inwestycji_final.AllowDBNull = false;
                columnid_kosztu_inwestycji_final.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_koszt_inwestycji_finalRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_koszt_inwestycji_finalRow);
            }
        }

        public partial class tab_kategorie_arch_wnetrzDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_architektury_wnetrz;
            private DataColumn columnpowierzchnia;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;
            private DataColumn columnkategoria_4;
            private DataColumn columnkategoria_5;

            [DebuggerNonUserCode]
            public tab_kategorie_arch_wnetrzDataTable()
            {
                TableName = "tab_kategorie_arch_wnetrz";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_kategorie_arch_wnetrzDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_architektury_wnetrzColumn
            {
                get { return columnid_architektury_wnetrz; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn
            {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_4Column
            {
                get { return columnkategoria_4; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_5Column
            {
                get { return columnkategoria_5; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_architektury_wnetrz = Columns["id_architektury_wnetrz"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
                columnkategoria_4 = Columns["kategoria_4"];
                columnkategoria_5 = Columns["kategoria_5"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_architektury_wnetrz = new DataColumn("id_architektury_wnetrz", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_architektury_wnetrz);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                columnkategoria_4 = new DataColumn("kategoria_4", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_4);
                columnkategoria_5 = new DataColumn("kategoria_5", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_5);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_architektury_wnetrz }, true));
                columnid_architektury_wnetrz.AutoIncrement = true;
                columnid_architektury_wnetrz.AutoIncrementSeed = -1;
                columnid_architektury_wnetrz.AutoIncrementStep = -1;
                columnid_architektury_wnetrz.AllowDBNull = false;
                columnid_architektury_wnetrz.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_kategorie_arch_wnetrzRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_kategorie_arch_wnetrzRow);
            }
        }

        public partial class tab_mgusDataTable : DataTable, IEnumerable
        {
            private DataColumn columnwartosc;

            [DebuggerNonUserCode]
            public tab_mgusDataTable()
            {
                TableName = "tab_mgus";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mgusDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn wartoscColumn
            {
                get { return columnwartosc; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnwartosc = Columns["wartosc"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnwartosc = new DataColumn("wartosc", typeof(int), null, MappingType.Element);
                Columns.Add(columnwartosc);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mgusRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mgusRow);
            }
        }

        public partial class tab_swszcz_wiz_projDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_wizualizacji;
            private DataColumn columnpowierzchnia_wizualizacji;
            private DataColumn columnkategoria_1;
            private DataColumn columnkategoria_2;
            private DataColumn columnkategoria_3;

            [DebuggerNonUserCode]
            public tab_swszcz_wiz_projDataTable()
            {
                TableName = "tab_swszcz_wiz_proj";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swszcz_wiz_projDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_wizualizacjiColumn
            {
                get { return columnid_wizualizacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_wizualizacjiColumn
            {
                get { return columnpowierzchnia_wizualizacji; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_wizualizacji = Columns["id_wizualizacji"];
                columnpowierzchnia_wizualizacji = Columns["powierzchnia_wizualizacji"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_wizualizacji = new DataColumn("id_wizualizacji", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_wizualizacji);
                columnpowierzchnia_wizualizacji = new DataColumn("powierzchnia_wizualizacji", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_wizualizacji);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_wizualizacji }, true));
                columnid_wizualizacji.AutoIncrement = true;
                columnid_wizualizacji.AutoIncrementSeed = -1;
                columnid_wizualizacji.AutoIncrementStep = -1;
                columnid_wizualizacji.AllowDBNull = false;
                columnid_wizualizacji.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_wiz_projRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_wiz_projRow);
            }
        }

        public partial class tab_mala_architekturaDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid_malej_architektury;
            private DataColumn columnnazwa_el_malej_arch;
            private DataColumn columnpowierzchnia_el_malej_arch;
            private DataColumn columnprocent;
            private DataColumn columnhonorarium_el_malej_arch;

            [DebuggerNonUserCode]
            public tab_mala_architekturaDataTable()
            {
                TableName = "tab_mala_architektura";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_mala_architekturaDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_malej_architekturyColumn
            {
                get { return columnid_malej_architektury; }
            }

            [DebuggerNonUserCode]
            public DataColumn nazwa_el_malej_archColumn
            {
                get { return columnnazwa_el_malej_arch; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchnia_el_malej_archColumn
            {
                get { return columnpowierzchnia_el_malej_arch; }
            }

            [DebuggerNonUserCode]
            public DataColumn procentColumn
            {
                get { return columnprocent; }
            }

            [DebuggerNonUserCode]
            public DataColumn honorarium_el_malej_archColumn
            {
                get { return columnhonorarium_el_malej_arch; }
            }

            [DebuggerNonUserCode]
            public tab_mala_architekturaRow Addtab_mala_architekturaRow(string nazwa_el_malej_arch, double powierzchnia_el_malej_arch, double procent, double honorarium_el_malej_arch)
            {
                tab_mala_architekturaRow row = (tab_mala_architekturaRow)NewRow();
                row.ItemArray = new object[] { null, nazwa_el_malej_arch, powierzchnia_el_malej_arch, procent, honorarium_el_malej_arch };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_malej_architektury = Columns["id_malej_architektury"];
                columnnazwa_el_malej_arch = Columns["nazwa_el_malej_arch"];
                columnpowierzchnia_el_malej_arch = Columns["powierzchnia_el_malej_arch"];
                columnprocent = Columns["procent"];
                columnhonorarium_el_malej_arch = Columns["honorarium_el_malej_arch"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_malej_architektury = new DataColumn("id_malej_architektury", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_malej_architektury);
                columnnazwa_el_malej_arch = new DataColumn("nazwa_el_malej_arch", typeof(string), null, MappingType.Element);
                Columns.Add(columnnazwa_el_malej_arch);
                columnpowierzchnia_el_malej_arch = new DataColumn("powierzchnia_el_malej_arch", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia_el_malej_arch);
                columnprocent = new DataColumn("procent", typeof(double), null, MappingType.Element);
                Columns.Add(columnprocent);
                columnhonorarium_el_malej_arch = new DataColumn("honorarium_el_malej_arch", typeof(double), null, MappingType.Element);
                Columns.Add(columnhonorarium_el_malej_arch);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_malej_architektury }, true));
                columnid_malej_architektury.AutoIncrement = true;
                columnid_malej_architektury.AutoIncrementSeed = -1;
                columnid_malej_architektury.AutoIncrementStep = -1;
                columnid_malej_architektury.AllowDBNull = false;
                columnid_malej_architektury.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_mala_architekturaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_mala_architekturaRow);
            }
        }

        public partial class tab_dodatki_16_obliczeniaDataTable
        {

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_dodatki_16_obliczeniaRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_dodatki_16_obliczeniaRow);
            }
        }

        public partial class tab_swiadczenia_szczDataTable
        {
            private DataColumn columnid_swiadczenia_szcz;
            private DataColumn columnnazwa_swiadczenia_szcz;
            private DataColumn columnhonorarium_za_swiadczenie_szcz;
            private tab_swiadczenia_szczRowChangeEventHandler jo;
            private tab_swiadczenia_szczRowChangeEventHandler jp;
            private tab_swiadczenia_szczRowChangeEventHandler jq;
            private tab_swiadczenia_szczRowChangeEventHandler jr;

            [DebuggerNonUserCode]
            public tab_swiadczenia_szczDataTable()
            {
                TableName = "tab_swiadczenia_szcz";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal tab_swiadczenia_szczDataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_swiadczenia_szczColumn
            {
                get { return columnid_swiadczenia_szcz; }
            }
        }

        public partial class tab_swszcz_mak_zag_1000DataTable
        {
            [DebuggerNonUserCode]
            internal tab_swszcz_mak_zag_1000DataTable(DataTable table)
            {
                TableName = table.TableName;
            }

            [DebuggerNonUserCode]
            public DataColumn id_mak_zag_1000Column
            {
                get { return columnid_mak_zag_1000; }
            }

            [DebuggerNonUserCode]
            public DataColumn powierzchniaColumn
            {
                get { return columnpowierzchnia; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_1Column
            {
                get { return columnkategoria_1; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_2Column
            {
                get { return columnkategoria_2; }
            }

            [DebuggerNonUserCode]
            public DataColumn kategoria_3Column
            {
                get { return columnkategoria_3; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnid_mak_zag_1000 = Columns["id_mak_zag_1000"];
                columnpowierzchnia = Columns["powierzchnia"];
                columnkategoria_1 = Columns["kategoria_1"];
                columnkategoria_2 = Columns["kategoria_2"];
                columnkategoria_3 = Columns["kategoria_3"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnid_mak_zag_1000 = new DataColumn("id_mak_zag_1000", typeof(int), null, MappingType.Element);
                Columns.Add(columnid_mak_zag_1000);
                columnpowierzchnia = new DataColumn("powierzchnia", typeof(double), null, MappingType.Element);
                Columns.Add(columnpowierzchnia);
                columnkategoria_1 = new DataColumn("kategoria_1", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_1);
                columnkategoria_2 = new DataColumn("kategoria_2", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_2);
                columnkategoria_3 = new DataColumn("kategoria_3", typeof(double), null, MappingType.Element);
                Columns.Add(columnkategoria_3);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnid_mak_zag_1000 }, true));
                columnid_mak_zag_1000.AutoIncrement = true;
                columnid_mak_zag_1000.AutoIncrementSeed = -1;
                columnid_mak_zag_1000.AutoIncrementStep = -1;
                columnid_mak_zag_1000.AllowDBNull = false;
                columnid_mak_zag_1000.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tab_swszcz_mak_zag_1000Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(tab_swszcz_mak_zag_1000Row);
            }
        }

        public delegate void tab_dodatki_16RowChangeEventHandler(object sender, tab_dodatki_16RowChangeEvent e);

        public delegate void tab_dodatki_16_obliczeniaRowChangeEventHandler(object sender, tab_dodatki_16_obliczeniaRowChangeEvent e);

        public delegate void tab_swiadczenia_szczRowChangeEventHandler(object sender, tab_swiadczenia_szczRowChangeEvent e);

        public delegate void tab_swszcz_mak_zag_500RowChangeEventHandler(object sender, tab_swszcz_mak_zag_500RowChangeEvent e);

        public delegate void tab_swszcz_mak_zag_1000RowChangeEventHandler(object sender, tab_swszcz_mak_zag_1000RowChangeEvent e);

        public class tab_dodatki_16RowChangeEvent : EventArgs
        {
            private tab_dodatki_16Row eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public tab_dodatki_16RowChangeEvent(tab_dodatki_16Row row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public tab_dodatki_16Row Row
            {
                get { return eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }

        public class tab_dodatki_16_obliczeniaRowChangeEvent : EventArgs
        {
            private tab_dodatki_16_obliczeniaRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public tab_dodatki_16_obliczeniaRowChangeEvent(tab_dodatki_16_obliczeniaRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public tab_dodatki_16_obliczeniaRow Row
            {
                get { return eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }

        public class tab_swiadczenia_szczRowChangeEvent : EventArgs
        {
            private tab_swiadczenia_szczRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public tab_swiadczenia_szczRowChangeEvent(tab_swiadczenia_szczRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public tab_swiadczenia_szczRow Row
            {
                get { return eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }

        public class tab_swszcz_mak_zag_500RowChangeEvent : EventArgs
        {
            private tab_swszcz_mak_zag_500Row eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_500RowChangeEvent(tab_swszcz_mak_zag_500Row row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_500Row Row
            {
                get { return eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }

        public class tab_swszcz_mak_zag_1000RowChangeEvent : EventArgs
        {
            private tab_swszcz_mak_zag_1000Row eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_1000RowChangeEvent(tab_swszcz_mak_zag_1000Row row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public tab_swszcz_mak_zag_1000Row Row
            {
                get { return eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }
    }
}
