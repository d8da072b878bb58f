// Stand-in for Microsoft SQL Server: the TDS 7.4 side of one client connection (PRELOGIN without TLS,
// LOGIN7, SQL batches, RPC calls of sp_executesql, attention). Statements run in the Store.
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

class Session
{
    const byte PRELOGIN = 0x12, LOGIN7 = 0x10, SQLBATCH = 0x01, RPC = 0x03, ATTENTION = 0x06, REPLY = 0x04;
    readonly TcpClient client;
    readonly Store store;
    NetworkStream net;
    int packetSize = 4096;

    public Session(TcpClient client, Store store)
    {
        this.client = client;
        this.store = store;
    }

    public void Run()
    {
        try
        {
            using (client)
            using (var db = store.Open())
            {
                net = client.GetStream();
                while (true)
                {
                    var (type, msg) = ReadMessage();
                    if (type < 0) return;
                    var w = new Tokens();
                    switch (type)
                    {
                        case PRELOGIN: PreLogin(w); break;
                        case LOGIN7: Login(msg, w); break;
                        case SQLBATCH: Batch(db, msg, w); break;
                        case RPC: Rpc(db, msg, w); break;
                        case ATTENTION: w.Done(0x0020, 0, 0); break;
                        default: w.Error($"TDS message type {type} is not supported here"); w.Done(0x0002, 0, 0); break;
                    }
                    Send(w.ToArray());
                }
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
    }

    (int, byte[]) ReadMessage()
    {
        var body = new MemoryStream();
        while (true)
        {
            var head = ReadExact(8);
            if (head == null) return (-1, null);
            var data = ReadExact((head[2] << 8 | head[3]) - 8);
            if (data == null) return (-1, null);
            body.Write(data);
            if ((head[1] & 1) != 0) return (head[0], body.ToArray());
        }
    }

    byte[] ReadExact(int n)
    {
        var buf = new byte[n];
        for (int got = 0; got < n;)
        {
            int r = net.Read(buf, got, n - got);
            if (r <= 0) return null;
            got += r;
        }
        return buf;
    }

    void Send(byte[] payload)
    {
        int max = packetSize - 8, id = 1;
        for (int at = 0; at == 0 || at < payload.Length; at += max)
        {
            int len = Math.Min(max, payload.Length - at);
            bool last = at + len >= payload.Length;
            var head = new byte[] { REPLY, (byte)(last ? 1 : 0), (byte)((len + 8) >> 8), (byte)(len + 8), 0, 0, (byte)id++, 0 };
            net.Write(head);
            net.Write(payload, at, len);
            if (last) break;
        }
        net.Flush();
    }

    static void PreLogin(Tokens w)
    {
        // options: VERSION, ENCRYPTION = NOT_SUP, INSTOPT, THREADID, MARS; then their data
        byte[][] data = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
        // Encryption is always answered as not supported, so a client that insists on TLS cannot
        // connect, unlike SQL Server, which can negotiate it.
        int offset = data.Length * 5 + 1;
        for (int i = 0; i < data.Length; i++)
        {
            w.B((byte)i); w.B((byte)(offset >> 8)); w.B((byte)offset); w.B((byte)(data[i].Length >> 8)); w.B((byte)data[i].Length);
            offset += data[i].Length;
        }
        w.B(0xFF);
        foreach (var d in data) w.Bytes(d);
    }

    void Login(byte[] msg, Tokens w)
    {
        // The login name and password are never checked, and any database name is accepted, unlike
        // SQL Server, which rejects a wrong login or an unknown database.
        packetSize = Math.Clamp(BitConverter.ToInt32(msg, 8), 512, 32767);
        string database = Encoding.Unicode.GetString(msg, BitConverter.ToUInt16(msg, 68), BitConverter.ToUInt16(msg, 70) * 2);
        w.EnvChange(1, w.BVarChar(database), w.BVarChar("master"));
        w.EnvChange(7, new byte[] { 5 }.Concat(Tokens.Collation).ToArray(), new byte[] { 0 });
        w.EnvChange(4, w.BVarChar(packetSize.ToString()), w.BVarChar("4096"));
        var ack = new Tokens();
        ack.B(1); ack.Bytes(new byte[] { 0x74, 0, 0, 4 }); ack.Bytes(ack.BVarChar("SQL Server stand-in")); ack.Bytes(new byte[] { 16, 0, 0, 0 });
        w.B(0xAD); w.U16(ack.Length); w.Bytes(ack.ToArray());
        w.Done(0, 0, 0);
    }

    void Batch(Microsoft.Data.Sqlite.SqliteConnection db, byte[] msg, Tokens w)
    {
        int skip = BitConverter.ToInt32(msg, 0);
        Run(db, Encoding.Unicode.GetString(msg, skip, msg.Length - skip), new Dictionary<string, object>(), w, false);
    }

    void Rpc(Microsoft.Data.Sqlite.SqliteConnection db, byte[] msg, Tokens w)
    {
        var r = new Reader(msg) { At = BitConverter.ToInt32(msg, 0) };
        int nameLen = r.U16();
        string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : r.Unicode(nameLen);
        r.U16(); // option flags
        var values = new List<(string, object)>();
        while (r.At < msg.Length && msg[r.At] != 0x80 && msg[r.At] != 0xFF)
        {
            string name = r.Unicode(r.U8());
            r.U8(); // status flags
            values.Add((name, r.Value()));
        }
        // Only sp_executesql runs here; any other procedure gives this error even where SQL Server
        // would run it.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || values.Count == 0)
        {
            w.Error($"Could not find stored procedure '{proc}'.");
            w.Done(0x0002, 0, 0);
            return;
        }
        var pars = new Dictionary<string, object>();
        foreach (var (name, value) in values.Skip(2)) pars[name] = value;
        Run(db, values[0].Item2 as string ?? "", pars, w, true);
    }

    /// <summary>Runs the statements and writes their results; a failing one ends the batch with an ERROR token.</summary>
    void Run(Microsoft.Data.Sqlite.SqliteConnection db, string sql, Dictionary<string, object> pars, Tokens w, bool inProc)
    {
        byte done = inProc ? (byte)0xFF : (byte)0xFD;
        try
        {
            foreach (var result in store.Execute(db, sql, pars))
            {
                if (result.Columns != null) w.Results(result);
                w.Done(0x0011, result.Columns != null ? 0xC1 : 0, result.Count, done);
            }
        }
        catch (Exception e) when (e is Microsoft.Data.Sqlite.SqliteException || e is InvalidOperationException || e is FormatException)
        {
            w.Error(e.Message);
            w.Done(0x0002, 0, 0, done);
        }
        if (inProc)
        {
            w.B(0x79); w.Bytes(BitConverter.GetBytes(0));
            w.Done(0, 0xE0, 0, 0xFE);
        }
        else w.Done(0, 0, 0);
    }

    /// <summary>Reads the parameters of an RPC call: TYPE_INFO and value, for the types that SqlClient sends.</summary>
    class Reader
    {
        readonly byte[] m;
        public int At;
        public Reader(byte[] m) { this.m = m; }
        public int U8() => m[At++];
        public int U16() { At += 2; return BitConverter.ToUInt16(m, At - 2); }
        public byte[] Take(int n) { At += n; return m[(At - n)..At]; }
        public string Unicode(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

        public object Value()
        {
            int type = U8();
            switch (type)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: // INTN BITN FLTN MONEYN DATETIMN
                {
                    U8();
                    int len = U8();
                    if (len == 0) return null;
                    var b = Take(len);
                    if (type == 0x26) return len switch { 1 => b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
                    if (type == 0x68) return b[0] != 0 ? 1 : 0;
                    if (type == 0x6D) return len == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                    if (type == 0x6E) return len == 4 ? BitConverter.ToInt32(b) / 10000m : ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m;
                    return Text(new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds(BitConverter.ToUInt32(b, 4) * 10 / 3.0));
                }
                case 0x6A: case 0x6C: // DECIMALN NUMERICN
                {
                    U8(); U8();
                    int scale = U8(), len = U8();
                    if (len == 0) return null;
                    int sign = U8();
                    var v = (decimal)new BigInteger(Take(len - 1), true) / (decimal)Math.Pow(10, scale);
                    return (double)(sign == 1 ? v : -v);
                }
                case 0x28: return U8() == 0 ? null : Text(DateOf(Take(3))); // DATEN
                case 0x2A: // DATETIME2N
                {
                    int scale = U8(), len = U8();
                    if (len == 0) return null;
                    var time = Take(len - 3);
                    var t = new byte[8]; time.CopyTo(t, 0);
                    return Text(DateOf(Take(3)).AddTicks(BitConverter.ToInt64(t) * (long)Math.Pow(10, 7 - scale)));
                }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD: // N/VARCHAR, N/CHAR, VARBINARY, BINARY
                {
                    int max = U16();
                    if (type != 0xA5 && type != 0xAD) Take(5);
                    byte[] data;
                    if (max == 0xFFFF)
                    {
                        long total = BitConverter.ToInt64(Take(8));
                        if (total == -1) return null;
                        var all = new MemoryStream();
                        for (int n; (n = BitConverter.ToInt32(Take(4))) != 0;) all.Write(Take(n));
                        data = all.ToArray();
                    }
                    else
                    {
                        int len = U16();
                        if (len == 0xFFFF) return null;
                        data = Take(len);
                    }
                    if (type == 0xA5 || type == 0xAD) return data;
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                }
                case 0x63: // NTEXT
                {
                    int max = BitConverter.ToInt32(Take(4)); Take(5);
                    int ptr = U8();
                    if (ptr == 0) return null;
                    Take(ptr + 8);
                    return Encoding.Unicode.GetString(Take(BitConverter.ToInt32(Take(4))));
                }
                // A parameter type not handled above fails the statement, where SQL Server would
                // accept it.
                default: throw new FormatException($"parameter type 0x{type:X2} is not supported here");
            }
        }

        static DateTime DateOf(byte[] b) => new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16);
        // as SQLite keeps dates: whole seconds without a fraction, so equal times compare equal as text
        static string Text(DateTime d) => d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff");
    }
}
