// TdsStandIn: a stand-in for SQL Server, used by the project's runs and tests; not part of the program.
// It speaks just enough TDS 7.4 on 127.0.0.1 for the program's System.Data.SqlClient use under Mono
// (SELECT batches, sp_executesql INSERT/UPDATE/DELETE, transactions) and runs every statement on SQLite,
// after a few textual translations of SQL Server's dialect (see Translate below).
//
// Usage: TdsStandIn <port> <database-file> <script-file>
//   If <database-file> does not exist it is created by running <script-file> (SQL Server dialect, GO separators).

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    public static string ConnectionString;

    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: TdsStandIn <port> <database-file> <script-file>");
            return 2;
        }
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance); // for VARCHAR parameters (code page 1250)
        int port = int.Parse(args[0]);
        string dbFile = Path.GetFullPath(args[1]);
        ConnectionString = new SqliteConnectionStringBuilder { DataSource = dbFile, DefaultTimeout = 30 }.ToString();

        if (!File.Exists(dbFile))
            CreateDatabase(dbFile, args[2]);

        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("listening on 127.0.0.1:" + port);
        Console.Out.Flush();

        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            var session = new Session(client);
            new Thread(session.Run) { IsBackground = true }.Start();
        }
    }

    static void CreateDatabase(string dbFile, string scriptFile)
    {
        string script = File.ReadAllText(scriptFile);
        try
        {
            using var db = new SqliteConnection(ConnectionString);
            db.Open();
            using (var begin = db.CreateCommand()) { begin.CommandText = "BEGIN"; begin.ExecuteNonQuery(); }
            foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                foreach (string statement in SplitStatements(Translate(batch)))
                {
                    using var cmd = db.CreateCommand();
                    cmd.CommandText = statement;
                    try { cmd.ExecuteNonQuery(); }
                    catch (SqliteException e) { throw new Exception(e.Message + "\nin statement:\n" + statement); }
                }
            }
            using (var commit = db.CreateCommand()) { commit.CommandText = "COMMIT"; commit.ExecuteNonQuery(); }
        }
        catch
        {
            SqliteConnection.ClearAllPools();
            File.Delete(dbFile); // no half-made database left behind
            throw;
        }
    }

    // ---- SQL Server dialect -> SQLite ----

    // Applies the translations to the text outside string literals; N'..' loses its N.
    public static string Translate(string sql)
    {
        var result = new StringBuilder();
        int i = 0;
        while (i < sql.Length)
        {
            int quote = sql.IndexOf('\'', i);
            if (quote < 0) quote = sql.Length;
            string code = sql.Substring(i, quote - i);
            if (quote < sql.Length && Regex.IsMatch(code, @"(^|[^\w@#$])N$", RegexOptions.IgnoreCase))
                code = code.Substring(0, code.Length - 1);
            result.Append(TranslateCode(code));
            if (quote == sql.Length) break;
            int end = StringLiteralEnd(sql, quote);
            result.Append(sql, quote, end - quote);
            i = end;
        }
        return result.ToString();
    }

    static string TranslateCode(string code)
    {
        const RegexOptions ic = RegexOptions.IgnoreCase;
        code = Regex.Replace(code, @"\[dbo\]\.|\bdbo\.", "", ic);
        code = Regex.Replace(code,
            @"\[?\bINT\b\]?\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(\s+NOT\s+NULL)?(\s+PRIMARY\s+KEY)?(\s+(NON)?CLUSTERED)?",
            "INTEGER PRIMARY KEY AUTOINCREMENT", ic);
        code = Regex.Replace(code, @"\s+(NON)?CLUSTERED\b", "", ic);
        code = Regex.Replace(code, @"\(\s*MAX\s*\)", "", ic); // NVARCHAR(MAX) -> NVARCHAR
        code = Regex.Replace(code, @"\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY\b", "last_insert_rowid()", ic);
        return code;
    }

    // Index just past the string literal that starts at 'start' ('' inside is an escaped quote).
    static int StringLiteralEnd(string sql, int start)
    {
        int i = start + 1;
        while (i < sql.Length)
        {
            if (sql[i] == '\'')
            {
                if (i + 1 < sql.Length && sql[i + 1] == '\'') { i += 2; continue; }
                return i + 1;
            }
            i++;
        }
        return sql.Length;
    }

    // Splits a batch at ';' outside string literals and [brackets]; drops empty statements.
    public static List<string> SplitStatements(string sql)
    {
        var list = new List<string>();
        int start = 0, i = 0;
        while (i < sql.Length)
        {
            char c = sql[i];
            if (c == '\'') { i = StringLiteralEnd(sql, i); continue; }
            if (c == '[') { int close = sql.IndexOf(']', i); i = close < 0 ? sql.Length : close + 1; continue; }
            if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-') { int nl = sql.IndexOf('\n', i); i = nl < 0 ? sql.Length : nl + 1; continue; }
            if (c == ';') { list.Add(sql.Substring(start, i - start)); start = i + 1; }
            i++;
        }
        list.Add(sql.Substring(start));
        list.RemoveAll(s => Regex.Replace(s, @"--[^\n]*", "").Trim().Length == 0);
        return list.ConvertAll(s => s.Trim());
    }
}

// One client connection: reads TDS messages, answers them.
class Session
{
    const int PacketSize = 8000;
    static readonly byte[] Collation = { 0x15, 0x04, 0xD0, 0x00, 0x00 }; // Polish_CI_AS (LCID 0x0415, code page 1250)
    static readonly Encoding VarcharEncoding = Encoding.GetEncoding(1250);

    readonly TcpClient client;
    readonly Stream stream;
    SqliteConnection db;
    bool inTransaction;
    long transactionId;

    public Session(TcpClient client)
    {
        this.client = client;
        stream = client.GetStream();
    }

    public void Run()
    {
        try
        {
            db = new SqliteConnection(Program.ConnectionString);
            db.Open();
            while (true)
            {
                byte[] message = ReadMessage(out byte type, out bool reset);
                if (message == null) break;
                // The reset flag makes SQL Server reset the whole session state; this stub only
                // rolls back an open transaction.
                if (reset && inTransaction) EndTransaction("ROLLBACK");
                switch (type)
                {
                    case 0x12: Send(PreloginResponse()); break;
                    case 0x10: Send(LoginResponse()); break;
                    case 0x01: Send(SqlBatch(message)); break;
                    case 0x03: Send(Rpc(message)); break;
                    case 0x0E: Send(TransactionRequest(message)); break;
                    // SQL Server acknowledges an attention with a DONE token carrying the
                    // attention bit; this stub sends no reply at all.
                    case 0x06: break; // attention: nothing runs asynchronously, nothing to cancel
                    default: throw new Exception("unsupported TDS message type 0x" + type.ToString("X2"));
                }
            }
        }
        catch (Exception e)
        {
            if (!(e is IOException))
                Console.Error.WriteLine("connection closed: " + e.Message);
        }
        finally
        {
            db?.Dispose();
            client.Close();
        }
    }

    // ---- packets ----

    byte[] ReadMessage(out byte type, out bool reset)
    {
        type = 0; reset = false;
        var data = new MemoryStream();
        bool first = true;
        while (true)
        {
            byte[] header = ReadExactly(8);
            if (header == null) return null;
            if (first) { type = header[0]; reset = (header[1] & 0x08) != 0; first = false; }
            int length = (header[2] << 8) | header[3];
            byte[] body = ReadExactly(length - 8);
            if (body == null) return null;
            data.Write(body, 0, body.Length);
            if ((header[1] & 0x01) != 0) return data.ToArray();
        }
    }

    byte[] ReadExactly(int count)
    {
        var buffer = new byte[count];
        int read = 0;
        while (read < count)
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0) return null;
            read += n;
        }
        return buffer;
    }

    void Send(byte[] payload)
    {
        int offset = 0;
        byte packetId = 1;
        do
        {
            int chunk = Math.Min(PacketSize - 8, payload.Length - offset);
            bool last = offset + chunk == payload.Length;
            int length = chunk + 8;
            var header = new byte[] { 0x04, (byte)(last ? 0x01 : 0x00), (byte)(length >> 8), (byte)length, 0, 0, packetId++, 0 };
            stream.Write(header, 0, 8);
            stream.Write(payload, offset, chunk);
            offset += chunk;
        } while (offset < payload.Length);
        stream.Flush();
    }

    // ---- login ----

    static byte[] PreloginResponse()
    {
        // option table: token, offset (BE), length (BE); then 0xFF and the data
        byte[][] options = {
            new byte[] { 16, 0, 0x07, 0xD0, 0, 0 }, // VERSION 16.0.2000
            new byte[] { 0x02 },                    // ENCRYPTION: not supported
            new byte[] { 0 },                       // INSTOPT
            new byte[0],                            // THREADID
            new byte[] { 0 },                       // MARS off
        };
        // Encryption is always answered as not supported, so no TLS is ever set up, unlike a SQL
        // Server that offers or requires it.
        var w = new TdsWriter();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            w.Byte((byte)i);
            w.Byte((byte)(offset >> 8)); w.Byte((byte)offset);
            w.Byte((byte)(options[i].Length >> 8)); w.Byte((byte)options[i].Length);
            offset += options[i].Length;
        }
        w.Byte(0xFF);
        foreach (byte[] o in options) w.Bytes(o);
        return w.ToArray();
    }

    /// <summary>
    /// The login record is never read: any user name and password pass and the database reported is
    /// fixed, whereas SQL Server checks the login and uses the requested database.
    /// </summary>
    static byte[] LoginResponse()
    {
        var w = new TdsWriter();
        // LOGINACK
        var ack = new TdsWriter();
        ack.Byte(1);                                  // interface: SQL
        ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
        ack.BVarChar("Microsoft SQL Server");
        ack.Bytes(new byte[] { 16, 0, 0x07, 0xD0 });
        w.Byte(0xAD); w.UShort(ack.Length); w.Bytes(ack.ToArray());
        EnvChangeString(w, 1, "weltavik", "master");
        EnvChangeBytes(w, 7, Collation, new byte[0]);
        EnvChangeString(w, 4, PacketSize.ToString(), "4096");
        Done(w, 0xFD, 0, 0, -1);
        return w.ToArray();
    }

    static void EnvChangeString(TdsWriter w, byte type, string newValue, string oldValue)
    {
        var e = new TdsWriter();
        e.Byte(type); e.BVarChar(newValue); e.BVarChar(oldValue);
        w.Byte(0xE3); w.UShort(e.Length); w.Bytes(e.ToArray());
    }

    static void EnvChangeBytes(TdsWriter w, byte type, byte[] newValue, byte[] oldValue)
    {
        var e = new TdsWriter();
        e.Byte(type);
        e.Byte((byte)newValue.Length); e.Bytes(newValue);
        e.Byte((byte)oldValue.Length); e.Bytes(oldValue);
        w.Byte(0xE3); w.UShort(e.Length); w.Bytes(e.ToArray());
    }

    // DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF); count < 0 means no DONE_COUNT
    static void Done(TdsWriter w, byte token, ushort status, ushort curCmd, long count)
    {
        if (count >= 0) status |= 0x10;
        w.Byte(token); w.UShort(status); w.UShort(curCmd); w.Long(Math.Max(count, 0));
    }

    static void Error(TdsWriter w, string message)
    {
        var e = new TdsWriter();
        // Every error goes out as number 50000, state 1, severity 16; SQL Server reports the
        // engine's own error number for each failure.
        e.Int(50000); e.Byte(1); e.Byte(16);
        e.UShort(message.Length); e.Chars(message);
        e.BVarChar("TdsStandIn"); e.BVarChar(""); e.Int(1);
        w.Byte(0xAA); w.UShort(e.Length); w.Bytes(e.ToArray());
    }

    // ---- requests ----

    static int SkipAllHeaders(byte[] m) => BitConverter.ToInt32(m, 0);

    byte[] SqlBatch(byte[] m)
    {
        int start = SkipAllHeaders(m);
        string sql = Encoding.Unicode.GetString(m, start, m.Length - start);
        var w = new TdsWriter();
        Execute(w, sql, new List<SqliteParameter>(), false);
        return w.ToArray();
    }

    byte[] Rpc(byte[] m)
    {
        var r = new TdsReader(m, SkipAllHeaders(m));
        var w = new TdsWriter();
        ushort nameLength = r.UShort();
        // Only sp_executesql, sent by its procedure id 10, is accepted; SQL Server runs any named
        // or numbered procedure.
        if (nameLength != 0xFFFF || r.UShort() != 10)
            throw new Exception("only sp_executesql is supported");
        r.UShort(); // option flags
        string sql = null;
        var parameters = new List<SqliteParameter>();
        int index = 0;
        while (!r.End)
        {
            string name = r.BVarChar();
            r.Byte(); // status flags
            object value = r.TypedValue(VarcharEncoding);
            if (index == 0) sql = (string)value;
            else if (index >= 2) parameters.Add(new SqliteParameter(name, value ?? DBNull.Value));
            index++;
        }
        Execute(w, sql, parameters, true);
        return w.ToArray();
    }

    byte[] TransactionRequest(byte[] m)
    {
        var r = new TdsReader(m, SkipAllHeaders(m));
        ushort request = r.UShort();
        var w = new TdsWriter();
        byte[] descriptor = BitConverter.GetBytes(transactionId);
        try
        {
            switch (request)
            {
                case 5: // begin
                    Run("BEGIN");
                    inTransaction = true;
                    descriptor = BitConverter.GetBytes(++transactionId);
                    EnvChangeBytes(w, 8, descriptor, new byte[0]);
                    break;
                case 7: // commit
                    EndTransaction("COMMIT");
                    EnvChangeBytes(w, 9, new byte[0], descriptor);
                    break;
                case 8: // rollback
                    EndTransaction("ROLLBACK");
                    EnvChangeBytes(w, 10, new byte[0], descriptor);
                    break;
                default:
                    throw new Exception("unsupported transaction request " + request);
            }
            Done(w, 0xFD, 0, 0, -1);
        }
        catch (Exception e)
        {
            w = new TdsWriter();
            Error(w, e.Message);
            Done(w, 0xFD, 0x02, 0, -1);
        }
        return w.ToArray();
    }

    void EndTransaction(string sql)
    {
        inTransaction = false;
        try { Run(sql); }
        catch (SqliteException) when (sql == "ROLLBACK") { } // already rolled back by SQLite
    }

    void Run(string sql)
    {
        using var cmd = db.CreateCommand();
        cmd.CommandText = sql;
        cmd.ExecuteNonQuery();
    }

    // Runs the statements of a batch one by one; writes a result set or a row count for each.
    void Execute(TdsWriter w, string sql, List<SqliteParameter> parameters, bool inProc)
    {
        List<string> statements = Program.SplitStatements(Program.Translate(sql));
        byte doneToken = inProc ? (byte)0xFF : (byte)0xFD;
        bool failed = false;
        for (int s = 0; s < statements.Count && !failed; s++)
        {
            ushort more = (ushort)(s < statements.Count - 1 || inProc ? 0x01 : 0x00);
            try
            {
                using var cmd = db.CreateCommand();
                cmd.CommandText = statements[s];
                foreach (var p in parameters) cmd.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value));
                using var reader = cmd.ExecuteReader();
                if (reader.FieldCount > 0)
                {
                    int rows = WriteResultSet(w, reader);
                    Done(w, doneToken, more, 0xC1, rows);
                }
                else
                {
                    Done(w, doneToken, more, CurCmd(statements[s]), reader.RecordsAffected);
                }
            }
            catch (Exception e) when (e is SqliteException || e is InvalidOperationException || e is FormatException || e is OverflowException)
            {
                failed = true;
                Error(w, e.Message);
                Done(w, doneToken, (ushort)(inProc ? 0x03 : 0x02), 0, -1);
            }
        }
        if (statements.Count == 0 && !inProc) Done(w, 0xFD, 0, 0, -1);
        if (inProc)
        {
            w.Byte(0x79); w.Int(0); // RETURNSTATUS
            Done(w, 0xFE, (ushort)(failed ? 0x02 : 0x00), 0, -1);
        }
    }

    static ushort CurCmd(string statement)
    {
        string word = Regex.Match(statement, @"^\w+").Value.ToUpperInvariant();
        return word switch { "INSERT" => 0xC3, "UPDATE" => 0xC5, "DELETE" => 0xC4, _ => 0 };
    }

    // Column kinds: 'i' integer, 'f' float, 's' string
    static int WriteResultSet(TdsWriter w, SqliteDataReader reader)
    {
        int n = reader.FieldCount;
        var rows = new List<object[]>();
        string[] declared = new string[n];
        bool hasRow = reader.Read();
        for (int c = 0; c < n; c++)
        {
            try { declared[c] = reader.GetDataTypeName(c); } catch (InvalidOperationException) { }
        }
        while (hasRow)
        {
            var values = new object[n];
            reader.GetValues(values);
            rows.Add(values);
            hasRow = reader.Read();
        }

        var kinds = new char[n];
        var wide = new bool[n]; // integer column with a value outside Int32 -> bigint
        var plp = new bool[n];  // string column with a value over 4000 chars -> nvarchar(max)
        for (int c = 0; c < n; c++)
        {
            kinds[c] = Kind(declared[c]);
            foreach (object[] row in rows)
            {
                object v = row[c];
                if (v is DBNull) continue;
                if (kinds[c] == 'i') { long l = Convert.ToInt64(v, CultureInfo.InvariantCulture); wide[c] |= l < int.MinValue || l > int.MaxValue; }
                if (kinds[c] == 's') plp[c] |= Convert.ToString(v, CultureInfo.InvariantCulture).Length > 4000;
            }
        }

        // COLMETADATA: every column nullable
        w.Byte(0x81); w.UShort(n);
        for (int c = 0; c < n; c++)
        {
            w.Int(0); w.UShort(0x0001);
            switch (kinds[c])
            {
                case 'i': w.Byte(0x26); w.Byte((byte)(wide[c] ? 8 : 4)); break;
                case 'f': w.Byte(0x6D); w.Byte(8); break;
                default: w.Byte(0xE7); w.UShort(plp[c] ? 0xFFFF : 8000); w.Bytes(Collation); break;
            }
            w.BVarChar(reader.GetName(c));
        }

        foreach (object[] row in rows)
        {
            w.Byte(0xD1);
            for (int c = 0; c < n; c++)
            {
                object v = row[c];
                bool isNull = v is DBNull;
                switch (kinds[c])
                {
                    case 'i':
                        if (isNull) { w.Byte(0); break; }
                        long l = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                        if (wide[c]) { w.Byte(8); w.Long(l); } else { w.Byte(4); w.Int((int)l); }
                        break;
                    case 'f':
                        if (isNull) { w.Byte(0); break; }
                        w.Byte(8); w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v, CultureInfo.InvariantCulture)));
                        break;
                    default:
                        string s = isNull ? null : v is byte[] b ? Convert.ToBase64String(b) : Convert.ToString(v, CultureInfo.InvariantCulture);
                        if (plp[c])
                        {
                            if (s == null) { w.Long(-1); break; }
                            w.Long(s.Length * 2);
                            if (s.Length > 0) { w.Int(s.Length * 2); w.Chars(s); }
                            w.Int(0);
                        }
                        else if (s == null) w.UShort(0xFFFF);
                        else { w.UShort(s.Length * 2); w.Chars(s); }
                        break;
                }
            }
        }
        return rows.Count;
    }

    static char Kind(string declared)
    {
        string t = (declared ?? "").ToUpperInvariant();
        if (t.Contains("INT") || t == "BIT") return 'i';
        if (t.Contains("FLOAT") || t.Contains("REAL") || t.Contains("DOUBLE") || t.Contains("DECIMAL") || t.Contains("NUMERIC") || t.Contains("MONEY")) return 'f';
        return 's';
    }
}

// Little-endian writer for TDS tokens.
class TdsWriter
{
    readonly MemoryStream ms = new MemoryStream();
    public int Length => (int)ms.Length;
    public byte[] ToArray() => ms.ToArray();
    public void Byte(byte b) => ms.WriteByte(b);
    public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
    public void UShort(int v) => Bytes(BitConverter.GetBytes((ushort)v));
    public void Int(int v) => Bytes(BitConverter.GetBytes(v));
    public void Long(long v) => Bytes(BitConverter.GetBytes(v));
    public void Chars(string s) => Bytes(Encoding.Unicode.GetBytes(s));
    public void BVarChar(string s) { Byte((byte)s.Length); Chars(s); }
}

// Reader for the parameters of an RPC request.
class TdsReader
{
    readonly byte[] m;
    int pos;
    public TdsReader(byte[] message, int position) { m = message; pos = position; }
    public bool End => pos >= m.Length;
    public byte Byte() => m[pos++];
    public ushort UShort() { ushort v = BitConverter.ToUInt16(m, pos); pos += 2; return v; }
    byte[] Take(int n) { var b = new byte[n]; Array.Copy(m, pos, b, 0, n); pos += n; return b; }
    public string BVarChar() { int n = Byte(); return Encoding.Unicode.GetString(Take(n * 2)); }

    // TYPE_INFO followed by the value; returns null for NULL.
    public object TypedValue(Encoding varcharEncoding)
    {
        byte type = Byte();
        switch (type)
        {
            case 0x38: return (long)BitConverter.ToInt32(Take(4), 0);        // INT4
            case 0x3E: return BitConverter.ToDouble(Take(8), 0);             // FLT8
            case 0x32: return (long)Byte();                                  // BIT
            case 0x26: case 0x68: case 0x6D: case 0x6F:                      // INTN, BITN, FLTN, DATETIMN
            {
                Byte(); // max length
                int len = Byte();
                if (len == 0) return null;
                byte[] b = Take(len);
                if (type == 0x26) return len == 8 ? BitConverter.ToInt64(b, 0) : len == 4 ? BitConverter.ToInt32(b, 0) : len == 2 ? BitConverter.ToInt16(b, 0) : (long)b[0];
                if (type == 0x68) return (long)b[0];
                if (type == 0x6D) return len == 8 ? BitConverter.ToDouble(b, 0) : BitConverter.ToSingle(b, 0);
                var date = new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(BitConverter.ToUInt32(b, 4) * 10.0 / 3);
                return date.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            }
            case 0x6A: case 0x6C:                                            // DECIMALN, NUMERICN
            {
                Byte(); Byte(); int scale = Byte();
                int len = Byte();
                if (len == 0) return null;
                bool positive = Byte() == 1;
                byte[] b = Take(len - 1);
                var magnitude = new System.Numerics.BigInteger(b, isUnsigned: true);
                decimal d = (decimal)magnitude / (decimal)Math.Pow(10, scale);
                return (double)(positive ? d : -d);
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF:                      // NVARCHAR, NCHAR, VARCHAR, CHAR
            {
                ushort max = UShort();
                Take(5); // collation
                Encoding enc = type == 0xE7 || type == 0xEF ? Encoding.Unicode : varcharEncoding;
                if (max == 0xFFFF) return ReadPlp(enc);
                ushort len = UShort();
                return len == 0xFFFF ? null : enc.GetString(Take(len));
            }
            default:
                throw new Exception("unsupported parameter type 0x" + type.ToString("X2"));
        }
    }

    string ReadPlp(Encoding enc)
    {
        ulong total = BitConverter.ToUInt64(Take(8), 0);
        if (total == ulong.MaxValue) return null;
        var data = new MemoryStream();
        while (true)
        {
            int chunk = BitConverter.ToInt32(Take(4), 0);
            if (chunk == 0) break;
            data.Write(Take(chunk), 0, chunk);
        }
        return enc.GetString(data.ToArray());
    }
}
