using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;

namespace jalrevik.weltavikDatabaseDataSetTableAdapters
{
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [HelpKeyword("vs.data.TableAdapter")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    public class tab_dodatki_7TableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        public tab_dodatki_7TableAdapter()
        {
            ClearBeforeFill = true;
        }

        [DebuggerNonUserCode]
        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        [DebuggerNonUserCode]
        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        internal SqlTransaction Transaction
        {
            get
            {
                return _transaction;
            }
            set
            {
                _transaction = value;
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    CommandCollection[i].Transaction = _transaction;
                }
                if (Adapter != null && Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }

        [DebuggerNonUserCode]
        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get
            {
                return _clearBeforeFill;
            }
            set
            {
                _clearBeforeFill = value;
            }
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tab_dodatki_7";
            tableMapping.ColumnMappings.Add("id_dodatku_7", "id_dodatku_7");
            tableMapping.ColumnMappings.Add("nazwa_dodatku_7", "nazwa_dodatku_7");
            tableMapping.ColumnMappings.Add("opis_dodatku_7", "opis_dodatku_7");
            tableMapping.ColumnMappings.Add("wybor", "wybor");
            tableMapping.ColumnMappings.Add("wielkosc_dodatku_7", "wielkosc_dodatku_7");
            tableMapping.ColumnMappings.Add("kod_dodatku", "kod_dodatku");
            _adapter.TableMappings.Add(tableMapping);

            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[tab_dodatki_7] WHERE (([id_dodatku_7] = @Original_id_dodatku_7) AND ((@IsNull_nazwa_dodatku_7 = 1 AND [nazwa_dodatku_7] IS NULL) OR ([nazwa_dodatku_7] = @Original_nazwa_dodatku_7)) AND ((@IsNull_opis_dodatku_7 = 1 AND [opis_dodatku_7] IS NULL) OR ([opis_dodatku_7] = @Original_opis_dodatku_7)) AND ((@IsNull_wybor = 1 AND [wybor] IS NULL) OR ([wybor] = @Original_wybor)) AND ((@IsNull_wielkosc_dodatku_7 = 1 AND [wielkosc_dodatku_7] IS NULL) OR ([wielkosc_dodatku_7] = @Original_wielkosc_dodatku_7)) AND ((@IsNull_kod_dodatku = 1 AND [kod_dodatku] IS NULL) OR ([kod_dodatku] = @Original_kod_dodatku)))";
            _adapter.DeleteCommand.CommandType = CommandType.Text;
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_id_dodatku_7", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "id_dodatku_7", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_nazwa_dodatku_7", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "nazwa_dodatku_7", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_nazwa_dodatku_7", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "nazwa_dodatku_7", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_opis_dodatku_7", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "opis_dodatku_7", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_opis_dodatku_7", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "opis_dodatku_7", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_wybor", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "wybor", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_wybor", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "wybor", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_wielkosc_dodatku_7", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "wielkosc_dodatku_7", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_wielkosc_dodatku_7", SqlDbType.Float, 0, ParameterDirection.Input, (byte)0, (byte)0, "wielkosc_dodatku_7", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_kod_dodatku", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "kod_dodatku", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_kod_dodatku", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "kod_dodatku", DataRowVersion.Original, false, null, "", "", ""));

            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[tab_dodatki_7] ([nazwa_dodatku_7], [opis_dodatku_7], [wybor], [wielkosc_dodatku_7], [kod_dodatku]) VALUES (@nazwa_dodatku_7, @opis_dodatku_7, @wybor, @wielkosc_dodatku_7, @kod_dodatku);\r\nSELECT id_dodatku_7, nazwa_dodatku_7, opis_dodatku_7, wybor, wielkosc_dodatku_7, kod_dodatku FROM tab_dodatki_7 WHERE (id_dodatku_7 = SCOPE_IDENTITY())";
            _adapter.InsertCommand.CommandType = CommandType.Text;
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@nazwa_dodatku_7", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "nazwa_dodatku_7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@opis_dodatku_7", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "opis_dodatku_7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@wybor", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "wybor", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@wielkosc_dodatku_7", SqlDbType.Float, 0, ParameterDirection.Input, (byte)0, (byte)0, "wielkosc_dodatku_7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@kod_dodatku", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "kod_dodatku", DataRowVersion.Current, false, null, "", "", ""));

            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            _adapter.UpdateCommand.CommandText = "UPDATE [dbo].[tab_dodatki_7] SET [nazwa_dodatku_7] = @nazwa_dodatku_7, [opis_dodatku_7] = @opis_dodatku_7, [wybor] = @wybor, [wielkosc_dodatku_7] = @wielkosc_dodatku_7, [kod_dodatku] = @kod_dodatku WHERE (([id_dodatku_7] = @Original_id_dodatku_7) AND ((@IsNull_nazwa_dodatku_7 = 1 AND [nazwa_dodatku_7] IS NULL) OR ([nazwa_dodatku_7] = @Original_nazwa_dodatku_7)) AND ((@IsNull_opis_dodatku_7 = 1 AND [opis_dodatku_7] IS NULL) OR ([opis_dodatku_7] = @Original_opis_dodatku_7)) AND ((@IsNull_wybor = 1 AND [wybor] IS NULL) OR ([wybor] = @Original_wybor)) AND ((@IsNull_wielkosc_dodatku_7 = 1 AND [wielkosc_dodatku_7] IS NULL) OR ([wielkosc_dodatku_7] = @Original_wielkosc_dodatku_7)) AND ((@IsNull_kod_dodatku = 1 AND [kod_dodatku] IS NULL) OR ([kod_dodatku] = @Original_kod_dodatku)));\r\nSELECT id_dodatku_7, nazwa_dodatku_7, opis_dodatku_7, wybor, wielkosc_dodatku_7, kod_dodatku FROM tab_dodatki_7 WHERE (id_dodatku_7 = @id_dodatku_7)";
            _adapter.UpdateCommand.CommandType = CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@nazwa_dodatku_7", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "nazwa_dodatku_7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@opis_dodatku_7", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "opis_dodatku_7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@wybor", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "wybor", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@wielkosc_dodatku_7", SqlDbType.Float, 0, ParameterDirection.Input, (byte)0, (byte)0, "wielkosc_dodatku_7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@kod_dodatku", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "kod_dodatku", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_id_dodatku_7", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "id_dodatku_7", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_nazwa_dodatku_7", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "nazwa_dodatku_7", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_nazwa_dodatku_7", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "nazwa_dodatku_7", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_opis_dodatku_7", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "opis_dodatku_7", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_opis_dodatku_7", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "opis_dodatku_7", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_wybor", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "wybor", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_wybor", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "wybor", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_wielkosc_dodatku_7", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "wielkosc_dodatku_7", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_wielkosc_dodatku_7", SqlDbType.Float, 0, ParameterDirection.Input, (byte)0, (byte)0, "wielkosc_dodatku_7", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_kod_dodatku", SqlDbType.Int, 0, ParameterDirection.Input, (byte)0, (byte)0, "kod_dodatku", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_kod_dodatku", SqlDbType.VarChar, 0, ParameterDirection.Input, (byte)0, (byte)0, "kod_dodatku", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@id_dodatku_7", SqlDbType.Int, 4, ParameterDirection.Input, (byte)0, (byte)0, "id_dodatku_7", DataRowVersion.Current, false, null, "", "", ""));
        }

        [DebuggerNonUserCode]
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = jalrevik.Properties.Settings.Default.weltavikDatabaseConnectionString;
        }

        [DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            _commandCollection = new SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT id_dodatku_7, nazwa_dodatku_7, opis_dodatku_7, wybor, wielkosc_dodatku_7, kod_dodatku FROM dbo.tab_dodatki_7";
            _commandCollection[0].CommandType = CommandType.Text;
        }

        [DebuggerNonUserCode]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Fill(weltavikDatabaseDataSet.tab_dodatki_7DataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        public virtual weltavikDatabaseDataSet.tab_dodatki_7DataTable GetData()
        {
            Adapter.SelectCommand = CommandCollection[0];
            weltavikDatabaseDataSet.tab_dodatki_7DataTable dataTable = new weltavikDatabaseDataSet.tab_dodatki_7DataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        public virtual int Update(weltavikDatabaseDataSet.tab_dodatki_7DataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(weltavikDatabaseDataSet dataSet)
        {
            return Adapter.Update(dataSet, "tab_dodatki_7");
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Delete(int Original_id_dodatku_7, string Original_nazwa_dodatku_7, string Original_opis_dodatku_7, Nullable<int> Original_wybor, Nullable<double> Original_wielkosc_dodatku_7, string Original_kod_dodatku)
        {
            SqlParameterCollection parameters = Adapter.DeleteCommand.Parameters;
            parameters[0].Value = Original_id_dodatku_7;
            if (Original_nazwa_dodatku_7 == null)
            {
                parameters[1].Value = 1;
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = 0;
                parameters[2].Value = Original_nazwa_dodatku_7;
            }
            if (Original_opis_dodatku_7 == null)
            {
                parameters[3].Value = 1;
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = 0;
                parameters[4].Value = Original_opis_dodatku_7;
            }
            if (Original_wybor.HasValue)
            {
                parameters[5].Value = 0;
                parameters[6].Value = Original_wybor.Value;
            }
            else
            {
                parameters[5].Value = 1;
                parameters[6].Value = DBNull.Value;
            }
            if (Original_wielkosc_dodatku_7.HasValue)
            {
                parameters[7].Value = 0;
                parameters[8].Value = Original_wielkosc_dodatku_7.Value;
            }
            else
            {
                parameters[7].Value = 1;
                parameters[8].Value = DBNull.Value;
            }
            if (Original_kod_dodatku == null)
            {
                parameters[9].Value = 1;
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = 0;
                parameters[10].Value = Original_kod_dodatku;
            }
            return ExecuteCommand(Adapter.DeleteCommand);
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Insert(string nazwa_dodatku_7, string opis_dodatku_7, Nullable<int> wybor, Nullable<double> wielkosc_dodatku_7, string kod_dodatku)
        {
            SqlParameterCollection parameters = Adapter.InsertCommand.Parameters;
            parameters[0].Value = nazwa_dodatku_7 == null ? (object)DBNull.Value : nazwa_dodatku_7;
            parameters[1].Value = opis_dodatku_7 == null ? (object)DBNull.Value : opis_dodatku_7;
            parameters[2].Value = wybor.HasValue ? (object)wybor.Value : DBNull.Value;
            parameters[3].Value = wielkosc_dodatku_7.HasValue ? (object)wielkosc_dodatku_7.Value : DBNull.Value;
            parameters[4].Value = kod_dodatku == null ? (object)DBNull.Value : kod_dodatku;
            return ExecuteCommand(Adapter.InsertCommand);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(string nazwa_dodatku_7, string opis_dodatku_7, Nullable<int> wybor, Nullable<double> wielkosc_dodatku_7, string kod_dodatku, int Original_id_dodatku_7, string Original_nazwa_dodatku_7, string Original_opis_dodatku_7, Nullable<int> Original_wybor, Nullable<double> Original_wielkosc_dodatku_7, string Original_kod_dodatku, int id_dodatku_7)
        {
            SqlParameterCollection parameters = Adapter.UpdateCommand.Parameters;
            parameters[0].Value = nazwa_dodatku_7 == null ? (object)DBNull.Value : nazwa_dodatku_7;
            parameters[1].Value = opis_dodatku_7 == null ? (object)DBNull.Value : opis_dodatku_7;
            parameters[2].Value = wybor.HasValue ? (object)wybor.Value : DBNull.Value;
            parameters[3].Value = wielkosc_dodatku_7.HasValue ? (object)wielkosc_dodatku_7.Value : DBNull.Value;
            parameters[4].Value = kod_dodatku == null ? (object)DBNull.Value : kod_dodatku;
            parameters[5].Value = Original_id_dodatku_7;
            if (Original_nazwa_dodatku_7 == null)
            {
                parameters[6].Value = 1;
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = 0;
                parameters[7].Value = Original_nazwa_dodatku_7;
            }
            if (Original_opis_dodatku_7 == null)
            {
                parameters[8].Value = 1;
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = 0;
                parameters[9].Value = Original_opis_dodatku_7;
            }
            if (Original_wybor.HasValue)
            {
                parameters[10].Value = 0;
                parameters[11].Value = Original_wybor.Value;
            }
            else
            {
                parameters[10].Value = 1;
                parameters[11].Value = DBNull.Value;
            }
            if (Original_wielkosc_dodatku_7.HasValue)
            {
                parameters[12].Value = 0;
                parameters[13].Value = Original_wielkosc_dodatku_7.Value;
            }
            else
            {
                parameters[12].Value = 1;
                parameters[13].Value = DBNull.Value;
            }
            if (Original_kod_dodatku == null)
            {
                parameters[14].Value = 1;
                parameters[15].Value = DBNull.Value;
            }
            else
            {
                parameters[14].Value = 0;
                parameters[15].Value = Original_kod_dodatku;
            }
            parameters[16].Value = id_dodatku_7;
            return ExecuteCommand(Adapter.UpdateCommand);
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(string nazwa_dodatku_7, string opis_dodatku_7, Nullable<int> wybor, Nullable<double> wielkosc_dodatku_7, string kod_dodatku, int Original_id_dodatku_7, string Original_nazwa_dodatku_7, string Original_opis_dodatku_7, Nullable<int> Original_wybor, Nullable<double> Original_wielkosc_dodatku_7, string Original_kod_dodatku)
        {
            return Update(nazwa_dodatku_7, opis_dodatku_7, wybor, wielkosc_dodatku_7, kod_dodatku, Original_id_dodatku_7, Original_nazwa_dodatku_7, Original_opis_dodatku_7, Original_wybor, Original_wielkosc_dodatku_7, Original_kod_dodatku, Original_id_dodatku_7);
        }

        /// <summary>
        /// Wykonuje polecenie, otwierając połączenie tylko na czas wykonania, jeśli było zamknięte
        /// </summary>
        [DebuggerNonUserCode]
        private static int ExecuteCommand(SqlCommand command)
        {
            ConnectionState previousConnectionState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (previousConnectionState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }
    }
}
