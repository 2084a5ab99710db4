// Stand-in for SQL Server, not the real server. It listens on this machine's loopback, speaks as
// much of TDS (SQL Server's wire protocol) as System.Data.SqlClient needs (PRELOGIN without
// encryption, LOGIN7, SQL batches, RPC calls to sp_executesql) and hands each statement to an
// in-memory SQLite database, which does the real work. Any login is accepted. The schema "dbo" is
// an attached SQLite database, so [dbo].[X], dbo.X and X all name the same table.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Accepts loopback TCP connections on one background thread per client, and for each one reads
    /// whole TDS messages, dispatches them by type and writes each reply back as one message split
    /// into packets of at most 4096 bytes. SQL from all clients runs on one shared in-memory SQLite
    /// connection, one statement at a time under a lock. As a result, every client sees the same
    /// tables and nothing outlives the process, unlike a real SQL Server. Result columns are typed
    /// from the table's declared column type and sent as text, integer, decimal or datetime. A
    /// failure other than an I/O error becomes an error token plus a DONE token with the error
    /// status, and the connection stays open.
    /// </summary>
    public class TdsServer
    {
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        readonly List<TcpListener> listeners = new List<TcpListener>();
        readonly SqliteConnection db;
        readonly object dbLock = new object();

        public int Port { get; private set; }

        public TdsServer()
        {
            db = new SqliteConnection("Data Source=:memory:");
            db.Open();
            using (var cmd = db.CreateCommand())
            {
                cmd.CommandText = "ATTACH DATABASE ':memory:' AS dbo";
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Listens on the IPv4 and, where it can, the IPv6 loopback; port 0 takes a free one.</summary>
        public void Start(int port)
        {
            var v4 = new TcpListener(IPAddress.Loopback, port);
            v4.Start();
            listeners.Add(v4);
            Port = ((IPEndPoint)v4.LocalEndpoint).Port;
            try
            {
                var v6 = new TcpListener(IPAddress.IPv6Loopback, Port);
                v6.Start();
                listeners.Add(v6);
            }
            catch (SocketException) { }
            foreach (var l in listeners)
                new Thread(() => Accept(l)) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            foreach (var l in listeners) l.Stop();
        }

        void Accept(TcpListener listener)
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        var reply = new MemoryStream();
                        try
                        {
                            switch (type)
                            {
                                // The client's PRELOGIN options are not read, and the fixed answer
                                // never offers encryption, whatever the client asks for, unlike a
                                // real SQL Server.
                                case 0x12: PreLogin(reply); break;
                                case 0x10: Login(reply); break;
                                case 0x01: Batch(message, reply); break;
                                case 0x03: Rpc(message, reply); break;
                                case 0x06: Done(reply, 0xFD, 0x20, 0, 0); break;
                                default: throw new NotSupportedException("Unsupported TDS message type " + type);
                            }
                        }
                        catch (Exception e) when (!(e is IOException))
                        {
                            reply.SetLength(0);
                            Error(reply, e.Message);
                            Done(reply, 0xFD, 0x02, 0, 0);
                        }
                        WriteMessage(stream, reply.ToArray());
                    }
                }
                catch (IOException) { }
            }
        }

        static byte[] ReadMessage(Stream s, out byte type)
        {
            var body = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(s, 8);
                if (header == null) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] data = ReadExactly(s, length - 8);
                if (data == null) return null;
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) return body.ToArray();
            }
        }

        static byte[] ReadExactly(Stream s, int n)
        {
            var buf = new byte[n];
            int got = 0;
            while (got < n)
            {
                int r = s.Read(buf, got, n - got);
                if (r <= 0) return null;
                got += r;
            }
            return buf;
        }

        static void WriteMessage(Stream s, byte[] data)
        {
            int chunk = 4096 - 8, offset = 0;
            byte id = 1;
            do
            {
                int len = Math.Min(chunk, data.Length - offset);
                bool last = offset + len >= data.Length;
                var header = new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((len + 8) >> 8), (byte)(len + 8), 0, 0, id++, 0 };
                s.Write(header, 0, 8);
                s.Write(data, offset, len);
                offset += len;
            } while (offset < data.Length);
            s.Flush();
        }

        // ---- login ----

        static void PreLogin(MemoryStream r)
        {
            // Options: VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID (empty), MARS (0).
            byte[][] values = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int offset = values.Length * 5 + 1;
            var head = new MemoryStream();
            var tail = new MemoryStream();
            for (int i = 0; i < values.Length; i++)
            {
                head.WriteByte((byte)i);
                head.WriteByte((byte)((offset + tail.Length) >> 8));
                head.WriteByte((byte)(offset + tail.Length));
                head.WriteByte((byte)(values[i].Length >> 8));
                head.WriteByte((byte)values[i].Length);
                tail.Write(values[i], 0, values[i].Length);
            }
            head.WriteByte(0xFF);
            head.WriteTo(r);
            tail.WriteTo(r);
        }

        /// <summary>
        /// The LOGIN7 message is not read at all. Any user name and password are accepted and the
        /// session is always put in master, whereas a real SQL Server checks the credentials and
        /// honours the requested database.
        /// </summary>
        void Login(MemoryStream r)
        {
            EnvChange(r, 1, "ac", "master");
            r.WriteByte(0xE3);
            WriteUShort(r, 8);
            r.WriteByte(7);
            r.WriteByte(5);
            r.Write(Collation, 0, 5);
            r.WriteByte(0);
            EnvChange(r, 4, "4096", "4096");
            byte[] prog = Encoding.Unicode.GetBytes("Stand-in");
            r.WriteByte(0xAD);
            WriteUShort(r, 1 + 4 + 1 + prog.Length + 4);
            r.WriteByte(1);
            r.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }, 0, 4);
            r.WriteByte((byte)(prog.Length / 2));
            r.Write(prog, 0, prog.Length);
            r.Write(new byte[] { 16, 0, 0, 0 }, 0, 4);
            Done(r, 0xFD, 0, 0, 0);
        }

        static void EnvChange(MemoryStream r, byte type, string now, string old)
        {
            byte[] a = Encoding.Unicode.GetBytes(now), b = Encoding.Unicode.GetBytes(old);
            r.WriteByte(0xE3);
            WriteUShort(r, 3 + a.Length + b.Length);
            r.WriteByte(type);
            r.WriteByte((byte)now.Length);
            r.Write(a, 0, a.Length);
            r.WriteByte((byte)old.Length);
            r.Write(b, 0, b.Length);
        }

        // ---- requests ----

        void Batch(byte[] m, MemoryStream r)
        {
            int pos = (int)BitConverter.ToUInt32(m, 0);
            string sql = Encoding.Unicode.GetString(m, pos, m.Length - pos);
            Execute(sql, new Dictionary<string, object>(), r, 0xFD);
        }

        void Rpc(byte[] m, MemoryStream r)
        {
            int pos = (int)BitConverter.ToUInt32(m, 0);
            ushort nameLen = BitConverter.ToUInt16(m, pos);
            pos += 2;
            if (nameLen == 0xFFFF)
            {
                ushort procId = BitConverter.ToUInt16(m, pos);
                pos += 2;
                // Only sp_executesql is run, whether chosen by id or by a name ending in it; SQL
                // Server would also run other system and user procedures.
                if (procId != 10) { Error(r, "Only sp_executesql is supported"); Done(r, 0xFE, 0x02, 0, 0); return; }
            }
            else
            {
                string name = Encoding.Unicode.GetString(m, pos, nameLen * 2);
                pos += nameLen * 2;
                if (!name.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase)) { Error(r, "Unknown procedure " + name); Done(r, 0xFE, 0x02, 0, 0); return; }
            }
            pos += 2; // option flags
            var values = new List<KeyValuePair<string, object>>();
            while (pos < m.Length)
            {
                int n = m[pos++];
                string pname = Encoding.Unicode.GetString(m, pos, n * 2);
                pos += n * 2;
                pos++; // status
                try { values.Add(new KeyValuePair<string, object>(pname, ReadValue(m, ref pos))); }
                catch (NotSupportedException e) { throw new NotSupportedException(e.Message + " (" + pname + ")"); }
            }
            var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 2; i < values.Count; i++) args[values[i].Key] = values[i].Value;
            bool ok = Execute((string)values[0].Value, args, r, 0xFF);
            r.WriteByte(0x79);
            r.Write(BitConverter.GetBytes(0), 0, 4);
            Done(r, 0xFE, ok ? 0 : 0x02, 0, 0);
        }

        static object ReadValue(byte[] m, ref int pos)
        {
            byte type = m[pos++];
            switch (type)
            {
                case 0xE7: case 0xA7:
                    {
                        ushort max = BitConverter.ToUInt16(m, pos);
                        pos += 2 + 5;
                        Encoding enc = type == 0xE7 ? Encoding.Unicode : Encoding.Latin1;
                        byte[] data;
                        if (max == 0xFFFF)
                        {
                            ulong total = BitConverter.ToUInt64(m, pos);
                            pos += 8;
                            if (total == ulong.MaxValue) return DBNull.Value;
                            var ms = new MemoryStream();
                            int chunk;
                            while ((chunk = BitConverter.ToInt32(m, pos)) != 0)
                            {
                                ms.Write(m, pos + 4, chunk);
                                pos += 4 + chunk;
                            }
                            pos += 4;
                            data = ms.ToArray();
                        }
                        else
                        {
                            ushort len = BitConverter.ToUInt16(m, pos);
                            pos += 2;
                            if (len == 0xFFFF) return DBNull.Value;
                            data = new byte[len];
                            Array.Copy(m, pos, data, 0, len);
                            pos += len;
                        }
                        return enc.GetString(data);
                    }
                case 0x63:
                    {
                        pos += 4 + 5; // max length, collation
                        int len = BitConverter.ToInt32(m, pos);
                        pos += 4;
                        if (len < 0) return DBNull.Value;
                        string text = Encoding.Unicode.GetString(m, pos, len);
                        pos += len;
                        return text;
                    }
                case 0x26: case 0x6F:
                    {
                        pos++; // max length
                        int len = m[pos++];
                        if (len == 0) return DBNull.Value;
                        object v;
                        if (type == 0x26) v = len == 1 ? m[pos] : len == 2 ? BitConverter.ToInt16(m, pos) : len == 4 ? BitConverter.ToInt32(m, pos) : (object)BitConverter.ToInt64(m, pos);
                        else v = new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(m, pos)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(m, pos + 4) * 10 / 3.0));
                        pos += len;
                        return v;
                    }
                case 0x6A: case 0x6C:
                    {
                        pos++; // max length
                        pos++; // precision
                        byte scale = m[pos++];
                        int len = m[pos++];
                        if (len == 0) return DBNull.Value;
                        bool positive = m[pos] == 1;
                        var bits = new int[4];
                        for (int i = 0; i < (len - 1) / 4 && i < 3; i++) bits[i] = BitConverter.ToInt32(m, pos + 1 + i * 4);
                        pos += len;
                        return new decimal(bits[0], bits[1], bits[2], !positive, scale);
                    }
                default:
                    throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported by the stand-in");
            }
        }

        // ---- execution ----

        /// <summary>Runs a T-SQL batch directly, as the startup scripts need; throws on an error.</summary>
        public void Run(string sql)
        {
            var r = new MemoryStream();
            if (!Execute(sql, new Dictionary<string, object>(), r, 0xFD)) throw new InvalidOperationException("Script batch failed: " + sql);
        }

        /// <summary>Runs each statement of the text in turn; answers with its rows or count.</summary>
        bool Execute(string sql, Dictionary<string, object> args, MemoryStream r, byte doneToken)
        {
            List<string> statements = Split(sql);
            for (int i = 0; i < statements.Count; i++)
            {
                ushort more = (ushort)(i < statements.Count - 1 ? 0x01 : 0);
                try
                {
                    lock (dbLock) RunStatement(statements[i], args, r, doneToken, more);
                }
                catch (Exception e) when (e is SqliteException || e is FormatException || e is InvalidCastException || e is OverflowException)
                {
                    Error(r, e.Message);
                    Done(r, doneToken, 0x02, 0, 0);
                    return false;
                }
            }
            if (statements.Count == 0) Done(r, doneToken, 0, 0, 0);
            return true;
        }

        void RunStatement(string sql, Dictionary<string, object> args, MemoryStream r, byte doneToken, ushort more)
        {
            using (SqliteCommand cmd = db.CreateCommand())
            {
                // The statement goes to SQLite as written, so T-SQL syntax, functions and types
                // that SQLite lacks fail here, where SQL Server would accept them.
                cmd.CommandText = sql;
                foreach (Match p in Regex.Matches(sql, @"@\w+"))
                {
                    if (cmd.Parameters.Contains(p.Value)) continue;
                    object v;
                    if (!args.TryGetValue(p.Value, out v)) throw new FormatException("Must declare the scalar variable \"" + p.Value + "\".");
                    cmd.Parameters.AddWithValue(p.Value, ToSqlite(v));
                }
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.FieldCount == 0)
                    {
                        string verb = sql.TrimStart().Split(' ', '\r', '\n', '\t')[0].ToUpperInvariant();
                        ushort cmdCode = verb == "INSERT" ? (ushort)0xC3 : verb == "DELETE" ? (ushort)0xC4 : verb == "UPDATE" ? (ushort)0xC5 : (ushort)0;
                        bool counted = cmdCode != 0;
                        Done(r, doneToken, (ushort)(more | (counted ? 0x10 : 0)), cmdCode, counted ? reader.RecordsAffected : 0);
                        return;
                    }
                    var rows = new List<object[]>();
                    var declared = new string[reader.FieldCount];
                    var schema = reader.GetColumnSchema();
                    for (int c = 0; c < reader.FieldCount; c++) declared[c] = Declared(schema[c]);
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        for (int c = 0; c < row.Length; c++)
                        {
                            row[c] = reader.IsDBNull(c) ? DBNull.Value : reader.GetValue(c);
                            if (declared[c] == null && !(row[c] is DBNull)) declared[c] = reader.GetDataTypeName(c);
                        }
                        rows.Add(row);
                    }
                    var cols = new Column[reader.FieldCount];
                    for (int c = 0; c < cols.Length; c++) cols[c] = new Column(reader.GetName(c), declared[c]);
                    WriteResults(r, cols, rows);
                    Done(r, doneToken, (ushort)(more | 0x10), 0xC1, rows.Count);
                }
            }
        }

        string Declared(DbColumn col)
        {
            // Column references carry the table's declared type, read whole (with precision and
            // scale) from the table's definition; expressions only their values' type.
            if (col.BaseColumnName == null || col.BaseTableName == null) return null;
            using (SqliteCommand info = db.CreateCommand())
            {
                bool schema = !string.IsNullOrEmpty(col.BaseSchemaName);
                info.CommandText = "SELECT type FROM pragma_table_info(@t" + (schema ? ", @s" : "") + ") WHERE name = @c";
                info.Parameters.AddWithValue("@t", col.BaseTableName);
                if (schema) info.Parameters.AddWithValue("@s", col.BaseSchemaName);
                info.Parameters.AddWithValue("@c", col.BaseColumnName);
                return info.ExecuteScalar() as string;
            }
        }

        static object ToSqlite(object v)
        {
            // A decimal reaches SQLite as a double, so digits beyond double precision are lost,
            // whereas SQL Server keeps decimal parameters exact; a DateTime is stored as text.
            if (v is decimal) return (double)(decimal)v;
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            return v;
        }

        /// <summary>Splits a T-SQL text on semicolons that stand outside quotes and brackets.</summary>
        static List<string> Split(string sql)
        {
            var list = new List<string>();
            var cur = new StringBuilder();
            char quote = '\0';
            for (int i = 0; i < sql.Length; i++)
            {
                char ch = sql[i];
                if (quote == '\n') { if (ch == '\n') quote = '\0'; continue; }
                if (quote != '\0') { if (ch == quote) quote = '\0'; }
                else if (ch == '-' && i + 1 < sql.Length && sql[i + 1] == '-') { quote = '\n'; continue; }
                else if (ch == '\'' || ch == '"') quote = ch;
                else if (ch == '[') quote = ']';
                else if (ch == ';') { Add(list, cur); continue; }
                cur.Append(ch);
            }
            Add(list, cur);
            return list;
        }

        static void Add(List<string> list, StringBuilder cur)
        {
            string s = cur.ToString().Trim();
            if (s.Length > 0) list.Add(s);
            cur.Clear();
        }

        // ---- results ----

        enum Kind { Text, Int, Decimal, DateTime }

        class Column
        {
            public string Name;
            public Kind Kind;
            public byte Size = 4, Precision = 18, Scale = 0;

            public Column(string name, string declared)
            {
                Name = name;
                string t = (declared ?? "TEXT").ToUpperInvariant();
                Match dec = Regex.Match(t, @"^(DECIMAL|NUMERIC)\s*\(\s*(\d+)\s*(?:,\s*(\d+))?\s*\)");
                if (dec.Success || t.StartsWith("DECIMAL") || t.StartsWith("NUMERIC"))
                {
                    Kind = Kind.Decimal;
                    if (dec.Success) { Precision = byte.Parse(dec.Groups[2].Value); Scale = dec.Groups[3].Success ? byte.Parse(dec.Groups[3].Value) : (byte)0; }
                }
                else if (t.Contains("CHAR") || t.Contains("TEXT") || t == "BLOB") Kind = Kind.Text;
                else if (t.StartsWith("DATE") || t.StartsWith("SMALLDATETIME")) Kind = Kind.DateTime;
                else if (t == "SMALLINT") { Kind = Kind.Int; Size = 2; }
                else if (t == "TINYINT") { Kind = Kind.Int; Size = 1; }
                else if (t == "BIGINT" || t == "INTEGER") { Kind = Kind.Int; Size = 8; }
                else if (t.StartsWith("INT")) Kind = Kind.Int;
                else Kind = Kind.Text;
            }
        }

        static void WriteResults(MemoryStream r, Column[] cols, List<object[]> rows)
        {
            r.WriteByte(0x81);
            WriteUShort(r, cols.Length);
            foreach (Column c in cols)
            {
                r.Write(new byte[4], 0, 4);     // user type
                WriteUShort(r, 0x0009);          // nullable, updatable unknown
                switch (c.Kind)
                {
                    // Every text-like column, BLOB included, is described as an nvarchar with an
                    // 8000-byte maximum, whatever its declared length, where SQL Server reports
                    // each column's own type and size.
                    case Kind.Text: r.WriteByte(0xE7); WriteUShort(r, 8000); r.Write(Collation, 0, 5); break;
                    case Kind.Int: r.WriteByte(0x26); r.WriteByte(c.Size); break;
                    case Kind.Decimal: r.WriteByte(0x6A); r.WriteByte(17); r.WriteByte(c.Precision); r.WriteByte(c.Scale); break;
                    case Kind.DateTime: r.WriteByte(0x6F); r.WriteByte(8); break;
                }
                byte[] name = Encoding.Unicode.GetBytes(c.Name);
                r.WriteByte((byte)c.Name.Length);
                r.Write(name, 0, name.Length);
            }
            foreach (object[] row in rows)
            {
                r.WriteByte(0xD1);
                for (int i = 0; i < cols.Length; i++) WriteValue(r, cols[i], row[i]);
            }
        }

        static void WriteValue(MemoryStream r, Column c, object v)
        {
            bool isNull = v is DBNull;
            switch (c.Kind)
            {
                case Kind.Text:
                    if (isNull) { WriteUShort(r, 0xFFFF); return; }
                    byte[] s = Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                    WriteUShort(r, s.Length);
                    r.Write(s, 0, s.Length);
                    return;
                case Kind.Int:
                    if (isNull) { r.WriteByte(0); return; }
                    long n = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                    r.WriteByte(c.Size);
                    r.Write(BitConverter.GetBytes(n), 0, c.Size);
                    return;
                case Kind.Decimal:
                    {
                        if (isNull) { r.WriteByte(0); return; }
                        decimal d = Math.Round(Convert.ToDecimal(v, CultureInfo.InvariantCulture), c.Scale, MidpointRounding.AwayFromZero);
                        decimal scaled = Math.Abs(d) * Pow10(c.Scale);
                        int[] bits = decimal.GetBits(decimal.Truncate(scaled));
                        r.WriteByte(17);
                        r.WriteByte((byte)(d < 0 ? 0 : 1));
                        for (int i = 0; i < 3; i++) r.Write(BitConverter.GetBytes(bits[i]), 0, 4);
                        r.Write(new byte[4], 0, 4);
                        return;
                    }
                case Kind.DateTime:
                    {
                        if (isNull) { r.WriteByte(0); return; }
                        DateTime t = v is DateTime ? (DateTime)v : DateTime.Parse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                        DateTime day = t.Date;
                        int days = (int)(day - new DateTime(1900, 1, 1)).TotalDays;
                        uint ticks = (uint)Math.Round((t - day).TotalMilliseconds * 3 / 10);
                        r.WriteByte(8);
                        r.Write(BitConverter.GetBytes(days), 0, 4);
                        r.Write(BitConverter.GetBytes(ticks), 0, 4);
                        return;
                    }
            }
        }

        static decimal Pow10(int n)
        {
            decimal p = 1;
            for (int i = 0; i < n; i++) p *= 10;
            return p;
        }

        static void Done(MemoryStream r, byte token, int status, ushort cmd, long count)
        {
            r.WriteByte(token);
            WriteUShort(r, status);
            WriteUShort(r, cmd);
            r.Write(BitConverter.GetBytes(count), 0, 8);
        }

        static void Error(MemoryStream r, string message)
        {
            byte[] msg = Encoding.Unicode.GetBytes(message);
            byte[] server = Encoding.Unicode.GetBytes("stand-in");
            r.WriteByte(0xAA);
            WriteUShort(r, 4 + 1 + 1 + 2 + msg.Length + 1 + server.Length + 1 + 4);
            r.Write(BitConverter.GetBytes(50000), 0, 4);
            r.WriteByte(1);
            r.WriteByte(16);
            WriteUShort(r, message.Length);
            r.Write(msg, 0, msg.Length);
            r.WriteByte((byte)(server.Length / 2));
            r.Write(server, 0, server.Length);
            r.WriteByte(0);
            r.Write(BitConverter.GetBytes(1), 0, 4);
        }

        static void WriteUShort(Stream s, int v)
        {
            s.WriteByte((byte)v);
            s.WriteByte((byte)(v >> 8));
        }
    }
}
