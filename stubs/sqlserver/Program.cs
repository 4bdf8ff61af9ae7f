// Stand-in for SQL Server, which can't be had here: a TDS server on 127.0.0.1:1433 that answers
// the login of System.Data.SqlClient (any login is accepted: sign-in is not rebuilt), runs each
// SQL batch and each sp_executesql request on a SQLite database through Microsoft.Data.Sqlite,
// and sends back the rows, the affected-row count, or an error. Its int columns convert text as
// SQL Server's do, also where a statement compares one with a parameter.
// Usage: sqlserver DATABASE-FILE SCHEMA-FILE (the file is created from the schema when missing).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    static SqliteConnection db;

    /// <summary>The names of each table's int columns.</summary>
    static readonly Dictionary<string, List<string>> intColumns = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

    static void Main(string[] args)
    {
        bool create = !File.Exists(args[0]);
        db = new SqliteConnection("Data Source=" + args[0]);
        db.Open();
        if (create)
        {
            using (var command = db.CreateCommand())
            {
                command.CommandText = File.ReadAllText(args[1]);
                command.ExecuteNonQuery();
            }
        }
        ConvertIntColumns();
        var listener = new TcpListener(IPAddress.Loopback, 1433);
        listener.Start();
        Console.WriteLine("listening on 127.0.0.1:1433, database " + args[0]);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    /// <summary>Makes every int column take text as SQL Server converts it on insert and update:
    /// a whole number is stored as that number (the column's integer affinity already does that),
    /// an empty text as 0, and any other text fails the statement, which then changes nothing.
    /// The triggers are made on every start, so a database made earlier gets them too.</summary>
    static void ConvertIntColumns()
    {
        using (var command = db.CreateCommand())
        {
            command.CommandText = "select m.name, p.name from sqlite_master m join pragma_table_info(m.name) p where m.type = 'table' and lower(p.type) = 'int'";
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    if (!intColumns.ContainsKey(reader.GetString(0)))
                        intColumns[reader.GetString(0)] = new List<string>();
                    intColumns[reader.GetString(0)].Add(reader.GetString(1));
                }
            }
        }
        var sql = new StringBuilder();
        foreach (var table in intColumns)
        {
            List<string> columns = table.Value.Select(c => "\"" + c + "\"").ToList();
            string notInt = string.Join(" or ", columns.Select(c => $"(new.{c} <> '' and not (typeof(new.{c}) = 'integer' and new.{c} between -2147483648 and 2147483647))"));
            string empty = string.Join(" or ", columns.Select(c => $"new.{c} = ''"));
            string zero = string.Join(", ", columns.Select(c => $"{c} = iif({c} = '', 0, {c})"));
            foreach (string action in new[] { "insert", "update" })
            {
                sql.Append($"create trigger if not exists \"{table.Key}_{action}_int\" before {action} on \"{table.Key}\" when {notInt} begin select raise(abort, 'Conversion failed when converting the nvarchar value to data type int.'); end;\n");
                sql.Append($"create trigger if not exists \"{table.Key}_{action}_empty\" after {action} on \"{table.Key}\" when {empty} begin update \"{table.Key}\" set {zero} where rowid = new.rowid; end;\n");
            }
        }
        using (var command = db.CreateCommand())
        {
            command.CommandText = sql.ToString();
            command.ExecuteNonQuery();
        }
    }

    /// <summary>Fails the statement, as SQL Server does, where it compares an int column of its
    /// table with a parameter ("column = @name") whose text is not empty and not a whole number in
    /// the int range.</summary>
    static void CheckIntComparisons(SqliteCommand command)
    {
        Match table = Regex.Match(command.CommandText, @"\b(?:from|update|into)\s+(\w+)", RegexOptions.IgnoreCase);
        List<string> columns;
        if (!table.Success || !intColumns.TryGetValue(table.Groups[1].Value, out columns))
            return;
        // Only comparisons written as column = @name, in the first table named after from, update
        // or into, are checked; a comparison written with <, in or a literal is left to SQLite's
        // own rules, whereas SQL Server converts the text in any comparison with an int column.
        foreach (Match comparison in Regex.Matches(command.CommandText, @"(\w+)\s*=\s*(@\w+)"))
        {
            if (!columns.Contains(comparison.Groups[1].Value, StringComparer.OrdinalIgnoreCase) || !command.Parameters.Contains(comparison.Groups[2].Value))
                continue;
            string value = command.Parameters[comparison.Groups[2].Value].Value as string;
            if (!string.IsNullOrEmpty(value) && !int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out _))
                throw new SqliteException("Conversion failed when converting the nvarchar value '" + value + "' to data type int.", 1);
        }
    }

    static void Serve(TcpClient client)
    {
        using (client)
        using (NetworkStream stream = client.GetStream())
        {
            try
            {
                while (true)
                {
                    int type;
                    byte[] body = Receive(stream, out type);
                    if (body == null)
                        return;
                    byte[] answer;
                    // Only prelogin, login, SQL batch and RPC messages are handled; any other
                    // message type just gets an empty DONE token and is not acted on.
                    if (type == 18)
                        answer = Prelogin();
                    else if (type == 16)
                        answer = Login();
                    else if (type == 1)
                        answer = Run(Batch(body), false);
                    else if (type == 3)
                        answer = Rpc(body);
                    else
                        answer = Done(0xFD, 0, 0);
                    Send(stream, answer);
                }
            }
            catch (IOException)
            {
            }
        }
    }

    /// <summary>Reads one message, joining its packets; null when the client has gone.</summary>
    static byte[] Receive(Stream stream, out int type)
    {
        var body = new MemoryStream();
        type = 0;
        while (true)
        {
            byte[] header = ReadExactly(stream, 8);
            if (header == null)
                return null;
            type = header[0];
            int length = (header[2] << 8) | header[3];
            byte[] data = ReadExactly(stream, length - 8);
            if (data == null)
                return null;
            body.Write(data, 0, data.Length);
            if ((header[1] & 1) != 0)
                return body.ToArray();
        }
    }

    static byte[] ReadExactly(Stream stream, int count)
    {
        byte[] buffer = new byte[count];
        int read = 0;
        while (read < count)
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0)
                return null;
            read += n;
        }
        return buffer;
    }

    /// <summary>Sends a reply as packets of type 4 of at most 4096 bytes.</summary>
    static void Send(Stream stream, byte[] payload)
    {
        int offset = 0;
        byte packet = 1;
        do
        {
            int size = Math.Min(4096 - 8, payload.Length - offset);
            bool last = offset + size == payload.Length;
            var header = new byte[] { 4, (byte)(last ? 1 : 0), (byte)((size + 8) >> 8), (byte)(size + 8), 0, 0, packet++, 0 };
            stream.Write(header, 0, 8);
            stream.Write(payload, offset, size);
            offset += size;
        } while (offset < payload.Length);
        stream.Flush();
    }

    static byte[] Prelogin()
    {
        // VERSION, ENCRYPTION = NOT_SUP (no TLS), INSTOPT, THREADID, MARS off.
        var options = new List<(byte, byte[])>
        {
            (0, new byte[] { 14, 0, 0, 0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { 0 })
        };
        var head = new MemoryStream();
        var data = new MemoryStream();
        int start = options.Count * 5 + 1;
        foreach (var (token, value) in options)
        {
            head.WriteByte(token);
            WriteBigEndian(head, start + (int)data.Length);
            WriteBigEndian(head, value.Length);
            data.Write(value, 0, value.Length);
        }
        head.WriteByte(0xFF);
        data.WriteTo(head);
        return head.ToArray();
    }

    static void WriteBigEndian(Stream s, int value)
    {
        s.WriteByte((byte)(value >> 8));
        s.WriteByte((byte)value);
    }

    static byte[] Login()
    {
        var w = new Writer();
        // The current database is always reported as school, whatever database the login asks for,
        // whereas SQL Server switches to the one requested.
        w.EnvChange(1, BVarChar("school"), BVarChar("master"));
        w.EnvChange(7, new byte[] { 5, 0x09, 0x04, 0xd0, 0x00, 0x34 }, new byte[] { 0 });
        w.EnvChange(4, BVarChar("4096"), BVarChar("4096"));
        var ack = new MemoryStream();
        ack.WriteByte(1);
        ack.Write(new byte[] { 0x74, 0, 0, 4 }, 0, 4);
        byte[] name = BVarChar("stand-in");
        ack.Write(name, 0, name.Length);
        ack.Write(new byte[] { 1, 0, 0, 0 }, 0, 4);
        w.Byte(0xAD);
        w.UShort((int)ack.Length);
        w.Bytes(ack.ToArray());
        w.Done(0xFD, 0, 0);
        return w.ToArray();
    }

    static byte[] BVarChar(string s)
    {
        byte[] text = Encoding.Unicode.GetBytes(s);
        var b = new byte[text.Length + 1];
        b[0] = (byte)s.Length;
        text.CopyTo(b, 1);
        return b;
    }

    static byte[] Done(byte token, int status, long count)
    {
        var w = new Writer();
        w.Done(token, status, count);
        return w.ToArray();
    }

    /// <summary>A SQL batch: ALL_HEADERS, then the statement.</summary>
    static SqliteCommand Batch(byte[] body)
    {
        int skip = BitConverter.ToInt32(body, 0);
        var command = db.CreateCommand();
        command.CommandText = Encoding.Unicode.GetString(body, skip, body.Length - skip);
        return command;
    }

    /// <summary>An RPC request for sp_executesql: the statement, its declarations, then one
    /// NVARCHAR value per named parameter, bound as text.</summary>
    static byte[] Rpc(byte[] body)
    {
        var r = new Reader(body, BitConverter.ToInt32(body, 0));
        int nameLength = r.UShort();
        if (nameLength == 0xFFFF)
            r.UShort();
        else
            r.Text(nameLength);
        r.UShort();
        var command = db.CreateCommand();
        int index = 0;
        while (!r.End)
        {
            string name = r.Text(r.Byte());
            r.Byte();
            string value = r.NVarChar();
            // The second value, the parameter declarations, is skipped, so every parameter is
            // bound as text whatever type it is declared with, whereas SQL Server uses the
            // declared types.
            if (index == 0)
                command.CommandText = value;
            else if (index > 1)
                command.Parameters.AddWithValue(name, (object)value ?? DBNull.Value);
            index++;
        }
        return Run(command, true);
    }

    /// <summary>Runs the statement on SQLite and answers with its rows or its count, or with an
    /// ERROR token when SQLite fails.</summary>
    static byte[] Run(SqliteCommand command, bool rpc)
    {
        var w = new Writer();
        byte done = rpc ? (byte)0xFF : (byte)0xFD;
        // One lock over the single SQLite connection runs every client's statements one at a time,
        // while SQL Server runs sessions side by side.
        lock (db)
        {
            try
            {
                CheckIntComparisons(command);
                using (command)
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    long count = 0;
                    if (reader.FieldCount > 0)
                    {
                        w.Columns(reader);
                        while (reader.Read())
                        {
                            w.Row(reader);
                            count++;
                        }
                    }
                    else
                    {
                        count = Math.Max(reader.RecordsAffected, 0);
                    }
                    w.Done(done, 0x10, count);
                }
            }
            catch (SqliteException e)
            {
                w.Error(e.Message);
                w.Done(done, 0x02, 0);
            }
        }
        if (rpc)
        {
            w.Byte(0x79);
            w.Int(0);
            w.Done(0xFE, 0, 0);
        }
        return w.ToArray();
    }

    class Reader
    {
        private readonly byte[] data;
        private int position;

        public Reader(byte[] data, int position)
        {
            this.data = data;
            this.position = position;
        }

        public bool End
        {
            get { return position >= data.Length; }
        }

        public int Byte()
        {
            return data[position++];
        }

        public int UShort()
        {
            int value = BitConverter.ToUInt16(data, position);
            position += 2;
            return value;
        }

        public string Text(int chars)
        {
            string s = Encoding.Unicode.GetString(data, position, chars * 2);
            position += chars * 2;
            return s;
        }

        /// <summary>TYPE_INFO and value of an NVARCHAR, short or PLP (max); null for NULL.</summary>
        public string NVarChar()
        {
            int type = Byte();
            // A parameter of any type but NVARCHAR, such as an int, fails the whole request here,
            // whereas SQL Server accepts typed parameters.
            if (type != 0xE7)
                throw new SqliteException("parameter type 0x" + type.ToString("x2") + " is not supported; send text", 1);
            int max = UShort();
            position += 5;
            if (max != 0xFFFF)
            {
                int length = UShort();
                return length == 0xFFFF ? null : Bytes(length);
            }
            ulong total = BitConverter.ToUInt64(data, position);
            position += 8;
            if (total == ulong.MaxValue)
                return null;
            var text = new StringBuilder();
            int chunk;
            while ((chunk = BitConverter.ToInt32(data, (position += 4) - 4)) > 0)
                text.Append(Bytes(chunk));
            return text.ToString();
        }

        private string Bytes(int length)
        {
            string s = Encoding.Unicode.GetString(data, position, length);
            position += length;
            return s;
        }
    }

    class Writer
    {
        private readonly MemoryStream stream = new MemoryStream();

        public void Byte(int b)
        {
            stream.WriteByte((byte)b);
        }

        public void Bytes(byte[] b)
        {
            stream.Write(b, 0, b.Length);
        }

        public void UShort(int value)
        {
            Bytes(BitConverter.GetBytes((ushort)value));
        }

        public void Int(int value)
        {
            Bytes(BitConverter.GetBytes(value));
        }

        public void EnvChange(int kind, byte[] now, byte[] before)
        {
            Byte(0xE3);
            UShort(1 + now.Length + before.Length);
            Byte(kind);
            Bytes(now);
            Bytes(before);
        }

        public void Done(byte token, int status, long count)
        {
            Byte(token);
            UShort(status);
            UShort(0);
            Bytes(BitConverter.GetBytes(count));
        }

        /// <summary>COLMETADATA: every column as a nullable NVARCHAR(4000).</summary>
        public void Columns(SqliteDataReader reader)
        {
            Byte(0x81);
            UShort(reader.FieldCount);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                Int(0);
                UShort(1);
                Byte(0xE7);
                UShort(8000);
                Bytes(new byte[] { 0x09, 0x04, 0xd0, 0x00, 0x34 });
                Bytes(BVarChar(reader.GetName(i)));
            }
        }

        public void Row(SqliteDataReader reader)
        {
            Byte(0xD1);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (reader.IsDBNull(i))
                {
                    UShort(0xFFFF);
                    continue;
                }
                // Every value, an int included, is sent as text, so a DataTable filled through
                // SqlDataAdapter gets string columns where SQL Server would give typed ones such
                // as Int32.
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture));
                UShort(text.Length);
                Bytes(text);
            }
        }

        public void Error(string message)
        {
            var body = new Writer();
            // Each error goes out with number 50000, state 1 and class 16, so SqlException.Number
            // is 50000 for any failure, unlike SQL Server, which sends the number of the actual
            // error.
            body.Int(50000);
            body.Byte(1);
            body.Byte(16);
            body.UShort(message.Length);
            body.Bytes(Encoding.Unicode.GetBytes(message));
            body.Bytes(BVarChar("stand-in"));
            body.Bytes(BVarChar(""));
            body.Int(1);
            Byte(0xAA);
            UShort((int)body.stream.Length);
            Bytes(body.ToArray());
        }

        public byte[] ToArray()
        {
            return stream.ToArray();
        }
    }
}
