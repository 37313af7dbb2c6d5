// A stand-in for SQL Server: translates T-SQL queries and expressions (ScriptDom trees) into SQLite SQL,
// keeping track of the SQL Server types of what they return.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

public sealed class Expr
{
    public string Sql; public SqlType Type; public bool IsLiteral; public object Literal;
    public Expr(string sql, SqlType type) { Sql = sql; Type = type; }
}

/// <summary>A table, view or derived table in a FROM clause, under the name queries use for it.</summary>
public sealed class Source
{
    public string Alias, TableName, SqlRef; public List<ColumnInfo> Columns; public bool Unqualified;
    public ColumnInfo Column(string n) => Columns?.FirstOrDefault(c => c.Name.Equals(n, StringComparison.OrdinalIgnoreCase));
}

public sealed class Scope
{
    public List<Source> Sources = new(); public Scope Parent;
    public Scope(Scope parent) { Parent = parent; }
}

public sealed class QueryResult
{
    public string Sql; public List<ResultColumn> Columns; public bool Ordered;
    public List<(string name, AssignmentKind kind)> Assignments;
}

public sealed class Translator
{
    readonly Session s;
    public readonly List<object> Params = new();
    public readonly Dictionary<string, Source> Ctes = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, Expr> Substitute;

    public Translator(Session session) { s = session; }

    public static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
    public string Param(object v) { Params.Add(Values.ToStore(v)); return "@p" + (Params.Count - 1); }

    static Exception Error(int n, string msg) => new TsqlException(n, msg);

    // ---------------------------------------------------------------- types

    public static SqlType TypeOf(DataTypeReference d, bool cast = false)
    {
        if (d == null) return null;
        string name = d.Name.BaseIdentifier.Value.ToLowerInvariant();
        var ps = (d as ParameterizedDataTypeReference)?.Parameters;
        if (ps == null || ps.Count == 0)
        {
            var t0 = new SqlType(name);
            if (cast && t0.IsString && name is not ("text" or "ntext" or "xml")) t0.Length = 30;
            return t0;
        }
        int A(Literal l) => l is MaxLiteral || l.Value.Equals("max", StringComparison.OrdinalIgnoreCase) ? -1 : int.Parse(l.Value);
        return name is "decimal" or "numeric" ? new SqlType(name, 0, A(ps[0]), ps.Count > 1 ? A(ps[1]) : 0) : new SqlType(name, A(ps[0]));
    }

    static SqlType Promote(SqlType a, SqlType b, char op = '+')
    {
        if (a == null) return b; if (b == null) return a;
        if (a.Name is "float" or "real" || b.Name is "float" or "real") return SqlType.Float;
        if (a.IsExact || b.IsExact)
        {
            int sa = a.IsExact ? a.Scale : 0, sb = b.IsExact ? b.Scale : 0;
            int scale = op switch { '*' => Math.Min(sa + sb, 18), '/' => Math.Max(6, sa), _ => Math.Max(sa, sb) };
            return SqlType.Decimal(38, scale);
        }
        if (a.Name == "bigint" || b.Name == "bigint") return SqlType.BigInt;
        if (a.IsInteger && b.IsInteger) return SqlType.Int;
        return a.IsNumeric ? a : b.IsNumeric ? b : a;
    }

    static bool Stringy(SqlType t) => t == null || t.IsString;

    /// <summary>Converts an expression to type t where SQL Server converts implicitly and SQLite would not.</summary>
    public Expr Coerce(Expr e, SqlType t)
    {
        if (t == null || e.Type == null && !e.IsLiteral || e.Sql == "NULL") return e.Type == null && t != null && t.IsDate && !e.IsLiteral ? new Expr($"tsql_conv({e.Sql},'{t}')", t) : e;
        if (t.IsDate && (e.Type == null || !e.Type.IsDate))
        {
            if (e.IsLiteral && e.Literal is string str && Values.TryParseDate(str, out var d)) return Lit(Values.DateText(t.Name == "date" ? d.Date : d), t);
            return new Expr($"tsql_todate({e.Sql})", SqlType.DateTime);
        }
        if (t.Name == "bit" && e.Type != null && e.Type.IsString) return new Expr($"tsql_conv({e.Sql},'bit')", SqlType.Bit);
        if (t.IsString && e.Type != null && e.Type.IsDate) return new Expr($"tsql_convert('{t}',{e.Sql},NULL,'datetime')", t);
        return e;
    }

    Expr Lit(object v, SqlType t) => new(v == null ? "NULL" : v is string str ? "'" + str.Replace("'", "''") + "'" : Convert.ToString(v, Values.Inv), t) { IsLiteral = true, Literal = v };

    // ---------------------------------------------------------------- queries

    public QueryResult Query(QueryExpression q, Scope outer)
    {
        switch (q)
        {
            case QuerySpecification qs: return Spec(qs, outer);
            case QueryParenthesisExpression p:
                {
                    var r = Query(p.QueryExpression, outer);
                    return Tail(r, p.OrderByClause, p.OffsetClause);
                }
            case BinaryQueryExpression b:
                {
                    var a = Query(b.FirstQueryExpression, outer); var c = Query(b.SecondQueryExpression, outer);
                    string op = b.BinaryQueryExpressionType switch { BinaryQueryExpressionType.Union => b.All ? "UNION ALL" : "UNION", BinaryQueryExpressionType.Except => "EXCEPT", _ => "INTERSECT" };
                    var cols = a.Columns;
                    if (cols != null && c.Columns != null)
                        for (int i = 0; i < Math.Min(cols.Count, c.Columns.Count); i++)
                            if (cols[i].Type == null || cols[i].Type.IsString && c.Columns[i].Type != null && c.Columns[i].Type.IsString && !cols[i].Type.IsMax && (c.Columns[i].Type.IsMax || c.Columns[i].Type.Length > cols[i].Type.Length))
                                cols[i] = new ResultColumn(cols[i].Name, c.Columns[i].Type);
                    var r = new QueryResult { Sql = Operand(a) + " " + op + " " + Operand(c), Columns = cols };
                    return Tail(r, b.OrderByClause, b.OffsetClause);
                }
        }
        throw Error(102, "Unsupported query form " + q.GetType().Name);
    }

    static string Operand(QueryResult r) => r.Ordered ? "SELECT * FROM (" + r.Sql + ")" : r.Sql;

    QueryResult Tail(QueryResult r, OrderByClause order, OffsetClause offset)
    {
        if (order == null && offset == null) return r;
        var sc = new Scope(null);
        sc.Sources.Add(new Source { Alias = null, Unqualified = true, Columns = r.Columns?.Select(c => new ColumnInfo { Name = c.Name, Type = c.Type }).ToList() });
        var sb = new StringBuilder(Operand(r));
        if (order != null) sb.Append(" ORDER BY ").Append(string.Join(", ", order.OrderByElements.Select(o => OrderItem(o, sc))));
        if (offset != null) sb.Append(" LIMIT ").Append(offset.FetchExpression != null ? Scalar(offset.FetchExpression, sc).Sql : "-1").Append(" OFFSET ").Append(Scalar(offset.OffsetExpression, sc).Sql);
        return new QueryResult { Sql = sb.ToString(), Columns = r.Columns, Ordered = true };
    }

    string OrderItem(ExpressionWithSortOrder o, Scope sc)
    {
        var e = o.Expression is IntegerLiteral il ? new Expr(il.Value, SqlType.Int) : Scalar(o.Expression, sc);
        return e.Sql + (Stringy(e.Type) && !(o.Expression is IntegerLiteral) ? " COLLATE CI" : "") + (o.SortOrder == SortOrder.Descending ? " DESC" : "");
    }

    QueryResult Spec(QuerySpecification qs, Scope outer)
    {
        var sc = new Scope(outer);
        string from = qs.FromClause != null ? string.Join(", ", qs.FromClause.TableReferences.Select(t => TableRef(t, sc))) : null;
        var items = new List<string>(); var cols = new List<ResultColumn>(); bool unknown = false;
        List<(string, AssignmentKind)> assigns = null;
        foreach (var el in qs.SelectElements)
        {
            switch (el)
            {
                case SelectStarExpression star:
                    {
                        string qual = star.Qualifier?.Identifiers.Last().Value;
                        var srcs = sc.Sources.Where(x => qual == null || Matches(x, qual)).ToList();
                        if (srcs.Count == 0) throw Error(107, $"The column prefix '{qual}' does not match with a table name or alias name used in the query.");
                        foreach (var src in srcs)
                        {
                            if (src.Columns == null) { items.Add(Q(src.Alias) + ".*"); unknown = true; continue; }
                            foreach (var c in src.Columns)
                            {
                                items.Add($"{Q(src.Alias)}.{Q(c.Name)} AS {Q(c.Name)}");
                                cols.Add(new ResultColumn(c.Name, c.Type) { Identity = c.Identity });
                            }
                        }
                        break;
                    }
                case SelectScalarExpression se:
                    {
                        var e = Scalar(se.Expression, sc);
                        // A subquery whose WHERE holds an aggregate of the outer query (SQL Server's outer reference)
                        // must be an aggregate itself for SQLite: its one value is taken with MAX.
                        if (outer != null && qs.SelectElements.Count == 1 && qs.GroupByClause == null && HasAggregate(qs.WhereClause) && !HasAggregate(se.Expression))
                            e = new Expr("MAX(" + e.Sql + ")", e.Type);
                        string name = se.ColumnName?.Value ?? (se.Expression is ColumnReferenceExpression cr && cr.MultiPartIdentifier != null ? cr.MultiPartIdentifier.Identifiers.Last().Value : "");
                        items.Add(e.Sql + " AS " + Q(name.Length > 0 ? name : "__c" + items.Count));
                        cols.Add(new ResultColumn(name, e.Type));
                        break;
                    }
                case SelectSetVariable sv:
                    {
                        var e = Scalar(sv.Expression, sc);
                        items.Add(e.Sql + " AS " + Q("__v" + items.Count));
                        cols.Add(new ResultColumn("", e.Type));
                        (assigns ??= new()).Add((sv.Variable.Name, sv.AssignmentKind));
                        break;
                    }
            }
        }
        var sb = new StringBuilder("SELECT ");
        if (qs.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
        sb.Append(string.Join(", ", items));
        if (from != null) sb.Append(" FROM ").Append(from);
        if (qs.WhereClause?.SearchCondition != null) sb.Append(" WHERE ").Append(Bool(qs.WhereClause.SearchCondition, sc));
        if (qs.GroupByClause != null)
            sb.Append(" GROUP BY ").Append(string.Join(", ", qs.GroupByClause.GroupingSpecifications.Select(g => g is ExpressionGroupingSpecification eg ? GroupItem(Scalar(eg.Expression, sc)) : throw Error(102, "Unsupported GROUP BY"))));
        if (qs.HavingClause != null) sb.Append(" HAVING ").Append(Bool(qs.HavingClause.SearchCondition, sc));
        bool ordered = false;
        if (qs.OrderByClause != null)
        {
            sb.Append(" ORDER BY ").Append(string.Join(", ", qs.OrderByClause.OrderByElements.Select(o => OrderItem(o, sc))));
            ordered = true;
        }
        if (qs.TopRowFilter != null && !(qs.TopRowFilter.Percent && Scalar(qs.TopRowFilter.Expression, sc).Sql == "100"))
        {
            if (qs.TopRowFilter.Percent) throw Error(102, "TOP PERCENT is not supported");
            sb.Append(" LIMIT ").Append(Scalar(qs.TopRowFilter.Expression, sc).Sql); ordered = true;
        }
        if (qs.OffsetClause != null)
        {
            if (qs.TopRowFilter == null) sb.Append(" LIMIT ").Append(qs.OffsetClause.FetchExpression != null ? Scalar(qs.OffsetClause.FetchExpression, sc).Sql : "-1");
            sb.Append(" OFFSET ").Append(Scalar(qs.OffsetClause.OffsetExpression, sc).Sql); ordered = true;
        }
        var result = new QueryResult { Sql = sb.ToString(), Columns = unknown ? null : cols, Ordered = ordered, Assignments = assigns };
        if (qs.ForClause is XmlForClause xml) return ForXml(result, xml);
        return result;
    }

    static string GroupItem(Expr e) => e.Sql + (Stringy(e.Type) ? " COLLATE CI" : "");

    QueryResult ForXml(QueryResult r, XmlForClause xml)
    {
        var path = xml.Options.FirstOrDefault(o => o.OptionKind == XmlForClauseOptions.Path);
        if (path == null) throw Error(102, "Only FOR XML PATH is supported");
        string row = path.Value?.Value ?? "row";
        var parts = new List<string>();
        for (int i = 0; i < r.Columns.Count; i++)
        {
            string name = r.Columns[i].Name, v = $"tsql_xml({Q(name.Length > 0 ? name : "__c" + i)})";
            parts.Add(name.Length == 0 || name is "text()" or "data()" ? v : $"'<{name}>' || {v} || '</{name}>'");
        }
        string each = string.Join(" || ", parts);
        if (row.Length > 0) each = $"'<{row}>' || {each} || '</{row}>'";
        return new QueryResult { Sql = $"SELECT group_concat({each}, '') AS \"__x\" FROM ({r.Sql})", Columns = new() { new ResultColumn("", SqlType.NVarCharMax) } };
    }

    static bool Matches(Source src, string qual) => src.Alias != null && src.Alias.Equals(qual, StringComparison.OrdinalIgnoreCase) || src.TableName != null && src.TableName.Equals(qual, StringComparison.OrdinalIgnoreCase) && src.Alias == src.TableName;

    // ---------------------------------------------------------------- FROM

    public Source Resolve(SchemaObjectName n)
    {
        string schema = n.SchemaIdentifier?.Value, name = n.BaseIdentifier.Value;
        if (name.StartsWith('#')) { var tt = s.TempTable(name); return new Source { TableName = name, SqlRef = "temp." + Q(name), Columns = tt?.Columns }; }
        if (schema != null && schema.Equals("sys", StringComparison.OrdinalIgnoreCase)) name = "sys_" + name.ToLowerInvariant();
        if (schema != null && schema.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)) name = "information_schema_" + name.ToLowerInvariant();
        if (schema == null && Ctes.TryGetValue(name, out var cte)) return new Source { TableName = name, SqlRef = Q(cte.TableName), Columns = cte.Columns };
        var trig = s.TriggerTable(name);
        if (trig != null) return trig;
        var o = s.Db.Catalog.Find(name);
        if (o != null && o.Type is "U" or "V" or "S") return new Source { TableName = n.BaseIdentifier.Value, SqlRef = Q(o.Name), Columns = o.Columns };
        if (o != null && o.Type is "IF" or "TF") return null;
        throw Error(208, $"Invalid object name '{n.BaseIdentifier.Value}'.");
    }

    string TableRef(TableReference t, Scope sc)
    {
        switch (t)
        {
            case NamedTableReference n:
                {
                    var src = Resolve(n.SchemaObject) ?? throw Error(208, $"Invalid object name '{n.SchemaObject.BaseIdentifier.Value}'.");
                    src.Alias = n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value;
                    sc.Sources.Add(src);
                    return src.SqlRef + " AS " + Q(src.Alias);
                }
            case QueryDerivedTable d:
                {
                    var r = Query(d.QueryExpression, sc.Parent);
                    var cols = r.Columns?.Select(c => new ColumnInfo { Name = c.Name, Type = c.Type }).ToList();
                    string sql = r.Sql;
                    if (d.Columns.Count > 0 && cols != null)
                    {
                        sql = "SELECT " + string.Join(", ", cols.Select((c, i) => $"{Q(c.Name.Length > 0 ? c.Name : "__c" + i)} AS {Q(d.Columns[i].Value)}")) + " FROM (" + sql + ")";
                        for (int i = 0; i < cols.Count; i++) cols[i].Name = d.Columns[i].Value;
                    }
                    sc.Sources.Add(new Source { Alias = d.Alias?.Value ?? "__d" + sc.Sources.Count, Columns = cols });
                    return "(" + sql + ") AS " + Q(sc.Sources[^1].Alias);
                }
            case QualifiedJoin j:
                {
                    string l = TableRef(j.FirstTableReference, sc), r = TableRef(j.SecondTableReference, sc);
                    string kw = j.QualifiedJoinType switch { QualifiedJoinType.LeftOuter => "LEFT JOIN", QualifiedJoinType.RightOuter => "RIGHT JOIN", QualifiedJoinType.FullOuter => "FULL JOIN", _ => "JOIN" };
                    return $"{l} {kw} {r} ON {Bool(j.SearchCondition, sc)}";
                }
            case UnqualifiedJoin u:
                if (u.UnqualifiedJoinType != UnqualifiedJoinType.CrossJoin) throw Error(102, "APPLY is not supported");
                return TableRef(u.FirstTableReference, sc) + " CROSS JOIN " + TableRef(u.SecondTableReference, sc);
            case JoinParenthesisTableReference p: return "(" + TableRef(p.Join, sc) + ")";
            case SchemaObjectFunctionTableReference f:
                {
                    var (sql, cols) = s.TableFunction(f.SchemaObject.BaseIdentifier.Value, f.Parameters.Select(p => Scalar(p, sc)).ToList(), this);
                    string alias = f.Alias?.Value ?? f.SchemaObject.BaseIdentifier.Value;
                    sc.Sources.Add(new Source { Alias = alias, Columns = cols });
                    return sql + " AS " + Q(alias);
                }
            case VariableTableReference v:
                {
                    var tv = s.TableVariable(v.Variable.Name) ?? throw Error(1087, $"Must declare the table variable \"{v.Variable.Name}\".");
                    string alias = v.Alias?.Value ?? v.Variable.Name;
                    sc.Sources.Add(new Source { Alias = alias, TableName = v.Variable.Name, Columns = tv.Columns });
                    return "temp." + Q(tv.Name) + " AS " + Q(alias);
                }
            case InlineDerivedTable idt:
                {
                    var rows = idt.RowValues.Select(rv => rv.ColumnValues.Select(c => Scalar(c, sc)).ToList()).ToList();
                    var cols = idt.Columns.Select((c, i) => new ColumnInfo { Name = c.Value, Type = rows[0][i].Type }).ToList();
                    string sql = string.Join(" UNION ALL ", rows.Select(r => "SELECT " + string.Join(", ", r.Select((e, i) => e.Sql + " AS " + Q(cols[i].Name)))));
                    sc.Sources.Add(new Source { Alias = idt.Alias.Value, Columns = cols });
                    return "(" + sql + ") AS " + Q(idt.Alias.Value);
                }
        }
        throw Error(102, "Unsupported table reference " + t.GetType().Name);
    }

    /// <summary>Adds FROM sources for UPDATE/DELETE targets and returns the FROM text.</summary>
    public string From(IList<TableReference> refs, Scope sc) => string.Join(", ", refs.Select(t => TableRef(t, sc)));

    // ---------------------------------------------------------------- predicates

    public string Bool(BooleanExpression b, Scope sc)
    {
        switch (b)
        {
            case BooleanComparisonExpression c:
                {
                    string op = c.ComparisonType switch
                    {
                        BooleanComparisonType.Equals => "=", BooleanComparisonType.NotEqualToBrackets or BooleanComparisonType.NotEqualToExclamation => "<>",
                        BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<", BooleanComparisonType.GreaterThanOrEqualTo => ">=",
                        BooleanComparisonType.LessThanOrEqualTo => "<=", BooleanComparisonType.NotLessThan => ">=", BooleanComparisonType.NotGreaterThan => "<=",
                        _ => throw Error(102, "Unsupported comparison")
                    };
                    return Compare(Scalar(c.FirstExpression, sc), Scalar(c.SecondExpression, sc), op);
                }
            case BooleanBinaryExpression bb:
                return "(" + Bool(bb.FirstExpression, sc) + (bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Bool(bb.SecondExpression, sc) + ")";
            case BooleanNotExpression n: return "NOT (" + Bool(n.Expression, sc) + ")";
            case BooleanParenthesisExpression p: return "(" + Bool(p.Expression, sc) + ")";
            case BooleanIsNullExpression isn: return "(" + Scalar(isn.Expression, sc).Sql + (isn.IsNot ? " IS NOT NULL)" : " IS NULL)");
            case InPredicate ip:
                {
                    var x = Scalar(ip.Expression, sc);
                    string list;
                    if (ip.Subquery != null) { var r = Query(ip.Subquery.QueryExpression, sc); list = r.Sql; }
                    else list = string.Join(", ", ip.Values.Select(v => Coerce(Scalar(v, sc), x.Type?.IsDate == true ? x.Type : null).Sql));
                    return "(" + x.Sql + (Stringy(x.Type) ? " COLLATE CI" : "") + (ip.NotDefined ? " NOT IN (" : " IN (") + list + "))";
                }
            case LikePredicate lp:
                {
                    string call = $"tsql_like({Scalar(lp.FirstExpression, sc).Sql}, {Scalar(lp.SecondExpression, sc).Sql}" + (lp.EscapeExpression != null ? ", " + Scalar(lp.EscapeExpression, sc).Sql : "") + ")";
                    return lp.NotDefined ? "NOT " + call : call;
                }
            case BooleanTernaryExpression t:
                {
                    var x = Scalar(t.FirstExpression, sc);
                    string between = "(" + Compare(x, Scalar(t.SecondExpression, sc), ">=") + " AND " + Compare(x, Scalar(t.ThirdExpression, sc), "<=") + ")";
                    return t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? "NOT " + between : between;
                }
            case ExistsPredicate ep: return "EXISTS (" + Query(ep.Subquery.QueryExpression, sc).Sql + ")";
            case UpdateCall uc: return s.ColumnUpdated(uc.Identifier.Value) ? "1" : "0";
            case SubqueryComparisonPredicate sq:
                {
                    var x = Scalar(sq.Expression, sc); var r = Query(sq.Subquery.QueryExpression, sc);
                    string op = sq.ComparisonType switch { BooleanComparisonType.Equals => "=", BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<", BooleanComparisonType.GreaterThanOrEqualTo => ">=", BooleanComparisonType.LessThanOrEqualTo => "<=", _ => "<>" };
                    string col = Q(r.Columns?[0].Name is { Length: > 0 } n0 ? n0 : "__c0");
                    return sq.SubqueryComparisonPredicateType == SubqueryComparisonPredicateType.All
                        ? $"NOT EXISTS (SELECT 1 FROM ({r.Sql}) AS __q WHERE NOT ({x.Sql} {op} __q.{col}))"
                        : $"EXISTS (SELECT 1 FROM ({r.Sql}) AS __q WHERE {x.Sql} {op} __q.{col})";
                }
        }
        throw Error(102, "Unsupported predicate " + b.GetType().Name);
    }

    public string Compare(Expr a, Expr b, string op)
    {
        if (a.Type != null && a.Type.IsDate) b = Coerce(b, a.Type);
        else if (b.Type != null && b.Type.IsDate) a = Coerce(a, b.Type);
        else if (a.Type != null && b.Type != null)
        {
            if (a.Type.IsNumeric && b.Type.IsString) b = new Expr($"tsql_num({b.Sql})", a.Type);
            else if (b.Type.IsNumeric && a.Type.IsString) a = new Expr($"tsql_num({a.Sql})", b.Type);
        }
        bool num = a.Type != null && b.Type != null && a.Type.IsNumeric && b.Type.IsNumeric;
        return $"({a.Sql} {op} {b.Sql}{(num ? "" : " COLLATE CI")})";
    }

    // ---------------------------------------------------------------- scalar expressions

    public Expr Scalar(ScalarExpression e, Scope sc)
    {
        switch (e)
        {
            case IntegerLiteral i: return long.TryParse(i.Value, out var l) ? Lit(l, l is >= int.MinValue and <= int.MaxValue ? SqlType.Int : SqlType.BigInt) : Lit(double.Parse(i.Value, Values.Inv), SqlType.Decimal(38, 0));
            case NumericLiteral nl:
                {
                    string v = nl.Value; int dot = v.IndexOf('.'); int scale = dot < 0 ? 0 : v.Length - dot - 1;
                    return new Expr(v.StartsWith('.') ? "0" + v : v.EndsWith('.') ? v + "0" : v, SqlType.Decimal(Math.Max(v.Length - 1, scale + 1), scale)) { IsLiteral = true, Literal = double.Parse(v, Values.Inv) };
                }
            case RealLiteral rl: return Lit(double.Parse(rl.Value, Values.Inv), SqlType.Float);
            case MoneyLiteral ml: return Lit(double.Parse(ml.Value.TrimStart('$', '¥'), Values.Inv), SqlType.Decimal(19, 4));
            case StringLiteral str: return Lit(str.Value, new SqlType(str.IsNational ? "nvarchar" : "varchar", Math.Max(1, str.Value.Length)));
            case NullLiteral: return new Expr("NULL", null) { IsLiteral = true };
            case BinaryLiteral bl: return new Expr("X'" + bl.Value[2..] + (bl.Value.Length % 2 == 1 ? "0" : "") + "'", new SqlType("varbinary", Math.Max(1, bl.Value.Length / 2 - 1)));
            case DefaultLiteral: return new Expr("DEFAULT", null);
            case IdentifierLiteral idl: return Lit(idl.Value, SqlType.NVarChar);
            case VariableReference v:
                {
                    if (Substitute != null && Substitute.TryGetValue(v.Name, out var sub)) return sub;
                    var var = s.Variable(v.Name) ?? throw Error(137, $"Must declare the scalar variable \"{v.Name}\".");
                    return new Expr(Param(var.Value), var.Type);
                }
            case GlobalVariableExpression g: return s.GlobalVariable(g.Name, this);
            case ColumnReferenceExpression c: return Column(c, sc);
            case ParenthesisExpression p: { var x = Scalar(p.Expression, sc); return new Expr("(" + x.Sql + ")", x.Type) { IsLiteral = x.IsLiteral, Literal = x.Literal }; }
            case UnaryExpression u:
                {
                    var x = Scalar(u.Expression, sc);
                    if (u.UnaryExpressionType == UnaryExpressionType.Negative && x.IsLiteral && x.Literal is long or double)
                        return new Expr("-" + x.Sql, x.Type) { IsLiteral = true, Literal = x.Literal is long ll ? -ll : -(double)x.Literal };
                    return new Expr(u.UnaryExpressionType switch { UnaryExpressionType.Negative => "(-" + x.Sql + ")", UnaryExpressionType.BitwiseNot => "(~" + x.Sql + ")", _ => x.Sql }, x.Type);
                }
            case BinaryExpression b: return Binary(b, sc);
            case ScalarSubquery sq:
                {
                    var r = Query(sq.QueryExpression, sc);
                    return new Expr("(" + r.Sql + ")", r.Columns?.FirstOrDefault()?.Type);
                }
            case CastCall cc: return Cast(Scalar(cc.Parameter, sc), TypeOf(cc.DataType, true), null);
            case TryCastCall tc: return Cast(Scalar(tc.Parameter, sc), TypeOf(tc.DataType, true), null);
            case ConvertCall cv: return Cast(Scalar(cv.Parameter, sc), TypeOf(cv.DataType, true), cv.Style == null ? null : Scalar(cv.Style, sc));
            case TryConvertCall tcv: return Cast(Scalar(tcv.Parameter, sc), TypeOf(tcv.DataType, true), tcv.Style == null ? null : Scalar(tcv.Style, sc));
            case CoalesceExpression co:
                {
                    var xs = co.Expressions.Select(x => Scalar(x, sc)).ToList();
                    var t = xs.Select(x => x.Type).FirstOrDefault(x => x != null);
                    return new Expr("coalesce(" + string.Join(", ", xs.Select(x => Coerce(x, t).Sql)) + ")", t);
                }
            case NullIfExpression ni: { var a = Scalar(ni.FirstExpression, sc); return new Expr($"nullif({a.Sql}, {Coerce(Scalar(ni.SecondExpression, sc), a.Type).Sql})", a.Type); }
            case IIfCall iif:
                {
                    var a = Scalar(iif.ThenExpression, sc); var b = Scalar(iif.ElseExpression, sc);
                    return new Expr($"(CASE WHEN {Bool(iif.Predicate, sc)} THEN {a.Sql} ELSE {b.Sql} END)", a.Type ?? b.Type);
                }
            case SearchedCaseExpression sce:
                {
                    var whens = sce.WhenClauses.Select(w => (Bool(w.WhenExpression, sc), Scalar(w.ThenExpression, sc))).ToList();
                    var el = sce.ElseExpression == null ? null : Scalar(sce.ElseExpression, sc);
                    return Case(whens, el);
                }
            case SimpleCaseExpression sce:
                {
                    var input = Scalar(sce.InputExpression, sc);
                    var whens = sce.WhenClauses.Select(w => (Compare(input, Scalar(w.WhenExpression, sc), "="), Scalar(w.ThenExpression, sc))).ToList();
                    var el = sce.ElseExpression == null ? null : Scalar(sce.ElseExpression, sc);
                    return Case(whens, el);
                }
            case LeftFunctionCall lf: { var a = Scalar(lf.Parameters[0], sc); return new Expr($"tsql_left({a.Sql}, {Scalar(lf.Parameters[1], sc).Sql})", a.Type?.IsString == true ? a.Type : SqlType.NVarChar); }
            case RightFunctionCall rf: { var a = Scalar(rf.Parameters[0], sc); return new Expr($"tsql_right({a.Sql}, {Scalar(rf.Parameters[1], sc).Sql})", a.Type?.IsString == true ? a.Type : SqlType.NVarChar); }
            case ParameterlessCall pc:
                return pc.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp ? new Expr("tsql_getdate()", SqlType.DateTime) : Lit("dbo", new SqlType("nvarchar", 128));
            case FunctionCall f: return Function(f, sc);
        }
        throw Error(102, "Unsupported expression " + e.GetType().Name);
    }

    Expr Case(List<(string cond, Expr then)> whens, Expr el)
    {
        var all = whens.Select(w => w.then).Concat(el == null ? Array.Empty<Expr>() : new[] { el }).ToList();
        SqlType t = all.Select(x => x.Type).FirstOrDefault(x => x != null && x.IsDate) ?? all.Select(x => x.Type).Where(x => x != null).Aggregate((SqlType)null, (acc, x) => acc == null ? x : acc.IsNumeric && x.IsNumeric ? Promote(acc, x) : acc.IsNumeric ? acc : x.IsNumeric ? x : acc.IsString && x.IsString && (x.IsMax || !acc.IsMax && x.Length > acc.Length) ? x : acc);
        var sb = new StringBuilder("(CASE");
        foreach (var (c, th) in whens) sb.Append(" WHEN ").Append(c).Append(" THEN ").Append(Coerce(th, t?.IsDate == true ? t : null).Sql);
        if (el != null) sb.Append(" ELSE ").Append(Coerce(el, t?.IsDate == true ? t : null).Sql);
        return new Expr(sb.Append(" END)").ToString(), t);
    }

    Expr Cast(Expr x, SqlType t, Expr style)
    {
        if (x.IsLiteral && x.Literal != null && style == null && !(t.IsString && x.Type?.IsExact == true))
        {
            try { return Lit(Functions.ConvertTo(t.ToString(), Values.ToStore(x.Literal), -1, x.Type?.ToString()), t); } catch (TsqlException) { }
        }
        return new Expr($"tsql_convert('{t}', {x.Sql}, {style?.Sql ?? "NULL"}, {(x.Type == null ? "NULL" : "'" + x.Type + "'")})", t);
    }

    Expr Column(ColumnReferenceExpression c, Scope sc)
    {
        if (c.ColumnType == ColumnType.Wildcard) return new Expr("*", null);
        if (c.MultiPartIdentifier == null) throw Error(102, "Unsupported column reference");
        var ids = c.MultiPartIdentifier.Identifiers;
        string name = ids[^1].Value;
        if (ids.Count == 1)
        {
            for (var scope = sc; scope != null; scope = scope.Parent)
                foreach (var src in scope.Sources)
                {
                    var col = src.Column(name);
                    if (col != null) return new Expr((src.Unqualified ? "" : Q(src.Alias) + ".") + Q(col.Name), col.Type);
                }
            if (sc != null && sc.Sources.Count == 0 && sc.Parent == null) throw Error(207, $"Invalid column name '{name}'.");
            return new Expr(Q(name), null);
        }
        string qual = ids[^2].Value;
        for (var scope = sc; scope != null; scope = scope.Parent)
            foreach (var src in scope.Sources)
                if (Matches(src, qual))
                {
                    if (src.Columns == null) return new Expr(Q(src.Alias) + "." + Q(name), null);
                    var col = src.Column(name) ?? throw Error(207, $"Invalid column name '{name}'.");
                    return new Expr(Q(src.Alias) + "." + Q(col.Name), col.Type);
                }
        throw Error(4104, $"The multi-part identifier \"{string.Join(".", ids.Select(i => i.Value))}\" could not be bound.");
    }

    Expr Binary(BinaryExpression b, Scope sc)
    {
        var x = Scalar(b.FirstExpression, sc); var y = Scalar(b.SecondExpression, sc);
        SqlType tx = x.Type, ty = y.Type;
        switch (b.BinaryExpressionType)
        {
            case BinaryExpressionType.Add:
                if (tx != null && ty != null)
                {
                    if (tx.IsString && ty.IsString)
                        return new Expr($"({x.Sql} || {y.Sql})", new SqlType(tx.IsUnicode || ty.IsUnicode ? "nvarchar" : "varchar", tx.IsMax || ty.IsMax || tx.Length + ty.Length > 8000 ? -1 : tx.Length + ty.Length));
                    if (tx.IsDate && ty.IsNumeric) return new Expr($"tsql_dateadd('day', {y.Sql}, {x.Sql})", tx);
                    if (ty.IsDate && tx.IsNumeric) return new Expr($"tsql_dateadd('day', {x.Sql}, {y.Sql})", ty);
                    if (tx.IsNumeric && ty.IsNumeric) return new Expr($"({x.Sql} + {y.Sql})", Promote(tx, ty));
                    if (tx.IsNumeric && ty.IsString) return new Expr($"({x.Sql} + tsql_num({y.Sql}))", tx);
                    if (ty.IsNumeric && tx.IsString) return new Expr($"(tsql_num({x.Sql}) + {y.Sql})", ty);
                }
                return new Expr($"tsql_add({x.Sql}, {y.Sql})", tx != null && tx.IsString && (ty == null || ty.IsString) || ty != null && ty.IsString && tx == null ? SqlType.NVarCharMax : tx ?? ty);
            case BinaryExpressionType.Subtract:
                if (tx != null && tx.IsDate && (ty == null || ty.IsNumeric)) return new Expr($"tsql_dateadd('day', -({y.Sql}), {x.Sql})", tx);
                if (tx != null && ty != null && tx.IsNumeric && ty.IsNumeric) return new Expr($"({x.Sql} - {y.Sql})", Promote(tx, ty));
                return new Expr($"tsql_sub({x.Sql}, {y.Sql})", tx ?? ty);
            case BinaryExpressionType.Multiply: return new Expr($"({Num(x)} * {Num(y)})", Promote(tx, ty, '*'));
            case BinaryExpressionType.Divide:
                {
                    var t = Promote(tx, ty, '/');
                    bool exact = t != null && !t.IsInteger;
                    return new Expr($"tsql_div({(exact ? "CAST(" + Num(x) + " AS REAL)" : Num(x))}, {Num(y)})", t);
                }
            case BinaryExpressionType.Modulo: return new Expr($"({Num(x)} % {Num(y)})", Promote(tx, ty));
            case BinaryExpressionType.BitwiseAnd: return new Expr($"({x.Sql} & {y.Sql})", Promote(tx, ty));
            case BinaryExpressionType.BitwiseOr: return new Expr($"({x.Sql} | {y.Sql})", Promote(tx, ty));
            case BinaryExpressionType.BitwiseXor: return new Expr($"(({x.Sql} | {y.Sql}) - ({x.Sql} & {y.Sql}))", Promote(tx, ty));
        }
        throw Error(102, "Unsupported operator");
    }

    static string Num(Expr e) => e.Type != null && e.Type.IsString ? $"tsql_num({e.Sql})" : e.Sql;

    sealed class AggregateFinder : TSqlFragmentVisitor
    {
        public bool Found;
        public override void Visit(FunctionCall f) { if (f.CallTarget == null && Aggregates.Contains(f.FunctionName.Value)) Found = true; }
        public override void ExplicitVisit(ScalarSubquery q) { }
    }
    static bool HasAggregate(TSqlFragment f) { if (f == null) return false; var v = new AggregateFinder(); f.Accept(v); return v.Found; }

    static readonly HashSet<string> Aggregates = new(StringComparer.OrdinalIgnoreCase) { "COUNT", "COUNT_BIG", "SUM", "AVG", "MIN", "MAX", "STRING_AGG", "ROW_NUMBER", "RANK", "DENSE_RANK", "NTILE", "LAG", "LEAD", "FIRST_VALUE", "LAST_VALUE" };

    Expr Function(FunctionCall f, Scope sc)
    {
        string name = f.FunctionName.Value.ToUpperInvariant();
        var udf = s.Db.Catalog.Find(f.FunctionName.Value);
        if (udf != null && udf.Type == "FN" && (f.CallTarget != null || !Aggregates.Contains(name)))
        {
            var args = f.Parameters.Select(p => Scalar(p, sc)).ToList();
            return new Expr($"tsql_udf('{udf.Name}'" + string.Concat(args.Select(a => ", " + a.Sql)) + ")", udf.ReturnType);
        }
        Expr A(int i) => Scalar(f.Parameters[i], sc);
        string Part(int i) => f.Parameters[i] is ColumnReferenceExpression cr ? cr.MultiPartIdentifier.Identifiers[^1].Value : f.Parameters[i] is IdentifierLiteral idl ? idl.Value : A(i).Literal?.ToString() ?? "day";
        string Args() => string.Join(", ", f.Parameters.Select(p => Scalar(p, sc).Sql));
        Expr Call(string fn, SqlType t) => new($"{fn}({Args()})", t);
        if (Aggregates.Contains(name))
        {
            var args = f.Parameters.Select(p => Scalar(p, sc)).ToList();
            SqlType t0 = args.Count > 0 ? args[0].Type : null;
            SqlType t = name switch
            {
                "COUNT" or "ROW_NUMBER" or "RANK" or "DENSE_RANK" or "NTILE" => SqlType.Int, "COUNT_BIG" => SqlType.BigInt,
                "SUM" => t0 == null ? null : t0.IsExact ? SqlType.Decimal(38, t0.Scale) : t0.Name == "bigint" ? SqlType.BigInt : t0.IsInteger ? SqlType.Int : SqlType.Float,
                "AVG" => t0 == null ? null : t0.IsExact ? SqlType.Decimal(38, Math.Max(6, (int)t0.Scale)) : t0.IsInteger ? SqlType.Int : SqlType.Float,
                "STRING_AGG" => SqlType.NVarCharMax, _ => t0
            };
            string fn = name switch { "COUNT_BIG" => "count", "STRING_AGG" => "group_concat", _ => name.ToLowerInvariant() };
            string inner = string.Join(", ", args.Select((a, i) => (name is "MIN" or "MAX" && Stringy(a.Type) ? a.Sql + " COLLATE CI" : a.Sql)));
            if (name is "COUNT" or "COUNT_BIG" && args.Count == 1 && args[0].Sql == "*") inner = "*";
            string sql = $"{fn}({(f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "")}{inner})";
            if (name == "AVG" && t0 != null && t0.IsInteger) sql = $"CAST({sql} AS INTEGER)";
            if (f.OverClause != null)
            {
                var o = f.OverClause; var parts = new List<string>();
                if (o.Partitions.Count > 0) parts.Add("PARTITION BY " + string.Join(", ", o.Partitions.Select(p => GroupItem(Scalar(p, sc)))));
                if (o.OrderByClause != null) parts.Add("ORDER BY " + string.Join(", ", o.OrderByClause.OrderByElements.Select(x => OrderItem(x, sc))));
                sql += " OVER (" + string.Join(" ", parts) + ")";
            }
            return new Expr(sql, t);
        }
        switch (name)
        {
            case "ISNULL": { var a = A(0); return new Expr($"ifnull({a.Sql}, {Coerce(A(1), a.Type?.IsDate == true ? a.Type : null).Sql})", a.Type ?? A(1).Type); }
            case "GETDATE": case "SYSDATETIME": case "CURRENT_TIMESTAMP": return new Expr("tsql_getdate()", SqlType.DateTime);
            case "GETUTCDATE": case "SYSUTCDATETIME": return new Expr("tsql_getutcdate()", SqlType.DateTime);
            case "DATEADD": { var d = A(2); return new Expr($"tsql_dateadd('{Part(0)}', {A(1).Sql}, {d.Sql})", d.Type?.IsDate == true ? d.Type : SqlType.DateTime); }
            case "DATEDIFF": return new Expr($"tsql_datediff('{Part(0)}', {A(1).Sql}, {A(2).Sql})", SqlType.Int);
            case "DATEPART": return new Expr($"tsql_datepart('{Part(0)}', {A(1).Sql})", SqlType.Int);
            case "DATENAME": return new Expr($"tsql_datename('{Part(0)}', {A(1).Sql})", SqlType.NVarChar);
            case "YEAR": case "MONTH": case "DAY": return new Expr($"tsql_datepart('{name.ToLowerInvariant()}', {A(0).Sql})", SqlType.Int);
            case "LEN": return Call("tsql_len", SqlType.Int);
            case "DATALENGTH": return Call("tsql_datalength", SqlType.Int);
            case "CHARINDEX": return Call("tsql_charindex", SqlType.Int);
            case "PATINDEX": return Call("tsql_patindex", SqlType.Int);
            case "SUBSTRING": { var a = A(0); return Call("tsql_substring", a.Type?.IsString == true ? a.Type : SqlType.NVarChar); }
            case "LEFT": case "RIGHT": { var a = A(0); return Call("tsql_" + name.ToLowerInvariant(), a.Type?.IsString == true ? a.Type : SqlType.NVarChar); }
            case "STUFF": { var a = A(0); return Call("tsql_stuff", a.Type?.IsString == true ? (a.Type.IsMax ? a.Type : new SqlType(a.Type.Name, 8000)) : SqlType.NVarCharMax); }
            case "REPLACE": { var a = A(0); return Call("tsql_replace", a.Type?.IsString == true ? (a.Type.IsMax ? a.Type : new SqlType(a.Type.Name, 8000)) : SqlType.NVarCharMax); }
            case "REPLICATE": return Call("tsql_replicate", SqlType.NVarCharMax);
            case "SPACE": return new Expr($"tsql_replicate(' ', {A(0).Sql})", SqlType.NVarChar);
            case "REVERSE": return Call("tsql_reverse", A(0).Type ?? SqlType.NVarChar);
            case "LTRIM": case "RTRIM": case "TRIM": { var a = A(0); return new Expr($"{name.ToLowerInvariant()}({a.Sql}, ' ')", a.Type?.IsString == true ? a.Type : SqlType.NVarChar); }
            case "UPPER": case "LOWER": { var a = A(0); return new Expr($"{name.ToLowerInvariant()}({a.Sql})", a.Type?.IsString == true ? a.Type : SqlType.NVarChar); }
            case "CONCAT": return Call("tsql_concat", SqlType.NVarCharMax);
            case "STR": return Call("tsql_str", new SqlType("varchar", 10));
            case "CHAR": case "NCHAR": return Call("tsql_char", new SqlType("nchar", 1));
            case "ASCII": case "UNICODE": return Call("unicode", SqlType.Int);
            case "QUOTENAME": return new Expr($"tsql_quotename({A(0).Sql})", new SqlType("nvarchar", 258));
            case "ISNUMERIC": return Call("tsql_isnumeric", SqlType.Int);
            case "ISDATE": return Call("tsql_isdate", SqlType.Int);
            case "ROUND": { var a = A(0); return Call("tsql_round", a.Type); }
            case "FLOOR": case "CEILING": case "ABS": { var a = A(0); return Call("tsql_" + name.ToLowerInvariant(), a.Type); }
            case "SIGN": return Call("tsql_sign", SqlType.Int);
            case "POWER": return Call("tsql_power", SqlType.Float);
            case "SQRT": return Call("tsql_sqrt", SqlType.Float);
            case "NEWID": return new Expr("tsql_newid()", SqlType.Guid);
            case "OBJECT_ID": return Call("tsql_object_id", SqlType.Int);
            case "OBJECT_NAME": return Call("tsql_object_name", new SqlType("nvarchar", 128));
            case "OBJECTPROPERTY": return Call("tsql_objectproperty", SqlType.Int);
            case "COL_LENGTH": return Call("tsql_col_length", new SqlType("smallint"));
            case "DB_NAME": return Lit(s.DatabaseName, new SqlType("nvarchar", 128));
            case "DB_ID": return Lit(5L, SqlType.Int);
            case "USER_NAME": case "SCHEMA_NAME": return Lit("dbo", new SqlType("nvarchar", 128));
            case "SUSER_SNAME": case "SUSER_NAME": case "SYSTEM_USER": return Lit("sa", new SqlType("nvarchar", 128));
            case "HOST_NAME": return Lit(Environment.MachineName, new SqlType("nvarchar", 128));
            case "APP_NAME": return Lit("", new SqlType("nvarchar", 128));
            case "SCOPE_IDENTITY": return new Expr(Param(s.ScopeIdentity), SqlType.Decimal(38, 0));
            case "IDENT_CURRENT": return Call("tsql_ident_current", SqlType.Decimal(38, 0));
            case "ERROR_MESSAGE": return new Expr(Param(s.LastError?.Message), new SqlType("nvarchar", 4000));
            case "ERROR_NUMBER": return new Expr(Param(s.LastError?.Number), SqlType.Int);
            case "ERROR_SEVERITY": return new Expr(Param(s.LastError?.Severity), SqlType.Int);
            case "ERROR_STATE": return new Expr(Param(s.LastError?.State), SqlType.Int);
            case "ERROR_LINE": return new Expr(Param(1L), SqlType.Int);
            case "ERROR_PROCEDURE": return new Expr(Param(null), new SqlType("nvarchar", 128));
        }
        throw Error(195, $"'{f.FunctionName.Value}' is not a recognized built-in function name.");
    }
}
