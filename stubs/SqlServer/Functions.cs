// A stand-in for SQL Server: the T-SQL built-in functions, the CI collation and LIKE, as SQLite functions.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public static class Functions
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    /// <summary>SQL Server's default CI collation: case-insensitive, trailing spaces ignored.</summary>
    public static int CompareCI(string a, string b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase);

    static object N(object v) => v is DBNull ? null : v;
    static string S(object v) => v switch { null or DBNull => null, string s => s, double d => Values.FormatFloat(d), byte[] b => Encoding.Unicode.GetString(b), _ => Convert.ToString(v, Inv) };
    static double D(object v) => Convert.ToDouble(Values.ToNumber(N(v)), Inv);
    static long L(object v) { var n = Values.ToNumber(N(v)); return n is double d ? (long)Math.Truncate(d) : (long)n; }
    static DateTime Dt(object v)
    {
        v = N(v);
        if (v is long or double) return Values.ZeroDate.AddDays(Convert.ToDouble(v));
        if (Values.TryParseDate(S(v), out var d)) return d;
        throw new TsqlException(241, "Conversion failed when converting date and/or time from character string.");
    }

    public static void Register(SqliteConnection c, Session s)
    {
        c.CreateCollation("CI", (a, b) => CompareCI(a, b));
        void F(string name, Func<object[], object> f) => c.CreateFunction<object>(name, a => { for (int i = 0; i < a.Length; i++) a[i] = N(a[i]); return f(a); }, false);

        F("tsql_like", a => a[0] == null || a[1] == null ? null : Like(S(a[0]), S(a[1]), a.Length > 2 ? S(a[2]) : null) ? 1L : 0L);
        F("tsql_getdate", a => Values.DateText(DateTime.Now));
        F("tsql_getutcdate", a => Values.DateText(DateTime.UtcNow));
        F("tsql_todate", a => a[0] == null ? null : a[0] is long or double ? Values.DateText(Values.ZeroDate.AddDays(D(a[0]))) : Values.DateText(Dt(a[0])));
        F("tsql_num", a => a[0] is string str ? (double.TryParse(str.Trim(), NumberStyles.Float, Inv, out _) || str.Trim().Length == 0 ? Values.ToNumber(str) : str) : a[0]);
        F("tsql_conv", a => Values.Convert(a[0], SqlType.Parse(S(a[1]))));
        F("tsql_convert", a => ConvertTo(S(a[0]), a[1], a.Length > 2 && a[2] != null ? (int)L(a[2]) : -1, a.Length > 3 ? S(a[3]) : null));
        F("tsql_add", a => Add(a[0], a[1]));
        F("tsql_sub", a => a[0] == null || a[1] == null ? null : a[0] is string s0 && LooksDate(s0) && !(a[1] is string) ? Values.DateText(Dt(s0).AddDays(-D(a[1]))) : Arith(a[0], a[1], '-'));
        F("tsql_div", a => a[0] == null || a[1] == null ? null : D(a[1]) == 0 ? throw new TsqlException(8134, "Divide by zero error encountered.") : Arith(a[0], a[1], '/'));
        F("tsql_dateadd", a => a[1] == null || a[2] == null ? null : Values.DateText(DateAdd(S(a[0]), D(a[1]), Dt(a[2]))));
        F("tsql_datediff", a => a[1] == null || a[2] == null ? null : DateDiff(S(a[0]), Dt(a[1]), Dt(a[2])));
        F("tsql_datepart", a => a[1] == null ? null : DatePart(S(a[0]), Dt(a[1])));
        F("tsql_datename", a => a[1] == null ? null : S(a[0]).ToLowerInvariant() is "month" or "mm" or "m" ? Dt(a[1]).Month + "月" : S(DatePart(S(a[0]), Dt(a[1]))));
        F("tsql_len", a => a[0] == null ? null : (long)S(a[0]).TrimEnd(' ').Length);
        F("tsql_datalength", a => a[0] switch { null => null, byte[] b => (long)b.Length, string str => (long)str.Length * 2, long => 8L, double => 8L, _ => 8L });
        F("tsql_charindex", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            string find = S(a[0]), str = S(a[1]); int start = a.Length > 2 && a[2] != null ? Math.Max(1, (int)L(a[2])) : 1;
            if (find.Length == 0 || start > str.Length) return 0L;
            return (long)(str.IndexOf(find, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
        });
        F("tsql_patindex", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            string p = S(a[0]);
            var m = LikeRegex(p.Trim('%').Length == p.Length ? p : p.Substring(p.StartsWith('%') ? 1 : 0, p.Length - (p.StartsWith('%') ? 1 : 0) - (p.EndsWith('%') && p.Length > 1 ? 1 : 0)), null, false, !p.StartsWith('%'), !p.EndsWith('%')).Match(S(a[1]));
            return m.Success ? (long)(m.Index + 1) : 0L;
        });
        F("tsql_substring", a =>
        {
            if (a[0] == null || a[1] == null || a[2] == null) return null;
            string str = S(a[0]); long start = L(a[1]), len = L(a[2]);
            if (len < 0) throw new TsqlException(537, "Invalid length parameter passed to the LEFT or SUBSTRING function.");
            long from = Math.Max(1, start), to = Math.Min(str.Length + 1, start + len);
            return to <= from ? "" : str.Substring((int)from - 1, (int)(to - from));
        });
        F("tsql_left", a => a[0] == null || a[1] == null ? null : L(a[1]) < 0 ? throw new TsqlException(536, "Invalid length parameter passed to the left function.") : S(a[0]).Substring(0, (int)Math.Min(L(a[1]), S(a[0]).Length)));
        F("tsql_right", a => a[0] == null || a[1] == null ? null : S(a[0]).Substring(S(a[0]).Length - (int)Math.Min(Math.Max(0, L(a[1])), S(a[0]).Length)));
        F("tsql_stuff", a =>
        {
            if (a[0] == null || a[1] == null || a[2] == null) return null;
            string str = S(a[0]); long start = L(a[1]), len = L(a[2]);
            if (start < 1 || start > str.Length || len < 0) return null;
            return str.Substring(0, (int)start - 1) + (S(a[3]) ?? "") + str.Substring((int)Math.Min(str.Length, start - 1 + len));
        });
        F("tsql_replace", a => a[0] == null || a[1] == null || a[2] == null ? null : S(a[1]).Length == 0 ? S(a[0]) : Regex.Replace(S(a[0]), Regex.Escape(S(a[1])), S(a[2]).Replace("$", "$$"), RegexOptions.IgnoreCase));
        F("tsql_replicate", a => a[0] == null || a[1] == null ? null : string.Concat(Enumerable.Repeat(S(a[0]), (int)Math.Max(0, L(a[1])))));
        F("tsql_reverse", a => a[0] == null ? null : new string(S(a[0]).Reverse().ToArray()));
        F("tsql_concat", a => string.Concat(a.Select(x => S(x) ?? "")));
        F("tsql_isnumeric", a => a[0] is long or double ? 1L : a[0] is string str && str.Trim().Length > 0 && double.TryParse(str.Trim(), NumberStyles.Float | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol, Inv, out _) ? 1L : 0L);
        F("tsql_isdate", a => a[0] is string str && str.Trim().Length > 0 && Values.TryParseDate(str, out _) ? 1L : 0L);
        F("tsql_round", a =>
        {
            if (a[0] == null) return null;
            int digits = a.Length > 1 && a[1] != null ? (int)L(a[1]) : 0; bool trunc = a.Length > 2 && a[2] != null && L(a[2]) != 0;
            var n = Values.ToNumber(a[0]);
            if (n is long l && digits >= 0) return l;
            decimal m = n is long ll ? ll : (decimal)(double)n;
            decimal f = 1; for (int i = 0; i < Math.Abs(digits); i++) f *= 10;
            decimal r = digits >= 0 ? (trunc ? Math.Truncate(m * f) / f : Math.Round(m, digits, MidpointRounding.AwayFromZero))
                : (trunc ? Math.Truncate(m / f) * f : Math.Round(m / f, MidpointRounding.AwayFromZero) * f);
            return n is long ? (object)(long)r : (double)r;
        });
        F("tsql_floor", a => a[0] == null ? null : Values.ToNumber(a[0]) is long l ? l : (object)Math.Floor(D(a[0])));
        F("tsql_ceiling", a => a[0] == null ? null : Values.ToNumber(a[0]) is long l ? l : (object)Math.Ceiling(D(a[0])));
        F("tsql_abs", a => a[0] == null ? null : Values.ToNumber(a[0]) is long l ? Math.Abs(l) : (object)Math.Abs(D(a[0])));
        F("tsql_sign", a => a[0] == null ? null : (long)Math.Sign(D(a[0])));
        F("tsql_power", a => a[0] == null || a[1] == null ? null : Math.Pow(D(a[0]), D(a[1])));
        F("tsql_sqrt", a => a[0] == null ? null : Math.Sqrt(D(a[0])));
        F("tsql_newid", a => Guid.NewGuid().ToString().ToUpperInvariant());
        F("tsql_str", a => a[0] == null ? null : D(a[0]).ToString("F" + (a.Length > 2 && a[2] != null ? L(a[2]) : 0), Inv).PadLeft(a.Length > 1 && a[1] != null ? (int)L(a[1]) : 10));
        F("tsql_quotename", a => a[0] == null ? null : "[" + S(a[0]).Replace("]", "]]") + "]");
        F("tsql_xml", a => a[0] == null ? null : S(a[0]).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"));
        F("tsql_char", a => a[0] == null ? null : ((char)L(a[0])).ToString());
        F("tsql_object_id", a => a[0] == null ? null : s.ObjectId(S(a[0]), a.Length > 1 ? S(a[1]) : null));
        F("tsql_object_name", a => a[0] == null ? null : s.Db.Catalog.Find((int)L(a[0]))?.Name);
        F("tsql_objectproperty", a => a[0] == null || a[1] == null ? null : ObjectProperty(s.Db.Catalog.Find((int)L(a[0])), S(a[1])));
        F("tsql_col_length", a =>
        {
            var o = s.Db.Catalog.Find(Session.BaseName(S(a[0]))); var col = o?.Column(S(a[1]));
            return col == null ? null : (long)col.Type.ByteLength;
        });
        F("tsql_udf", a => s.CallScalarFunction(S(a[0]), a.Skip(1).ToArray()));
    }

    static object ObjectProperty(DbObject o, string prop)
    {
        if (o == null) return null;
        return prop.ToLowerInvariant() switch
        {
            "isprocedure" => o.Type == "P" ? 1L : 0L, "istrigger" => o.Type == "TR" ? 1L : 0L, "isview" => o.Type == "V" ? 1L : 0L,
            "isusertable" or "istable" => o.Type == "U" ? 1L : 0L, "isscalarfunction" => o.Type == "FN" ? 1L : 0L,
            "istablefunction" => o.Type is "IF" or "TF" ? 1L : 0L, "isinlinefunction" => o.Type == "IF" ? 1L : 0L,
            "ownerid" or "schemaid" => 1L, _ => 0L
        };
    }

    static bool LooksDate(string s) => s.Length >= 10 && s[4] == '-' && s[7] == '-' && char.IsDigit(s[0]);

    static object Arith(object a, object b, char op)
    {
        var x = Values.ToNumber(a); var y = Values.ToNumber(b);
        if (x is long l1 && y is long l2)
            return op switch { '+' => l1 + l2, '-' => l1 - l2, '*' => l1 * l2, '/' => l1 / l2, _ => l1 % l2 };
        double d1 = Convert.ToDouble(x), d2 = Convert.ToDouble(y);
        return op switch { '+' => d1 + d2, '-' => d1 - d2, '*' => d1 * d2, '/' => d1 / d2, _ => d1 % d2 };
    }

    /// <summary>+ when the types are not known before: strings concatenate, a date and a number add days, numbers add.</summary>
    public static object Add(object a, object b)
    {
        if (a == null || b == null) return null;
        if (a is string sa && b is string sb) return sa + sb;
        if (a is string da && LooksDate(da) && b is long or double) return Values.DateText(Dt(da).AddDays(D(b)));
        if (b is string db && LooksDate(db) && a is long or double) return Values.DateText(Dt(db).AddDays(D(a)));
        return Arith(a, b, '+');
    }

    static readonly Dictionary<string, Regex> likeCache = new();

    public static bool Like(string s, string pattern, string escape) => LikeRegex(pattern, escape, true, true, true).IsMatch(s);

    static Regex LikeRegex(string pattern, string escape, bool whole, bool anchorStart, bool anchorEnd)
    {
        string key = pattern + "\u0001" + escape + anchorStart + anchorEnd;
        lock (likeCache)
        {
            if (likeCache.TryGetValue(key, out var re)) return re;
            var sb = new StringBuilder(anchorStart ? "^" : "");
            for (int i = 0; i < pattern.Length; i++)
            {
                char ch = pattern[i];
                if (escape != null && escape.Length == 1 && ch == escape[0] && i + 1 < pattern.Length) { sb.Append(Regex.Escape(pattern[++i].ToString())); continue; }
                if (ch == '%') sb.Append(".*");
                else if (ch == '_') sb.Append('.');
                else if (ch == '[')
                {
                    int end = pattern.IndexOf(']', i + 1);
                    if (end < 0) { sb.Append("\\["); continue; }
                    string cls = pattern.Substring(i + 1, end - i - 1);
                    bool neg = cls.StartsWith('^'); if (neg) cls = cls[1..];
                    sb.Append('[').Append(neg ? "^" : "").Append(cls.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                    i = end;
                }
                else sb.Append(Regex.Escape(ch.ToString()));
            }
            if (anchorEnd) sb.Append(" *$");
            re = new Regex(sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
            if (likeCache.Count > 5000) likeCache.Clear();
            likeCache[key] = re;
            return re;
        }
    }

    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
        "dy" or "y" or "dayofyear" => "dayofyear", "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week",
        "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond", _ => p.ToLowerInvariant()
    };

    public static DateTime DateAdd(string part, double n, DateTime d) => Part(part) switch
    {
        "year" => d.AddYears((int)n), "quarter" => d.AddMonths(3 * (int)n), "month" => d.AddMonths((int)n),
        "dayofyear" or "day" or "weekday" => d.AddDays((int)n), "week" => d.AddDays(7 * (int)n), "hour" => d.AddHours((int)n),
        "minute" => d.AddMinutes((int)n), "second" => d.AddSeconds((int)n), "millisecond" => d.AddMilliseconds((int)n),
        _ => throw new TsqlException(155, $"'{part}' is not a recognized dateadd option.")
    };

    static object DateDiff(string part, DateTime a, DateTime b) => Part(part) switch
    {
        "year" => (long)(b.Year - a.Year), "quarter" => (long)((b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3),
        "month" => (long)((b.Year - a.Year) * 12 + b.Month - a.Month), "dayofyear" or "day" or "weekday" => (long)(b.Date - a.Date).TotalDays,
        "week" => (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7),
        "hour" => (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour,
        "minute" => (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute,
        "second" => (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond,
        "millisecond" => (long)(b - a).TotalMilliseconds,
        _ => throw new TsqlException(155, $"'{part}' is not a recognized datediff option.")
    };

    static long Trunc(DateTime d, long unit) => d.Ticks - d.Ticks % unit;

    static object DatePart(string part, DateTime d) => Part(part) switch
    {
        "year" => (long)d.Year, "quarter" => (long)((d.Month - 1) / 3 + 1), "month" => (long)d.Month, "dayofyear" => (long)d.DayOfYear,
        "day" => (long)d.Day, "week" => (long)CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday),
        "weekday" => (long)d.DayOfWeek + 1, "hour" => (long)d.Hour, "minute" => (long)d.Minute, "second" => (long)d.Second,
        "millisecond" => (long)d.Millisecond, _ => throw new TsqlException(155, $"'{part}' is not a recognized datepart option.")
    };

    /// <summary>CAST and CONVERT, with the date styles T-SQL code uses.</summary>
    public static object ConvertTo(string typeName, object v, int style, string sourceType)
    {
        if (v == null) return null;
        var t = SqlType.Parse(typeName);
        bool fromDate = sourceType != null && new SqlType(SqlType.Parse(sourceType).Name).IsDate;
        if (t.IsString && (fromDate || (style >= 0 && v is string ds && LooksDate(ds))))
        {
            var d = Dt(v);
            string text = style switch
            {
                -1 or 0 or 100 => d.ToString("MMM d yyyy h:mmtt", Inv),
                1 => d.ToString("MM/dd/yy", Inv), 101 => d.ToString("MM/dd/yyyy", Inv), 2 => d.ToString("yy.MM.dd", Inv), 102 => d.ToString("yyyy.MM.dd", Inv),
                3 => d.ToString("dd/MM/yy", Inv), 103 => d.ToString("dd/MM/yyyy", Inv), 4 => d.ToString("dd.MM.yy", Inv), 104 => d.ToString("dd.MM.yyyy", Inv),
                5 => d.ToString("dd-MM-yy", Inv), 105 => d.ToString("dd-MM-yyyy", Inv), 8 or 108 => d.ToString("HH:mm:ss", Inv),
                10 => d.ToString("MM-dd-yy", Inv), 110 => d.ToString("MM-dd-yyyy", Inv), 11 => d.ToString("yy/MM/dd", Inv), 111 => d.ToString("yyyy/MM/dd", Inv),
                12 => d.ToString("yyMMdd", Inv), 112 => d.ToString("yyyyMMdd", Inv), 14 or 114 => d.ToString("HH:mm:ss:fff", Inv),
                20 or 120 => d.ToString("yyyy-MM-dd HH:mm:ss", Inv), 21 or 121 or 25 => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv),
                23 => d.ToString("yyyy-MM-dd", Inv), 24 => d.ToString("HH:mm:ss", Inv), 126 or 127 => d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv),
                _ => d.ToString("yyyy-MM-dd HH:mm:ss", Inv)
            };
            return Values.Convert(text, t);
        }
        if (t.IsString && v is double dv && sourceType != null && SqlType.Parse(sourceType) is { IsExact: true } st)
            return Values.Convert(dv.ToString("F" + st.Scale, Inv), t);
        if (t.IsString && v is long lv && sourceType != null && SqlType.Parse(sourceType) is { IsExact: true } st2 && st2.Scale > 0)
            return Values.Convert(((double)lv).ToString("F" + st2.Scale, Inv), t);
        if (t.IsDate && v is string s && style is 112 or 12 && s.Trim().Length == 8 && DateTime.TryParseExact(s.Trim(), "yyyyMMdd", Inv, DateTimeStyles.None, out var d8))
            return Values.DateText(d8);
        if (t.IsDate && v is string s103 && style is 103 or 3 && DateTime.TryParseExact(s103.Trim(), new[] { "dd/MM/yyyy", "d/M/yyyy", "dd/MM/yy" }, Inv, DateTimeStyles.None, out var d3))
            return Values.DateText(d3);
        if (t.IsDate && v is string s101 && style is 101 or 1 && DateTime.TryParseExact(s101.Trim(), new[] { "MM/dd/yyyy", "M/d/yyyy", "MM/dd/yy" }, Inv, DateTimeStyles.None, out var d1))
            return Values.DateText(d1);
        return Values.Convert(v, t);
    }
}
