// A stand-in for SQL Server: the SQL Server data types as this stand-in keeps them, and value conversions.
using System.Globalization;

namespace SqlServerStandIn;

/// <summary>A SQL Server type: base name (lower case), length in characters or bytes (-1 = max), precision and scale.</summary>
public sealed class SqlType
{
    public string Name;
    public int Length;
    public byte Precision;
    public byte Scale;

    public SqlType(string name, int length = 0, int precision = 0, int scale = 0)
    {
        Name = name.ToLowerInvariant();
        Length = length; Precision = (byte)precision; Scale = (byte)scale;
        if (Name == "sysname") { Name = "nvarchar"; Length = 128; }
        if ((Name == "decimal" || Name == "numeric") && Precision == 0) { Precision = 18; }
        if (IsString && Length == 0) Length = Name is "text" or "ntext" or "xml" ? -1 : 1;
        if (IsBinary && Length == 0) Length = Name == "image" ? -1 : 1;
    }

    public static readonly SqlType Int = new("int"), BigInt = new("bigint"), Bit = new("bit"), Float = new("float"),
        DateTime = new("datetime"), NVarChar = new("nvarchar", 4000), NVarCharMax = new("nvarchar", -1),
        VarBinaryMax = new("varbinary", -1), Guid = new("uniqueidentifier");
    public static SqlType Decimal(int p, int s) => new("decimal", 0, p, s);

    public bool IsString => Name is "char" or "varchar" or "nchar" or "nvarchar" or "text" or "ntext" or "xml" or "sysname";
    public bool IsUnicode => Name is "nchar" or "nvarchar" or "ntext" or "xml";
    public bool IsBinary => Name is "binary" or "varbinary" or "image" or "timestamp" or "rowversion";
    public bool IsInteger => Name is "int" or "bigint" or "smallint" or "tinyint" or "bit";
    public bool IsExact => Name is "decimal" or "numeric" or "money" or "smallmoney";
    public bool IsNumeric => IsInteger || IsExact || Name is "float" or "real";
    public bool IsDate => Name is "datetime" or "smalldatetime" or "date" or "datetime2" or "datetimeoffset";
    public bool IsMax => Length == -1;

    /// <summary>Storage size as syscolumns.length and sys.columns.max_length give it.</summary>
    public int ByteLength => Name switch
    {
        "int" or "real" or "smalldatetime" or "smallmoney" => 4, "bigint" or "float" or "datetime" or "money" => 8,
        "smallint" => 2, "tinyint" or "bit" => 1, "uniqueidentifier" => 16, "date" => 3, "datetime2" => 8, "time" => 5,
        "decimal" or "numeric" => Precision <= 9 ? 5 : Precision <= 19 ? 9 : Precision <= 28 ? 13 : 17,
        "text" or "ntext" or "image" => 16,
        _ => IsMax ? -1 : IsUnicode ? Length * 2 : Length
    };

    /// <summary>The xtype / system_type_id SQL Server gives this type.</summary>
    public int TypeId => Name switch
    {
        "image" => 34, "text" => 35, "uniqueidentifier" => 36, "date" => 40, "time" => 41, "datetime2" => 42,
        "tinyint" => 48, "smallint" => 52, "int" => 56, "smalldatetime" => 58, "real" => 59, "money" => 60,
        "datetime" => 61, "float" => 62, "ntext" => 99, "bit" => 104, "decimal" => 106, "numeric" => 108,
        "smallmoney" => 122, "bigint" => 127, "varbinary" => 165, "varchar" => 167, "binary" => 173, "char" => 175,
        "timestamp" => 189, "nvarchar" => 231, "nchar" => 239, "xml" => 241, _ => 231
    };

    public override string ToString()
    {
        if (Name is "decimal" or "numeric") return $"{Name}({Precision},{Scale})";
        if ((IsString || IsBinary) && Name is not ("text" or "ntext" or "image" or "xml" or "timestamp"))
            return $"{Name}({(IsMax ? "max" : Length.ToString())})";
        return Name;
    }

    public static SqlType Parse(string text)
    {
        text = text.Trim().Trim('[', ']');
        int p = text.IndexOf('(');
        if (p < 0) return new SqlType(text.Trim('[', ']', ' '));
        string name = text[..p].Trim().Trim('[', ']');
        var args = text[(p + 1)..].TrimEnd(')', ' ').Split(',');
        int a0 = args[0].Trim().Equals("max", StringComparison.OrdinalIgnoreCase) ? -1 : int.Parse(args[0]);
        int a1 = args.Length > 1 ? int.Parse(args[1]) : 0;
        return name.ToLowerInvariant() is "decimal" or "numeric" ? new SqlType(name, 0, a0, a1) : new SqlType(name, a0);
    }

    /// <summary>The type of a value SQLite handed back, when nothing else tells it.</summary>
    public static SqlType OfValue(object v) => v switch
    {
        long l => l is >= int.MinValue and <= int.MaxValue ? Int : BigInt,
        double => Float, byte[] => VarBinaryMax, _ => NVarChar
    };
}

/// <summary>Conversions between SQL Server values, the values kept in SQLite and the text forms T-SQL uses.</summary>
public static class Values
{
    public static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
    public static readonly System.DateTime ZeroDate = new(1900, 1, 1);

    public static string DateText(System.DateTime d) => d.ToString(DateFormat, Inv);

    public static bool TryParseDate(string s, out System.DateTime d)
    {
        s = s.Trim();
        if (s.Length == 0) { d = ZeroDate; return true; }
        string[] formats = { DateFormat, "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyy-MM-ddTHH:mm:ss",
            "yyyy-MM-ddTHH:mm:ss.fff", "yyyy/M/d H:mm:ss", "yyyy/M/d", "yyyy/M/d H:mm", "yyyy-M-d H:mm:ss", "yyyy-M-d", "yyyy.M.d",
            "yyyy-MM-dd HH:mm:ss.fffffff", "yyyy-MM-dd HH:mm:ss.ff", "yyyy-MM-dd HH:mm:ss.f", "yyyy/MM/dd HH:mm:ss", "HH:mm:ss", "MM/dd/yyyy", "M/d/yyyy H:mm:ss" };
        if (System.DateTime.TryParseExact(s, formats, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
        return System.DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)
            || System.DateTime.TryParse(s, CultureInfo.GetCultureInfo("zh-CN"), DateTimeStyles.AllowWhiteSpaces, out d);
    }

    /// <summary>Value as SQLite keeps it: long, double, string, byte[] or null.</summary>
    public static object ToStore(object v) => v switch
    {
        null or DBNull => null,
        bool b => b ? 1L : 0L,
        byte or short or int or long or sbyte or ushort or uint => System.Convert.ToInt64(v, Inv),
        ulong u => (long)u,
        decimal m => m == Math.Truncate(m) && Math.Abs(m) < 1e15m ? (object)(long)m : (double)m,
        float f => (double)f,
        double => v,
        System.DateTime d => DateText(d),
        DateTimeOffset o => DateText(o.DateTime),
        TimeSpan t => t.ToString(@"hh\:mm\:ss", Inv),
        Guid g => g.ToString().ToUpperInvariant(),
        char c => c.ToString(),
        _ => v
    };

    /// <summary>Converts a stored value to what a column of type t holds (the store form), as an assignment or CAST does.</summary>
    public static object Convert(object v, SqlType t)
    {
        v = ToStore(v);
        if (v == null || t == null) return v;
        if (t.IsString)
        {
            string s = v switch { string str => str, double d => FormatFloat(d), byte[] b => System.Text.Encoding.Unicode.GetString(b), _ => System.Convert.ToString(v, Inv) };
            if (!t.IsMax && s.Length > t.Length) s = s[..t.Length];
            if (t.Name is "char" or "nchar" && s.Length < t.Length) s = s.PadRight(t.Length);
            return s;
        }
        if (t.IsDate)
        {
            if (v is string s)
            {
                if (!TryParseDate(s, out var d)) throw new TsqlException(241, "Conversion failed when converting date and/or time from character string.");
                if (t.Name == "date") d = d.Date;
                return DateText(d);
            }
            if (v is long or double) return DateText(ZeroDate.AddDays(System.Convert.ToDouble(v)));
            return v;
        }
        if (t.Name == "bit") return ToNumber(v, t) is double dd ? (dd != 0 ? 1L : 0L) : ((long)ToNumber(v, t) != 0 ? 1L : 0L);
        if (t.IsInteger) { var n = ToNumber(v, t); return n is double d ? (long)Math.Truncate(d) : n; }
        if (t.IsExact)
        {
            var n = ToNumber(v, t);
            if (n is long) return n;
            double d = Math.Round((double)n, t.Name.Contains("money") ? 4 : Math.Min((int)t.Scale, 15), MidpointRounding.AwayFromZero);
            return d == Math.Truncate(d) && Math.Abs(d) < 1e15 ? (long)d : d;
        }
        if (t.Name is "float" or "real") { var n = ToNumber(v, t); return System.Convert.ToDouble(n, Inv); }
        if (t.Name == "uniqueidentifier") return v is byte[] g ? new Guid(g).ToString().ToUpperInvariant() : System.Convert.ToString(v, Inv)?.ToUpperInvariant();
        if (t.IsBinary) return v is string bs ? System.Text.Encoding.Unicode.GetBytes(bs) : v;
        return v;
    }

    public static object ToNumber(object v, SqlType target = null)
    {
        switch (v)
        {
            case long or double: return v;
            case string s:
                s = s.Trim();
                if (s.Length == 0) return 0L;
                if (long.TryParse(s, NumberStyles.AllowLeadingSign, Inv, out var l)) return l;
                if (double.TryParse(s, NumberStyles.Float, Inv, out var d)) return target != null && target.IsInteger && !target.Name.Equals("bit") ? throw new TsqlException(245, $"Conversion failed when converting the varchar value '{s}' to data type int.") : d;
                if (TryParseDate(s, out var dt) && target == null) return (dt - ZeroDate).TotalDays;
                throw new TsqlException(8114, $"Error converting data type varchar to {(target?.Name ?? "numeric")}.");
            case byte[] b: return b.Length == 0 ? 0L : (long)b.Aggregate(0L, (a, x) => a * 256 + x);
            default: return 0L;
        }
    }

    public static string FormatFloat(double d)
    {
        if (d == Math.Truncate(d) && Math.Abs(d) < 1e15) return ((long)d).ToString(Inv);
        return d.ToString("0.############", Inv);
    }

    /// <summary>Converts a stored value to the .NET value sent on the wire for type t.</summary>
    public static object ToWire(object v, SqlType t)
    {
        if (v == null) return null;
        if (t.IsString) return v is string s ? s : v is double d ? FormatFloat(d) : v is byte[] b ? System.Text.Encoding.Unicode.GetString(b) : System.Convert.ToString(v, Inv);
        if (t.IsDate) { if (v is string s && TryParseDate(s, out var dt)) return dt; if (v is long or double) return ZeroDate.AddDays(System.Convert.ToDouble(v)); return ZeroDate; }
        if (t.Name == "bit") return System.Convert.ToDouble(ToNumber(v)) != 0;
        if (t.IsInteger) return System.Convert.ToInt64(ToNumber(v) is double d2 ? Math.Truncate(d2) : ToNumber(v));
        if (t.IsExact)
        {
            var n = ToNumber(v);
            decimal m = n is long l ? l : (decimal)(double)n;
            return Math.Round(m, Math.Min((int)t.Scale, 28), MidpointRounding.AwayFromZero);
        }
        if (t.Name is "float" or "real") return System.Convert.ToDouble(ToNumber(v), Inv);
        if (t.Name == "uniqueidentifier") return v is byte[] g ? new Guid(g) : Guid.TryParse(System.Convert.ToString(v), out var gg) ? gg : Guid.Empty;
        if (t.IsBinary) return v is byte[] bb ? bb : System.Text.Encoding.Unicode.GetBytes(System.Convert.ToString(v, Inv));
        return v;
    }
}

/// <summary>A T-SQL error with SQL Server's number, severity and state.</summary>
public class TsqlException : Exception
{
    public int Number, Severity, State;
    public TsqlException(int number, string message, int severity = 16, int state = 1) : base(message) { Number = number; Severity = severity; State = state; }
}
