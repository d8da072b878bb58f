// Stand-in for Microsoft SQL Server: writes the TDS tokens of a reply (ENVCHANGE, LOGINACK, COLMETADATA, ROW, DONE, ERROR).
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

class Tokens
{
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly MemoryStream s = new();

    public int Length => (int)s.Length;
    public byte[] ToArray() => s.ToArray();
    public void B(byte b) => s.WriteByte(b);
    public void Bytes(byte[] b) => s.Write(b);
    public void U16(int v) { B((byte)v); B((byte)(v >> 8)); }

    public byte[] BVarChar(string t) => new[] { (byte)t.Length }.Concat(Encoding.Unicode.GetBytes(t)).ToArray();

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        B(0xE3); U16(1 + newValue.Length + oldValue.Length); B(type); Bytes(newValue); Bytes(oldValue);
    }

    public void Done(int status, int command, long count, byte token = 0xFD)
    {
        B(token); U16(status); U16(command); Bytes(BitConverter.GetBytes(count));
    }

    public void Error(string text)
    {
        var t = new Tokens();
        // Every error is sent as number 50000, state 1, class 16, unlike SQL Server, which reports
        // each error's own number and severity.
        t.Bytes(BitConverter.GetBytes(50000)); t.B(1); t.B(16);
        t.U16(text.Length); t.Bytes(Encoding.Unicode.GetBytes(text));
        t.Bytes(BVarChar("stand-in")); t.Bytes(BVarChar("")); t.Bytes(BitConverter.GetBytes(1));
        B(0xAA); U16(t.Length); Bytes(t.ToArray());
    }

    public void Results(Result r)
    {
        B(0x81); U16(r.Columns.Count);
        foreach (var c in r.Columns)
        {
            Bytes(new byte[4]); U16(1); // user type, flags: nullable
            switch (c.Kind)
            {
                case Kind.Int: B(0x26); B(4); break;
                case Kind.BigInt: B(0x26); B(8); break;
                case Kind.Bit: B(0x68); B(1); break;
                case Kind.Float: B(0x6D); B(8); break;
                // Decimals always report precision 38, and every column is flagged nullable,
                // unlike SQL Server, which sends each column's declared precision and nullability.
                case Kind.Decimal: B(0x6A); B(17); B(38); B((byte)c.Scale); break;
                case Kind.DateTime: B(0x6F); B(8); break;
                case Kind.Binary: B(0xA5); U16(0xFFFF); break;
                default: B(0xE7); U16(0xFFFF); Bytes(Collation); break;
            }
            Bytes(BVarChar(c.Name));
        }
        foreach (var row in r.Rows)
        {
            B(0xD1);
            for (int i = 0; i < r.Columns.Count; i++) Value(r.Columns[i], row[i]);
        }
    }

    void Value(Column c, object v)
    {
        var inv = CultureInfo.InvariantCulture;
        switch (c.Kind)
        {
            case Kind.Binary:
            case Kind.NVarChar:
                if (v == null) { Bytes(BitConverter.GetBytes(-1L)); return; }
                var data = v as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(v, inv));
                Bytes(BitConverter.GetBytes((long)data.Length));
                if (data.Length > 0) { Bytes(BitConverter.GetBytes(data.Length)); Bytes(data); }
                Bytes(new byte[4]);
                return;
        }
        if (v == null) { B(0); return; }
        switch (c.Kind)
        {
            case Kind.Int: B(4); Bytes(BitConverter.GetBytes(Convert.ToInt32(v, inv))); break;
            case Kind.BigInt: B(8); Bytes(BitConverter.GetBytes(Convert.ToInt64(v, inv))); break;
            case Kind.Bit: B(1); B((byte)(Convert.ToDouble(v, inv) != 0 ? 1 : 0)); break;
            case Kind.Float: B(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v, inv))); break;
            case Kind.Decimal:
                var d = Math.Round(Convert.ToDecimal(v, inv), c.Scale, MidpointRounding.AwayFromZero);
                var digits = BigInteger.Parse(Math.Abs(d).ToString("F" + c.Scale, inv).Replace(".", ""), inv).ToByteArray(true, false);
                var mantissa = new byte[16];
                digits.CopyTo(mantissa, 0);
                B(17); B((byte)(d < 0 ? 0 : 1)); Bytes(mantissa);
                break;
            case Kind.DateTime:
                var t = (DateTime)v;
                B(8);
                Bytes(BitConverter.GetBytes((t.Date - new DateTime(1900, 1, 1)).Days));
                Bytes(BitConverter.GetBytes((uint)Math.Round(t.TimeOfDay.TotalMilliseconds * 3 / 10)));
                break;
        }
    }
}
