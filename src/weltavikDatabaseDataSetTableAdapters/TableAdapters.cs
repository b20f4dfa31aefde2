using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace jalrevik.weltavikDatabaseDataSetTableAdapters
{
    /// <summary>
    /// Shared part of the TableAdapters: one SqlDataAdapter over the program's connection string,
    /// whose SELECT reads the columns of one table or view. Fill loads that table of the typed data
    /// set; Update writes changed rows back with commands built from the SELECT.
    /// </summary>
    [DesignerCategory("code")]
    public class TableAdapterBase : Component
    {
        /// <summary>
        /// The adapter holds only the SELECT. Insert, update and delete commands are never stored
        /// on it; the command builder supplies them while Update runs.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Kept so Connection can hand it back. The connection actually used is the one on the
        /// adapter's SelectCommand.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// True by default, so each Fill replaces the table's rows rather than adding to them.
        /// </summary>
        private bool _clearBeforeFill = true;

        /// <summary>
        /// Nothing is opened here. Fill and Update open the connection themselves when it is closed
        /// and close it again afterwards.
        /// </summary>
        protected TableAdapterBase(string selectCommandText)
        {
            // The connection string is read from settings once, at construction. A later change to
            // the setting does not reach an adapter already built.
            _connection = new SqlConnection(jalrevik.Properties.Settings.Default.weltavikDatabaseConnectionString);
            // SqlDataAdapter wraps the text in a SelectCommand bound to this connection. The text
            // is sent as written, and its column list decides both what Fill reads and what Update
            // can write.
            _adapter = new SqlDataAdapter(selectCommandText, _connection);
        }

        internal SqlConnection Connection
        {
            get { return _connection; }
            // Only SelectCommand is repointed, and that is enough for Update too: the command
            // builder takes its connection from SelectCommand when it generates the write
            // commands. The replaced connection is not closed or disposed here. If the new
            // connection is already open, Fill and Update use it as is and leave it open.
            set
            {
                _connection = value;
                _adapter.SelectCommand.Connection = value;
            }
        }

        /// <summary>
        /// When false, Fill merges into the table. Rows whose primary key matches a row already in
        /// the table are refreshed in place, and the others are appended. If the table has no
        /// primary key, every row read is appended, so a repeated Fill duplicates rows.
        /// </summary>
        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        /// <summary>
        /// Columns are matched to the table by name, and a column the SELECT returns that the table
        /// lacks is added to it. The return value counts rows added or refreshed. Example: the
        /// table holds 5 rows and the query returns 3. With ClearBeforeFill true, the table ends
        /// with 3 rows and the call returns 3. With it false, a primary key set, and 2 of the 3
        /// matching existing rows, the table ends with 6 rows and the call still returns 3.
        /// </summary>
        protected int FillTable(DataTable dataTable)
        {
            // Clearing happens before the query. If the query fails, the table is left empty or
            // holds only the rows read before the failure, not its old rows. Clear also throws if
            // enforced relations in the data set would leave child rows without a parent. A null
            // table throws here, before any database work; with clearing off, the null reaches the
            // adapter and fails there instead.
            if (_clearBeforeFill)
                dataTable.Clear();
            return _adapter.Fill(dataTable);
        }

        /// <summary>
        /// Only rows in the Added, Modified or Deleted state are sent. Unchanged rows are skipped,
        /// and an empty array returns 0. Example: 4 rows, 1 unchanged and 3 changed, returns 3 when
        /// all succeed. Each row written is accepted, so a second call with the same rows sends
        /// nothing. Rows go one at a time with no transaction around the call. If one fails, the
        /// rows before it stay written in the database and accepted in the table, and the exception
        /// stops the rest.
        /// </summary>
        public virtual int Update(DataRow[] dataRows)
        {
            // A new builder per call hooks into the adapter only for this Update, and disposing it
            // unhooks it again. It reads the schema behind the SELECT when the first command is
            // needed, so every call costs that extra query. Commands cover only the selected
            // columns. UPDATE and DELETE need the SELECT to return a primary key or unique column,
            // otherwise the builder throws at the first modified or deleted row. Added rows need
            // no key.
            using (SqlCommandBuilder builder = new SqlCommandBuilder(_adapter))
            {
                // The generated UPDATE and DELETE match on the row's original values. If the
                // database row changed after Fill, no row is affected and a DBConcurrencyException
                // is thrown.
                return _adapter.Update(dataRows);
            }
        }
    }

    /// <summary>
    /// Every adapter below follows one pattern. The constructor fixes the SELECT, which also fixes
    /// which columns Update can write. Fill narrows FillTable to the matching typed table, so a
    /// table of another shape cannot be passed in.
    /// </summary>
    public class tab_czynnosciTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Only the key column is selected, so an Update of a modified row can change nothing but
        /// that key.
        /// </summary>
        public tab_czynnosciTableAdapter()
            : base("SELECT id_czynnosci FROM dbo.tab_czynnosci")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_czynnosciDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_grupyTableAdapter : TableAdapterBase
    {
        public tab_grupyTableAdapter()
            : base("SELECT id_grupy, nazwa_grupy FROM dbo.tab_grupy")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_grupyDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_kategorieTableAdapter : TableAdapterBase
    {
        public tab_kategorieTableAdapter()
            : base("SELECT id_kategorii, nazwa_kategorii, wartosc_kategorii FROM dbo.tab_kategorie")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_kategorieDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_kategorie_zakresu_etapu_pracTableAdapter : TableAdapterBase
    {
        public tab_kategorie_zakresu_etapu_pracTableAdapter()
            : base("SELECT id_kategorii_zakresu_etapu_prac, id_zakresu_etapu_prac, wartosc_kategorii_zakresu_etapu_prac FROM dbo.tab_kategorie_zakresu_etapu_prac")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_kategorie_zakresu_etapu_pracDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_koszt_inwestycjiTableAdapter : TableAdapterBase
    {
        public tab_koszt_inwestycjiTableAdapter()
            : base("SELECT id_kosztu_inwestycji, wielkosc_kosztu_inwestycji, kategoria_1, kategoria_2, kategoria_3, kategoria_4, kategoria_5, kategoria_6 FROM dbo.tab_koszt_inwestycji")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_koszt_inwestycjiDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_kropkiTableAdapter : TableAdapterBase
    {
        public tab_kropkiTableAdapter()
            : base("SELECT id_kropki, id_typu_kropki, id_kategorii, id_obiektu FROM dbo.tab_kropki")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_kropkiDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_typy_kropekTableAdapter : TableAdapterBase
    {
        public tab_typy_kropekTableAdapter()
            : base("SELECT id_typu_kropki, nazwa_typu_kropki FROM dbo.tab_typy_kropek")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_typy_kropekDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_wskaznik_wTableAdapter : TableAdapterBase
    {
        public tab_wskaznik_wTableAdapter()
            : base("SELECT id_wskaznika_w, nazwa_wskaznika_w, opis_wskaznika_w, wybor, wartosc_wskaznika_w FROM dbo.tab_wskaznik_w")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_wskaznik_wDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class wid_obiekty_budowlaneTableAdapter : TableAdapterBase
    {
        public wid_obiekty_budowlaneTableAdapter()
            : base("SELECT id_grupy, nazwa_grupy, id_obiektu, nazwa_obiektu, kat_1, kat_2, kat_3, kat_4, kat_5, kat_6 FROM dbo.wid_obiekty_budowlane")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.wid_obiekty_budowlaneDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class wid_wskaznik_wTableAdapter : TableAdapterBase
    {
        public wid_wskaznik_wTableAdapter()
            : base("SELECT id_wskaznika_w, nazwa_wskaznika_w, opis_wskaznika_w, wybor, wartosc_wskaznika_w FROM dbo.wid_wskaznik_w")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.wid_wskaznik_wDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class wid_zakres_pracTableAdapter : TableAdapterBase
    {
        public wid_zakres_pracTableAdapter()
            : base("SELECT id_etapu_prac, nazwa_etapu_prac, wybrany_etap, id_zakresu_etapu_prac, nazwa_zakresu_etapu_prac, kat_S1, kat_S2, kat_S3, kod_etapu_prac, kod_zakresu_etapu_prac FROM dbo.wid_zakres_prac")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.wid_zakres_pracDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_zagospodarowanie_terenuTableAdapter : TableAdapterBase
    {
        public tab_zagospodarowanie_terenuTableAdapter()
            : base("SELECT id_powierzchni_terenu, powierzchnia, kategoria_1, kategoria_2, kategoria_3, kategoria_4, kategoria_5 FROM dbo.tab_zagospodarowanie_terenu")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_zagospodarowanie_terenuDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki7_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki7_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_7_do_obl, nazwa_dodatku_7, opis_dodatku_7, wybor, wielkosc_dodatku_7, kod_dodatku FROM dbo.tab_dodatki7_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki7_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_9_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_9_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_9_do_obl, nazwa_dodatku_9, opis_dodatku_9, wybor, wielkosc_dodatku_9, kod_dodatku FROM dbo.tab_dodatki_9_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_9_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_9TableAdapter : TableAdapterBase
    {
        public tab_dodatki_9TableAdapter()
            : base("SELECT id_dodatku_9, nazwa_dodatku_9, opis_dodatku_9, wybor, wielkosc_dodatku_9, kod_dodatku FROM dbo.tab_dodatki_9")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_9DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_11TableAdapter : TableAdapterBase
    {
        public tab_dodatki_11TableAdapter()
            : base("SELECT id_dodatku_11, nazwa_dodatku_11, opis_dodatku_11, wybor, wielkosc_dodatku_11, kod_dodatku FROM dbo.tab_dodatki_11")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_11DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_11_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_11_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_11_do_obl, nazwa_dodatku_11, opis_dodatku_11, wybor, wielkosc_dodatku_11, kod_dodatku FROM dbo.tab_dodatki_11_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_11_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_ogrodzeniaTableAdapter : TableAdapterBase
    {
        public tab_mala_ogrodzeniaTableAdapter()
            : base("SELECT id_mala_ogrodzenia, dlugosc_ogrodzenia, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_mala_ogrodzenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_ogrodzeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_el_ogrodzeniaTableAdapter : TableAdapterBase
    {
        public tab_mala_el_ogrodzeniaTableAdapter()
            : base("SELECT id_mala_el_ogrodzenia, nazwa_el_ogrodzenia, kategoria_1, kategoria_2, kategoria_3, kod_el_ogrodzenia FROM dbo.tab_mala_el_ogrodzenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_el_ogrodzeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_przyrzady_terTableAdapter : TableAdapterBase
    {
        public tab_mala_przyrzady_terTableAdapter()
            : base("SELECT id_przyrzadow_ter, temat_przyrzadow, kategoria_1, kategoria_2, kategoria_3, kod_przyrzadu FROM dbo.tab_mala_przyrzady_ter")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_przyrzady_terDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_murki_terTableAdapter : TableAdapterBase
    {
        public tab_mala_murki_terTableAdapter()
            : base("SELECT id_murku_ter, dlugosc_murku, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_mala_murki_ter")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_murki_terDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_murki_ter_duzeTableAdapter : TableAdapterBase
    {
        public tab_mala_murki_ter_duzeTableAdapter()
            : base("SELECT id_murku_ter_duze, dlugosc_murku, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_mala_murki_ter_duze")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_murki_ter_duzeDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_drobneTableAdapter : TableAdapterBase
    {
        public tab_mala_drobneTableAdapter()
            : base("SELECT id_drobne, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_mala_drobne")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_drobneDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_pergoleTableAdapter : TableAdapterBase
    {
        public tab_mala_pergoleTableAdapter()
            : base("SELECT id_pergoli, powierzchnia_pergoli, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_mala_pergole")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_pergoleDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_schody_terTableAdapter : TableAdapterBase
    {
        public tab_mala_schody_terTableAdapter()
            : base("SELECT id_schodow_ter, dlugosc_schodow, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_mala_schody_ter")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_schody_terDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_samodzielneTableAdapter : TableAdapterBase
    {
        public tab_mala_samodzielneTableAdapter()
            : base("SELECT id_samodzielnego, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_mala_samodzielne")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_samodzielneDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_trybunyTableAdapter : TableAdapterBase
    {
        public tab_mala_trybunyTableAdapter()
            : base("SELECT id_trybuny, dlugosc_trybuny, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_mala_trybuny")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_trybunyDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_13TableAdapter : TableAdapterBase
    {
        public tab_dodatki_13TableAdapter()
            : base("SELECT id_dodatku_13, nazwa_dodatku_13, opis_dodatku_13, wybor, wielkosc_dodatku_13, kod_dodatku FROM dbo.tab_dodatki_13")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_13DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_13_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_13_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_13_do_obl, nazwa_dodatku_13, opis_dodatku_13, wybor, wielkosc_dodatku_13, kod_dodatku FROM dbo.tab_dodatki_13_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_13_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_inwentaryzacjeTableAdapter : TableAdapterBase
    {
        public tab_inwentaryzacjeTableAdapter()
            : base("SELECT id_inwentaryzacji, nazwa_inwentaryzacji, powierzchnia_inwentaryzacji, honorarium_za_inwentaryzacje FROM dbo.tab_inwentaryzacje")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_inwentaryzacjeDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_inwentaryzacje_budowlaneTableAdapter : TableAdapterBase
    {
        public tab_inwentaryzacje_budowlaneTableAdapter()
            : base("SELECT id_inwentaryzacji_bud, powierzchnia, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_inwentaryzacje_budowlane")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_inwentaryzacje_budowlaneDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_boiskaTableAdapter : TableAdapterBase
    {
        public tab_mala_boiskaTableAdapter()
            : base("SELECT id_boiska, powierzchnia_boiska, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_mala_boiska")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_boiskaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_kolorystyka_elewacjiTableAdapter : TableAdapterBase
    {
        public tab_kolorystyka_elewacjiTableAdapter()
            : base("SELECT id_kolorystyki_elewacji, powierzchnia, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_kolorystyka_elewacji")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_kolorystyka_elewacjiDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_elewacjeTableAdapter : TableAdapterBase
    {
        public tab_elewacjeTableAdapter()
            : base("SELECT id_elewacji, nazwa_elewacji, powierzchnia_elewacji FROM dbo.tab_elewacje")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_elewacjeDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_20TableAdapter : TableAdapterBase
    {
        public tab_dodatki_20TableAdapter()
            : base("SELECT id_dodatku_20, nazwa_dodatku_20, opis_dodatku_20, wybor, wielkosc_dodatku_20, kod_dodatku FROM dbo.tab_dodatki_20")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_20DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_20_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_20_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_20_do_obl, nazwa_dodatku_20, opis_dodatku_20, wybor, wielkosc_dodatku_20, kod_dodatku FROM dbo.tab_dodatki_20_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_20_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_terenyTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// No id column is selected. Modified or deleted rows can be written back only if one of
        /// these columns is a primary key or unique in the table.
        /// </summary>
        public tab_terenyTableAdapter()
            : base("SELECT nazwa_terenu, powierzchnia_terenu, procent, suma_dodatkow FROM dbo.tab_tereny")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_terenyDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_wnetrzaTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// No id column is selected. Modified or deleted rows can be written back only if one of
        /// these columns is a primary key or unique in the table.
        /// </summary>
        public tab_wnetrzaTableAdapter()
            : base("SELECT nazwa_wnetrza, powierzchnia_wnetrza, procent, suma_dodatkow FROM dbo.tab_wnetrza")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_wnetrzaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_tymczasowaTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// No id column is selected. Modified or deleted rows can be written back only if one of
        /// these columns is a primary key or unique in the table.
        /// </summary>
        public tab_tymczasowaTableAdapter()
            : base("SELECT nazwa_budynku, powierzchnia_budynku, wskaznik_mgus, wskaznik_z, kategoria_budynku, suma_dodatkow, procent FROM dbo.tab_tymczasowa")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_tymczasowaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_budynkiTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// No id column is selected. Modified or deleted rows can be written back only if one of
        /// these columns is a primary key or unique in the table.
        /// </summary>
        public tab_budynkiTableAdapter()
            : base("SELECT nazwa_budynku, powierzchnia_budynku, wskaznik_mgus, wskaznik_z, kategoria_budynku, suma_dodatkow, procent FROM dbo.tab_budynki")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_budynkiDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_21TableAdapter : TableAdapterBase
    {
        public tab_dodatki_21TableAdapter()
            : base("SELECT id_dodatku_21, nazwa_dodatku_21, opis_dodatku_21, wybor, wielkosc_dodatku_21, kod_dodatku FROM dbo.tab_dodatki_21")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_21DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_21_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_21_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_21_do_obliczen, nazwa_dodatku_21, opis_dodatku_21, wybor, wielkosc_dodatku_21, kod_dodatku FROM dbo.tab_dodatki_21_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_21_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_proc_podz_projTableAdapter : TableAdapterBase
    {
        public tab_proc_podz_projTableAdapter()
            : base("SELECT id_typu_projektu, nazwa_typu_projektu, wartosc_procentowa FROM dbo.tab_proc_podz_proj")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_proc_podz_projDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_16TableAdapter : TableAdapterBase
    {
        public tab_dodatki_16TableAdapter()
            : base("SELECT id_dodatku_16, nazwa_dodatku_16, opis_dodatku_16, wybor, wielkosc_dodatku_16, kod_dodatku FROM dbo.tab_dodatki_16")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_16DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_16_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_16_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_16_do_obl, nazwa_dodatku_16, opis_dodatku_16, wybor, wielkosc_dodatku_16, kod_dodatku FROM dbo.tab_dodatki_16_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_16_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_18TableAdapter : TableAdapterBase
    {
        public tab_dodatki_18TableAdapter()
            : base("SELECT id_dodatki_18, nazwa_dodatku_18, opis_dodatku_18, wybor, wielkosc_dodatku_18, kod_dodatku FROM dbo.tab_dodatki_18")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_18DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_18_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_18_obliczeniaTableAdapter()
            : base("SELECT id_dodatki_18_do_obl, nazwa_dodatku_18, opis_dodatku_18, wybor, wielkosc_dodatku_18, kod_dodatku FROM dbo.tab_dodatki_18_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_18_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_inwentaryzacje_ins_elTableAdapter : TableAdapterBase
    {
        public tab_inwentaryzacje_ins_elTableAdapter()
            : base("SELECT id_inwentaryzacji_ins_el, powierzchnia, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_inwentaryzacje_ins_el")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_inwentaryzacje_ins_elDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_inwentaryzacje_ins_kanTableAdapter : TableAdapterBase
    {
        public tab_inwentaryzacje_ins_kanTableAdapter()
            : base("SELECT id_inwentaryzacji_ins_kan, powierzchnia, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_inwentaryzacje_ins_kan")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_inwentaryzacje_ins_kanDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_inwentaryzacje_ins_wodTableAdapter : TableAdapterBase
    {
        public tab_inwentaryzacje_ins_wodTableAdapter()
            : base("SELECT id_inwentaryzacji_ins_wod, powierzchnia, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_inwentaryzacje_ins_wod")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_inwentaryzacje_ins_wodDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_inwentaryzacje_sz_rTableAdapter : TableAdapterBase
    {
        public tab_inwentaryzacje_sz_rTableAdapter()
            : base("SELECT id_inwentaryzacji_sz_r, zageszczenie, honorarium FROM dbo.tab_inwentaryzacje_sz_r")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_inwentaryzacje_sz_rDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_23TableAdapter : TableAdapterBase
    {
        public tab_dodatki_23TableAdapter()
            : base("SELECT id_dodatku_23, nazwa_dodatku_23, opis_dodatku_23, wybor, wielkosc_dodatku_23, kod_dodatku FROM dbo.tab_dodatki_23")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_23DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_23_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_23_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_23_do_obl, nazwa_dodatku_23, opis_dodatku_23, wybor, wielkosc_dodatku_23, kod_dodatku FROM dbo.tab_dodatki_23_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_23_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_25TableAdapter : TableAdapterBase
    {
        public tab_dodatki_25TableAdapter()
            : base("SELECT id_dodatku_25, nazwa_dodatku_25, opis_dodatku_25, wybor, wielkosc_dodatku_25, kod_dodatku FROM dbo.tab_dodatki_25")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_25DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_25_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_25_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_25_do_obl, nazwa_dodatku_25, opis_dodatku_25, wybor, wielkosc_dodatku_25, kod_dodatku FROM dbo.tab_dodatki_25_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_25_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_27TableAdapter : TableAdapterBase
    {
        public tab_dodatki_27TableAdapter()
            : base("SELECT id_dodatku_27, nazwa_dodatku_27, opis_dodatku_27, wybor, wielkosc_dodatku_27, kod_dodatku FROM dbo.tab_dodatki_27")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_27DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_27_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_27_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_27_do_obl, nazwa_dodatku_27, opis_dodatku_27, wybor, wielkosc_dodatku_27, kod_dodatku FROM dbo.tab_dodatki_27_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_27_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_29TableAdapter : TableAdapterBase
    {
        public tab_dodatki_29TableAdapter()
            : base("SELECT id_dodatku_29, nazwa_dodatku_29, opis_dodatku_29, wybor, wielkosc_dodatku_29, kod_dodatku FROM dbo.tab_dodatki_29")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_29DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dodatki_29_obliczeniaTableAdapter : TableAdapterBase
    {
        public tab_dodatki_29_obliczeniaTableAdapter()
            : base("SELECT id_dodatku_29_do_obl, nazwa_dodatku_29, opis_dodatku_29, wybor, wielkosc_dodatku_29, kod_dodatku FROM dbo.tab_dodatki_29_obliczenia")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_29_obliczeniaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swiadczenia_szczTableAdapter : TableAdapterBase
    {
        public tab_swiadczenia_szczTableAdapter()
            : base("SELECT id_swiadczenia_szcz, nazwa_swiadczenia_szcz, honorarium_za_swiadczenie_szcz FROM dbo.tab_swiadczenia_szcz")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swiadczenia_szczDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_mak_zag_500TableAdapter : TableAdapterBase
    {
        public tab_swszcz_mak_zag_500TableAdapter()
            : base("SELECT id_mak_zag_500, powierzchnia, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_mak_zag_500")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_mak_zag_500DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_mak_zag_1000TableAdapter : TableAdapterBase
    {
        public tab_swszcz_mak_zag_1000TableAdapter()
            : base("SELECT id_mak_zag_1000, powierzchnia, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_mak_zag_1000")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_mak_zag_1000DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_mak_zag_2000TableAdapter : TableAdapterBase
    {
        public tab_swszcz_mak_zag_2000TableAdapter()
            : base("SELECT id_mak_zag_2000, powierzchnia, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_mak_zag_2000")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_mak_zag_2000DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_mak_bud_bud_100TableAdapter : TableAdapterBase
    {
        public tab_swszcz_mak_bud_bud_100TableAdapter()
            : base("SELECT id_mak_bud_bud_100, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_mak_bud_bud_100")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_mak_bud_bud_100DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_mak_bud_bud_200TableAdapter : TableAdapterBase
    {
        public tab_swszcz_mak_bud_bud_200TableAdapter()
            : base("SELECT id_mak_bud_bud_200, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_mak_bud_bud_200")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_mak_bud_bud_200DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_mak_bud_bud_50TableAdapter : TableAdapterBase
    {
        public tab_swszcz_mak_bud_bud_50TableAdapter()
            : base("SELECT id_mak_bud_bud_50, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_mak_bud_bud_50")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_mak_bud_bud_50DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_mak_bud_ter_100TableAdapter : TableAdapterBase
    {
        public tab_swszcz_mak_bud_ter_100TableAdapter()
            : base("SELECT id_mak_bud_ter_100, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_mak_bud_ter_100")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_mak_bud_ter_100DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_mak_bud_ter_200TableAdapter : TableAdapterBase
    {
        public tab_swszcz_mak_bud_ter_200TableAdapter()
            : base("SELECT id_mak_bud_ter_200, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_mak_bud_ter_200")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_mak_bud_ter_200DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_mak_bud_ter_50TableAdapter : TableAdapterBase
    {
        public tab_swszcz_mak_bud_ter_50TableAdapter()
            : base("SELECT id_mak_bud_ter_50, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_mak_bud_ter_50")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_mak_bud_ter_50DataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_zakresy_etapu_prac_wybraneTableAdapter : TableAdapterBase
    {
        public tab_zakresy_etapu_prac_wybraneTableAdapter()
            : base("SELECT id_wybranego_zakresu_etapu_prac, id_etapu_prac, kod_zakresu_etapu_prac, nazwa_zakresu_etapu_prac, kat_S1, kat_S2, kat_S3 FROM dbo.tab_zakresy_etapu_prac_wybrane")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_zakresy_etapu_prac_wybraneDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_obiektyTableAdapter : TableAdapterBase
    {
        public tab_obiektyTableAdapter()
            : base("SELECT id_obiektu, id_grupy, nazwa_obiektu, kat_1, kat_2, kat_3, kat_4, kat_5, kat_6 FROM dbo.tab_obiekty")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_obiektyDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_wiz_animTableAdapter : TableAdapterBase
    {
        public tab_swszcz_wiz_animTableAdapter()
            : base("SELECT id_animacji, nazwa_animacji, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_wiz_anim")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_wiz_animDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_zakresy_etapu_pracTableAdapter : TableAdapterBase
    {
        public tab_zakresy_etapu_pracTableAdapter()
            : base("SELECT id_zakresu_etapu_prac, id_etapu_prac, kod_zakresu_etapu_prac, nazwa_zakresu_etapu_prac, kat_S1, kat_S2, kat_S3 FROM dbo.tab_zakresy_etapu_prac")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_zakresy_etapu_pracDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_etapy_pracTableAdapter : TableAdapterBase
    {
        public tab_etapy_pracTableAdapter()
            : base("SELECT id_etapu_prac, kod_etapu_prac, nazwa_etapu_prac, wybrany_etap, wartosc_procentowa FROM dbo.tab_etapy_prac")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_etapy_pracDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_etapy_prac_wybraneTableAdapter : TableAdapterBase
    {
        public tab_etapy_prac_wybraneTableAdapter()
            : base("SELECT id_etap_pracy_wybrany, kod_etapu_prac, nazwa_etapu_prac, wybrany_etap, wartosc_procentowa FROM dbo.tab_etapy_prac_wybrane")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_etapy_prac_wybraneDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_dane_projektuTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// No id column is selected. Modified or deleted rows can be written back only if one of
        /// these columns is a primary key or unique in the table. Added rows are inserted either
        /// way.
        /// </summary>
        public tab_dane_projektuTableAdapter()
            : base("SELECT nazwa_projektu, inwestor, architekt, honorarium_h1, wskaznik_w, honorarium_hter, honorarium_wnetrz, honorarium_malej, honorarium_inwent, honorarium_kolor, honorarium_swszcz, honorarium_h2, honorarium_cale FROM dbo.tab_dane_projektu")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_dane_projektuDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_koszt_inw_ministerialnyTableAdapter : TableAdapterBase
    {
        public tab_koszt_inw_ministerialnyTableAdapter()
            : base("SELECT id_kosztu_inw_min, wielkosc_kosztu_inwestycji, kategoria_1, kategoria_2, kategoria_3, kategoria_4, kategoria_5, kategoria_6 FROM dbo.tab_koszt_inw_ministerialny")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_koszt_inw_ministerialnyDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_koszt_inwestycji_finalTableAdapter : TableAdapterBase
    {
        public tab_koszt_inwestycji_finalTableAdapter()
            : base("SELECT id_kosztu_inwestycji_final, wielkosc_kosztu_inwestycji, kategoria_1, kategoria_2, kategoria_3, kategoria_4, kategoria_5, kategoria_6 FROM dbo.tab_koszt_inwestycji_final")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_koszt_inwestycji_finalDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_kategorie_arch_wnetrzTableAdapter : TableAdapterBase
    {
        public tab_kategorie_arch_wnetrzTableAdapter()
            : base("SELECT id_architektury_wnetrz, powierzchnia, kategoria_1, kategoria_2, kategoria_3, kategoria_4, kategoria_5 FROM dbo.tab_kategorie_arch_wnetrz")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_kategorie_arch_wnetrzDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mgusTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// A single column is selected. Modified or deleted rows can be written back only if
        /// wartosc itself is a primary key or unique in the table.
        /// </summary>
        public tab_mgusTableAdapter()
            : base("SELECT wartosc FROM dbo.tab_mgus")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mgusDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_swszcz_wiz_projTableAdapter : TableAdapterBase
    {
        public tab_swszcz_wiz_projTableAdapter()
            : base("SELECT id_wizualizacji, powierzchnia_wizualizacji, kategoria_1, kategoria_2, kategoria_3 FROM dbo.tab_swszcz_wiz_proj")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_swszcz_wiz_projDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }

    public class tab_mala_architekturaTableAdapter : TableAdapterBase
    {
        public tab_mala_architekturaTableAdapter()
            : base("SELECT id_malej_architektury, nazwa_el_malej_arch, powierzchnia_el_malej_arch, procent, honorarium_el_malej_arch FROM dbo.tab_mala_architektura")
        {
        }

        public virtual int Fill(weltavikDatabaseDataSet.tab_mala_architekturaDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }
}
