// A stand-in for SQL Server: the TDS 7.4 server side ([MS-TDS]) that Mono's System.Data.SqlClient talks to.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

/// <summary>One result set: columns with their SQL Server types, and the stored values of its rows.</summary>
public sealed class ResultSet
{
    public List<ResultColumn> Columns = new();
    public List<object[]> Rows = new();
}

public sealed class ResultColumn
{
    public string Name; public SqlType Type; public bool Identity;
    public ResultColumn(string name, SqlType type) { Name = name; Type = type; }
}

/// <summary>A parameter of an RPC request.</summary>
public sealed class RpcParam
{
    public string Name; public SqlType Type; public object Value; public bool Output;
}

/// <summary>Writes TDS tokens into a message buffer.</summary>
public sealed class TdsWriter
{
    public readonly MemoryStream Buf = new();
    public static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 }; // Chinese_PRC_CI_AS (LCID 0x0804, code page 936)

    public void B(byte b) => Buf.WriteByte(b);
    public void U16(int v) { Span<byte> s = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(s, (ushort)v); Buf.Write(s); }
    public void I32(int v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(s, v); Buf.Write(s); }
    public void U32(uint v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteUInt32LittleEndian(s, v); Buf.Write(s); }
    public void I64(long v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(s, v); Buf.Write(s); }
    public void Bytes(byte[] b) => Buf.Write(b, 0, b.Length);
    public void BVarChar(string s) { s ??= ""; B((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    /// <summary>A token whose body is written by <paramref name="body"/> and preceded by its 2-byte length.</summary>
    void Sized(byte token, Action body)
    {
        B(token);
        long at = Buf.Position; U16(0);
        body();
        long end = Buf.Position;
        Buf.Position = at; U16((int)(end - at - 2)); Buf.Position = end;
    }

    public void EnvChange(byte type, string newValue, string oldValue) => Sized(0xE3, () => { B(type); BVarChar(newValue); BVarChar(oldValue); });
    public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) => Sized(0xE3, () =>
    { B(type); B((byte)newValue.Length); Bytes(newValue); B((byte)oldValue.Length); Bytes(oldValue); });

    public void LoginAck() => Sized(0xAD, () => { B(1); Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); BVarChar("Microsoft SQL Server"); Bytes(new byte[] { 11, 0, 0x0C, 0x38 }); });

    public void Message(bool error, int number, int state, int severity, string text, string proc = "", int line = 1) => Sized(error ? (byte)0xAA : (byte)0xAB, () =>
    { I32(number); B((byte)state); B((byte)severity); USVarChar(text); BVarChar("MIRAREX"); BVarChar(proc); I32(line); });

    public const int DoneMore = 1, DoneError = 2, DoneInXact = 4, DoneCount = 0x10, DoneAttn = 0x20;
    public void Done(byte token, int status, int curCmd, long count) { B(token); U16(status); U16(curCmd); I64(count); }
    public void ReturnStatus(int v) { B(0x79); I32(v); }

    public void ReturnValue(int ordinal, string name, SqlType type, object value)
    {
        B(0xAC); U16(ordinal); BVarChar(name.StartsWith('@') ? name : "@" + name); B(1); I32(0); U16(1);
        TypeInfo(type); Value(type, value);
    }

    public void ColMetadata(ResultSet rs)
    {
        B(0x81); U16(rs.Columns.Count);
        foreach (var c in rs.Columns)
        {
            I32(0); U16(c.Identity ? 0x11 : 0x09); // nullable, updatable unknown
            TypeInfo(c.Type);
            BVarChar(c.Name ?? "");
        }
    }

    public void Row(ResultSet rs, object[] row)
    {
        var wire = new object[rs.Columns.Count];
        for (int i = 0; i < wire.Length; i++)
            try { wire[i] = Values.ToWire(row[i], rs.Columns[i].Type); } catch (Exception e) when (e is TsqlException or OverflowException or FormatException) { wire[i] = null; }
        B(0xD1);
        for (int i = 0; i < wire.Length; i++) Value(rs.Columns[i].Type, wire[i]);
    }

    static int DecimalSize(int p) => 17; // SqlBulkCopy writes 16 magnitude bytes whatever the precision

    /// <summary>The wire form this stand-in uses for a SQL Server type.</summary>
    public static SqlType WireType(SqlType t)
    {
        if (t.IsString) return !t.IsMax && t.Length <= 4000 ? new SqlType("nvarchar", t.Length) : SqlType.NVarCharMax;
        if (t.IsBinary) return !t.IsMax && t.Length <= 8000 ? new SqlType("varbinary", t.Length) : SqlType.VarBinaryMax;
        if (t.Name is "money" or "smallmoney") return SqlType.Decimal(19, 4);
        if (t.IsDate) return SqlType.DateTime;
        if (t.Name == "time" || t.Name == "sql_variant") return SqlType.NVarChar;
        return t;
    }

    public void TypeInfo(SqlType t)
    {
        t = WireType(t);
        switch (t.Name)
        {
            case "bit": B(0x68); B(1); break;
            case "tinyint": B(0x26); B(1); break;
            case "smallint": B(0x26); B(2); break;
            case "int": B(0x26); B(4); break;
            case "bigint": B(0x26); B(8); break;
            case "decimal": case "numeric": B(0x6A); B((byte)DecimalSize(t.Precision)); B(t.Precision); B(t.Scale); break;
            case "float": B(0x6D); B(8); break;
            case "real": B(0x6D); B(4); break;
            case "datetime": B(0x6F); B(8); break;
            case "uniqueidentifier": B(0x24); B(16); break;
            case "varbinary": B(0xA5); U16(t.IsMax ? 0xFFFF : t.Length); break;
            default: B(0xE7); U16(t.IsMax ? 0xFFFF : t.Length * 2); Bytes(Collation); break;
        }
    }

    /// <summary>Writes a value (a .NET value from Values.ToWire) in the wire form of type t.</summary>
    public void Value(SqlType t, object v)
    {
        t = WireType(t);
        switch (t.Name)
        {
            case "bit": if (v == null) B(0); else { B(1); B(Convert.ToBoolean(v) ? (byte)1 : (byte)0); } break;
            case "tinyint": if (v == null) B(0); else { B(1); B((byte)Convert.ToInt64(v)); } break;
            case "smallint": if (v == null) B(0); else { B(2); U16((ushort)(short)Convert.ToInt64(v)); } break;
            case "int": if (v == null) B(0); else { B(4); I32(unchecked((int)Convert.ToInt64(v))); } break;
            case "bigint": if (v == null) B(0); else { B(8); I64(Convert.ToInt64(v)); } break;
            case "float": if (v == null) B(0); else { B(8); I64(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v))); } break;
            case "real": if (v == null) B(0); else { B(4); I32(BitConverter.SingleToInt32Bits(Convert.ToSingle(v))); } break;
            case "datetime":
                if (v == null) { B(0); break; }
                {
                    var d = (DateTime)v;
                    int days = (d.Date - Values.ZeroDate).Days;
                    long ticks = (long)Math.Round(d.TimeOfDay.Ticks / 10000.0 * 0.3);
                    if (ticks >= 25920000) { days++; ticks = 0; }
                    B(8); I32(days); U32((uint)ticks);
                }
                break;
            case "decimal": case "numeric":
                if (v == null) { B(0); break; }
                {
                    int size = DecimalSize(t.Precision);
                    decimal m = Math.Round(Convert.ToDecimal(v), Math.Min((int)t.Scale, 28), MidpointRounding.AwayFromZero);
                    bool neg = m < 0; m = Math.Abs(m);
                    var big = new System.Numerics.BigInteger(m * Pow10(t.Scale));
                    var mag = big.ToByteArray(isUnsigned: true, isBigEndian: false);
                    B((byte)size); B(neg ? (byte)0 : (byte)1);
                    var body = new byte[size - 1];
                    Array.Copy(mag, body, Math.Min(mag.Length, body.Length));
                    Bytes(body);
                }
                break;
            case "uniqueidentifier": if (v == null) B(0); else { B(16); Bytes(((Guid)v).ToByteArray()); } break;
            case "varbinary":
                if (t.IsMax) Plp(v as byte[]);
                else if (v == null) U16(0xFFFF); else { var b = (byte[])v; U16(b.Length); Bytes(b); }
                break;
            default:
                {
                    byte[] b = v == null ? null : Encoding.Unicode.GetBytes((string)v);
                    if (t.IsMax) Plp(b);
                    else if (b == null) U16(0xFFFF); else { U16(b.Length); Bytes(b); }
                }
                break;
        }
    }

    static decimal Pow10(int n) { decimal r = 1; for (int i = 0; i < n; i++) r *= 10; return r; }

    void Plp(byte[] b)
    {
        if (b == null) { I64(-1); return; }
        I64(b.Length);
        if (b.Length > 0) { I32(b.Length); Bytes(b); }
        I32(0);
    }
}

/// <summary>Reads little-endian values from a request payload.</summary>
public sealed class TdsReader
{
    readonly byte[] d; public int Pos;
    public TdsReader(byte[] data, int pos = 0) { d = data; Pos = pos; }
    public bool More => Pos < d.Length;
    public byte B() => d[Pos++];
    public ushort U16() { var v = BinaryPrimitives.ReadUInt16LittleEndian(d.AsSpan(Pos)); Pos += 2; return v; }
    public int I32() { var v = BinaryPrimitives.ReadInt32LittleEndian(d.AsSpan(Pos)); Pos += 4; return v; }
    public uint U32() { var v = BinaryPrimitives.ReadUInt32LittleEndian(d.AsSpan(Pos)); Pos += 4; return v; }
    public long I64() { var v = BinaryPrimitives.ReadInt64LittleEndian(d.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var b = d.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public string Chars(int n) { var s = Encoding.Unicode.GetString(d, Pos, n * 2); Pos += n * 2; return s; }
    public string BVarChar() => Chars(B());
    public string USVarChar() => Chars(U16());

    /// <summary>Skips ALL_HEADERS and returns the transaction descriptor it carries.</summary>
    public long AllHeaders()
    {
        int start = Pos, total = I32(); long tx = 0;
        while (Pos < start + total)
        {
            int hstart = Pos, len = I32(); int type = U16();
            if (type == 2) tx = I64();
            Pos = hstart + len;
        }
        Pos = start + total;
        return tx;
    }

    /// <summary>Reads a TYPE_INFO as RPC parameters and bulk load column metadata carry it.</summary>
    public (SqlType type, byte code, int encoding) TypeInfo()
    {
        byte code = B(); int cp = 936;
        SqlType t;
        switch (code)
        {
            case 0x30: t = new SqlType("tinyint"); break;
            case 0x34: t = new SqlType("smallint"); break;
            case 0x38: t = SqlType.Int; break;
            case 0x7F: t = SqlType.BigInt; break;
            case 0x32: t = SqlType.Bit; break;
            case 0x3E: t = SqlType.Float; break;
            case 0x3B: t = new SqlType("real"); break;
            case 0x3D: t = SqlType.DateTime; break;
            case 0x3A: t = new SqlType("smalldatetime"); break;
            case 0x3C: t = new SqlType("money"); break;
            case 0x7A: t = new SqlType("smallmoney"); break;
            case 0x1F: t = SqlType.NVarChar; break;
            case 0x26: { int n = B(); t = n switch { 1 => new SqlType("tinyint"), 2 => new SqlType("smallint"), 8 => SqlType.BigInt, _ => SqlType.Int }; break; }
            case 0x68: B(); t = SqlType.Bit; break;
            case 0x6D: t = B() == 4 ? new SqlType("real") : SqlType.Float; break;
            case 0x6E: t = B() == 4 ? new SqlType("smallmoney") : new SqlType("money"); break;
            case 0x6F: t = B() == 4 ? new SqlType("smalldatetime") : SqlType.DateTime; break;
            case 0x24: B(); t = SqlType.Guid; break;
            case 0x6A: case 0x6C: case 0x37: case 0x3F: { B(); int p = B(), s = B(); t = SqlType.Decimal(p, s); break; }
            case 0x28: t = new SqlType("date"); break;
            case 0x29: B(); t = new SqlType("time"); break;
            case 0x2A: { int sc = B(); t = new SqlType("datetime2", 0, 0, sc); break; }
            case 0x2B: { int sc = B(); t = new SqlType("datetimeoffset", 0, 0, sc); break; }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF:
                {
                    int len = U16(); var coll = Bytes(5);
                    int lcid = coll[0] | coll[1] << 8 | (coll[2] & 0x0F) << 16;
                    cp = lcid == 0 ? 936 : CodePage(lcid, coll[4]);
                    bool uni = code is 0xE7 or 0xEF;
                    string name = code switch { 0xE7 => "nvarchar", 0xEF => "nchar", 0xA7 => "varchar", _ => "char" };
                    t = new SqlType(name, len == 0xFFFF ? -1 : uni ? len / 2 : len);
                    break;
                }
            case 0xA5: case 0xAD: { int len = U16(); t = new SqlType(code == 0xA5 ? "varbinary" : "binary", len == 0xFFFF ? -1 : len); break; }
            case 0x23: case 0x63: { I32(); var coll = Bytes(5); int lcid = coll[0] | coll[1] << 8 | (coll[2] & 0x0F) << 16; cp = lcid == 0 ? 936 : CodePage(lcid, coll[4]); t = new SqlType(code == 0x63 ? "ntext" : "text"); break; }
            case 0x22: I32(); t = new SqlType("image"); break;
            case 0xF1: { byte schema = B(); if (schema != 0) { BVarChar(); BVarChar(); USVarChar(); } t = new SqlType("xml"); break; }
            default: throw new TsqlException(8009, $"The incoming tabular data stream (TDS) protocol stream is incorrect. Type 0x{code:X2} is not supported.");
        }
        return (t, code, cp);
    }

    static int CodePage(int lcid, byte sortId)
    {
        try { return System.Globalization.CultureInfo.GetCultureInfo(lcid).TextInfo.ANSICodePage; } catch { return 936; }
    }

    /// <summary>Reads one value of a TYPE_INFO read before; bulk load rows give text/image values a text pointer.</summary>
    public object Value((SqlType type, byte code, int cp) ti, bool bulk = false)
    {
        var (t, code, cp) = ti;
        switch (code)
        {
            case 0x30: return (long)B();
            case 0x34: return (long)(short)U16();
            case 0x38: return (long)I32();
            case 0x7F: return I64();
            case 0x32: return B() != 0;
            case 0x3E: return BitConverter.Int64BitsToDouble(I64());
            case 0x3B: return (double)BitConverter.Int32BitsToSingle(I32());
            case 0x3D: return DateTimeValue(8);
            case 0x3A: return DateTimeValue(4);
            case 0x3C: return Money(8);
            case 0x7A: return Money(4);
            case 0x1F: return null;
        }
        if (t.IsString || t.IsBinary || t.Name == "xml")
        {
            byte[] data;
            if (code is 0x23 or 0x63 or 0x22)
            {
                if (bulk) { int tp = B(); if (tp == 0) return null; Bytes(tp); Bytes(8); }
                int n = I32(); if (n == -1) return null; data = Bytes(n);
            }
            else if (t.IsMax || t.Name == "xml")
            {
                long total = I64(); if (total == -1) return null;
                var ms = new MemoryStream();
                for (int n = I32(); n != 0; n = I32()) ms.Write(Bytes(n));
                data = ms.ToArray();
            }
            else { int n = U16(); if (n == 0xFFFF) return null; data = Bytes(n); }
            if (t.IsBinary) return data;
            return t.IsUnicode || t.Name == "xml" ? Encoding.Unicode.GetString(data) : Encoding.GetEncoding(cp).GetString(data);
        }
        int len = B();
        if (len == 0) return null;
        switch (t.Name)
        {
            case "tinyint": return (long)B();
            case "smallint": return (long)(short)U16();
            case "int": return (long)I32();
            case "bigint": return I64();
            case "bit": return B() != 0;
            case "float": return len == 4 ? BitConverter.Int32BitsToSingle(I32()) : BitConverter.Int64BitsToDouble(I64());
            case "real": return (double)BitConverter.Int32BitsToSingle(I32());
            case "money": case "smallmoney": return Money(len);
            case "datetime": case "smalldatetime": return DateTimeValue(len);
            case "uniqueidentifier": return new Guid(Bytes(16));
            case "decimal": case "numeric":
                {
                    bool pos = B() == 1;
                    var mag = new System.Numerics.BigInteger(Bytes(len - 1), isUnsigned: true);
                    decimal m = (decimal)mag;
                    for (int i = 0; i < t.Scale; i++) m /= 10;
                    return pos ? m : -m;
                }
            case "date": return Date3();
            case "time": { var tm = Time(len, t.Scale); return tm; }
            case "datetime2": { var tm = Time(len - 3, t.Scale); return Date3() + tm; }
            case "datetimeoffset": { var tm = Time(len - 5, t.Scale); var dt = Date3() + tm; int off = (short)U16(); return dt.AddMinutes(off); }
        }
        Pos += len; return null;
    }

    DateTime Date3() { int days = B() | B() << 8 | B() << 16; return new DateTime(1, 1, 1).AddDays(days); }
    TimeSpan Time(int n, int scale) { long v = 0; for (int i = 0; i < n; i++) v |= (long)B() << (8 * i); for (int i = scale; i < 7; i++) v *= 10; return new TimeSpan(v); }
    object Money(int len) { long v = len == 4 ? I32() : ((long)I32() << 32) | U32(); return v / 10000m; }
    object DateTimeValue(int len)
    {
        if (len == 4) { int days = U16(), mins = U16(); return Values.ZeroDate.AddDays(days).AddMinutes(mins); }
        int d = I32(); uint t = U32();
        return Values.ZeroDate.AddDays(d).AddTicks((long)Math.Round(t / 0.3) * TimeSpan.TicksPerMillisecond);
    }
}

/// <summary>One client connection: reads TDS messages and answers them.</summary>
public sealed class TdsConnection
{
    readonly Stream net; readonly Server server; int packetSize = 4096; Session session;
    public TdsWriter W = new();

    public TdsConnection(Stream s, Server srv) { net = s; server = srv; }

    (byte type, byte status, byte[] data) ReadMessage()
    {
        var ms = new MemoryStream(); var head = new byte[8]; byte type = 0, status = 0, first = 0; bool firstPacket = true;
        do
        {
            if (!ReadFull(head, 8)) return (0, 0, null);
            type = head[0]; status = head[1];
            if (firstPacket) { first = status; firstPacket = false; }
            int len = head[2] << 8 | head[3];
            var body = new byte[len - 8];
            if (!ReadFull(body, body.Length)) return (0, 0, null);
            ms.Write(body);
        } while ((status & 1) == 0);
        return (type, first, ms.ToArray());
    }

    bool ReadFull(byte[] b, int n)
    {
        int got = 0;
        while (got < n) { int r = net.Read(b, got, n - got); if (r <= 0) return false; got += r; }
        return true;
    }

    void Send(byte type = 4)
    {
        var data = W.Buf.ToArray(); W = new TdsWriter();
        int max = packetSize - 8, off = 0; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var p = new byte[n + 8];
            p[0] = type; p[1] = (byte)(off + n >= data.Length ? 1 : 0);
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[6] = id++;
            Array.Copy(data, off, p, 8, n);
            net.Write(p, 0, p.Length);
            off += n;
        } while (off < data.Length);
        net.Flush();
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, status, data) = ReadMessage();
                if (data == null) break;
                if ((status & 0x18) != 0 && session != null) session.Reset((status & 0x08) != 0);
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: if (!Login(data)) return; break;
                    case 0x01: Batch(data); break;
                    case 0x03: Rpc(data); break;
                    case 0x0E: Transaction(data); break;
                    case 0x07: BulkLoad(data); break;
                    case 0x06: W.Done(0xFD, TdsWriter.DoneAttn, 0, 0); Send(); break;
                    default: return;
                }
            }
        }
        catch (IOException) { }
        catch (ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine("connection: " + e); }
        finally { session?.Dispose(); net.Dispose(); }
    }

    void PreLogin()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS off
        var opts = new (byte token, byte[] data)[] {
            (0, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[] { 0, 0, 0, 0 }), (4, new byte[] { 0 }) };
        int off = opts.Length * 5 + 1;
        foreach (var (token, d) in opts) { W.B(token); W.B((byte)(off >> 8)); W.B((byte)off); W.B(0); W.B((byte)d.Length); off += d.Length; }
        W.B(0xFF);
        foreach (var (_, d) in opts) W.Bytes(d);
        Send();
    }

    bool Login(byte[] d)
    {
        var r = new TdsReader(d);
        string Field(int at, bool password = false)
        {
            r.Pos = at; int off = r.U16(), len = r.U16();
            if (len == 0) return "";
            var b = new byte[len * 2]; Array.Copy(d, off, b, 0, b.Length);
            if (password) for (int i = 0; i < b.Length; i++) { int x = b[i] ^ 0xA5; b[i] = (byte)((x << 4 | x >> 4) & 0xFF); }
            return Encoding.Unicode.GetString(b);
        }
        r.Pos = 8; int requested = r.I32();
        string user = Field(40), password = Field(44, true), database = Field(68);
        if (!user.Equals(server.User, StringComparison.OrdinalIgnoreCase) || password != server.Password)
        {
            W.Message(true, 18456, 1, 14, $"Login failed for user '{user}'.");
            W.Done(0xFD, TdsWriter.DoneError, 0, 0); Send();
            return false;
        }
        if (database.Length > 0 && !database.Equals(server.DatabaseName, StringComparison.OrdinalIgnoreCase))
        {
            W.Message(true, 4060, 1, 11, $"Cannot open database \"{database}\" requested by the login. The login failed.");
            W.Done(0xFD, TdsWriter.DoneError, 0, 0); Send();
            return false;
        }
        session = new Session(server.Database, this);
        if (requested >= 512 && requested <= 32767) packetSize = requested;
        W.EnvChange(1, server.DatabaseName, "master");
        W.EnvChangeBytes(7, TdsWriter.Collation, Array.Empty<byte>());
        W.EnvChange(2, "us_english", "");
        W.LoginAck();
        W.EnvChange(4, packetSize.ToString(), "4096");
        W.Done(0xFD, 0, 0, 0);
        Send();
        return true;
    }

    void Finish(bool rpc, bool error, int returnStatus, List<RpcParam> outputs, long txBefore)
    {
        long txAfter = session.TransactionId;
        if (txAfter != txBefore)
        {
            if (txBefore != 0) W.EnvChangeBytes(session.LastEndWasCommit ? (byte)9 : (byte)10, Array.Empty<byte>(), BitConverter.GetBytes(txBefore));
            if (txAfter != 0) W.EnvChangeBytes(8, BitConverter.GetBytes(txAfter), Array.Empty<byte>());
        }
        if (rpc)
        {
            W.ReturnStatus(returnStatus);
            if (outputs != null)
                for (int i = 0; i < outputs.Count; i++)
                    if (outputs[i].Output) W.ReturnValue(i, outputs[i].Name, outputs[i].Type, Values.ToWire(outputs[i].Value, outputs[i].Type));
            W.Done(0xFE, error ? TdsWriter.DoneError : 0, 0, 0);
        }
        else W.Done(0xFD, error ? TdsWriter.DoneError : 0, 0, 0);
        Send();
    }

    void Batch(byte[] d)
    {
        var r = new TdsReader(d); r.AllHeaders();
        string sql = Encoding.Unicode.GetString(d, r.Pos, d.Length - r.Pos);
        long tx = session.TransactionId;
        bool error = !session.ExecuteBatch(sql);
        Finish(false, error, 0, null, tx);
    }

    void Rpc(byte[] d)
    {
        var r = new TdsReader(d); r.AllHeaders();
        while (r.More)
        {
            long tx = session.TransactionId;
            int nameLen = r.U16(); string proc;
            if (nameLen == 0xFFFF)
            {
                int id = r.U16();
                proc = id switch { 10 => "sp_executesql", 11 => "sp_prepare", 12 => "sp_execute", 13 => "sp_prepexec", 15 => "sp_unprepare", _ => "sp_proc" + id };
            }
            else proc = r.Chars(nameLen);
            r.U16(); // option flags
            var ps = new List<RpcParam>();
            while (r.More && d[r.Pos] != 0x80 && d[r.Pos] != 0xFF && d[r.Pos] != 0xFE)
            {
                var p = new RpcParam { Name = r.BVarChar() };
                byte st = r.B(); p.Output = (st & 1) != 0;
                var ti = r.TypeInfo(); p.Type = ti.type;
                p.Value = r.Value(ti);
                ps.Add(p);
            }
            if (r.More) r.B();
            var (ok, status) = session.ExecuteRpc(proc, ps);
            Finish(true, !ok, status, ps, tx);
        }
    }

    void Transaction(byte[] d)
    {
        var r = new TdsReader(d); r.AllHeaders();
        int type = r.U16();
        long tx = session.TransactionId; bool ok = true;
        try
        {
            switch (type)
            {
                case 5: session.BeginTransaction(); break;
                case 7: session.Commit(); break;
                case 8: session.Rollback(); break;
                case 9: break;
            }
        }
        catch (TsqlException e) { ok = false; W.Message(true, e.Number, e.State, e.Severity, e.Message); }
        Finish(false, !ok, 0, null, tx);
    }

    void BulkLoad(byte[] d)
    {
        var r = new TdsReader(d);
        var cols = new List<(string name, (SqlType, byte, int) ti)>();
        var rows = new List<object[]>();
        while (r.More)
        {
            byte token = r.B();
            if (token == 0x81)
            {
                int n = r.U16();
                for (int i = 0; i < n; i++)
                {
                    r.I32(); r.U16();
                    var ti = r.TypeInfo();
                    if (ti.code is 0x23 or 0x63 or 0x22) { int parts = r.B(); for (int k = 0; k < parts; k++) r.USVarChar(); }
                    cols.Add((r.BVarChar(), ti));
                }
            }
            else if (token == 0xD1)
            {
                var row = new object[cols.Count];
                for (int i = 0; i < cols.Count; i++) row[i] = r.Value(cols[i].ti, bulk: true);
                rows.Add(row);
            }
            else if (token == 0xFD) { r.Pos += 12; }
            else { Console.Error.WriteLine($"bulk load: unexpected token 0x{token:X2} at {r.Pos - 1} of {d.Length}"); break; }
        }
        long tx = session.TransactionId;
        bool ok = session.BulkInsert(cols.Select(c => c.name).ToList(), rows);
        Finish(false, !ok, 0, null, tx);
    }
}

/// <summary>The listener: one thread per client connection.</summary>
public sealed class Server
{
    public string User = "sa", Password, DatabaseName = "MiraRex";
    public Database Database;

    public void Listen(int port)
    {
        var l = new TcpListener(System.Net.IPAddress.Loopback, port);
        l.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        while (true)
        {
            var c = l.AcceptTcpClient();
            c.NoDelay = true;
            var t = new Thread(() => new TdsConnection(c.GetStream(), this).Run()) { IsBackground = true };
            t.Start();
        }
    }
}
