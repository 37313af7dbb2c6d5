// A stand-in for SQL Server: DDL (tables, indexes, views, procedures, functions, triggers), EXEC of procedures
// and dynamic SQL, scalar and table-valued functions, and AFTER triggers with inserted/deleted.
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

public sealed class Arg { public string Name; public object Value; public SqlType Type; public bool Output; }

public sealed partial class Session
{
    static string Q(string n) => Translator.Q(n);

    public static string ColumnDecl(ColumnInfo c, bool withNull = true)
    {
        var t = c.Type;
        string decl = t.IsInteger ? "INTEGER" : t.IsExact ? "NUMERIC" : t.Name is "float" or "real" ? "REAL" : t.IsBinary ? "BLOB" : "TEXT COLLATE CI";
        return Q(c.Name) + " " + decl + (withNull && !c.Nullable ? " NOT NULL" : "");
    }

    /// <summary>Creates a table (temp for #tables and table variables) and returns its columns.</summary>
    List<ColumnInfo> CreateTable(string name, TableDefinition def, bool temp)
    {
        var cols = new List<ColumnInfo>(); var parts = new List<string>(); var pk = new List<string>(); var uniques = new List<List<string>>();
        long seed = 1;
        foreach (var cd in def.ColumnDefinitions)
        {
            var c = new ColumnInfo { Name = cd.ColumnIdentifier.Value, Type = cd.DataType == null ? SqlType.NVarChar : Translator.TypeOf(cd.DataType) };
            foreach (var con in cd.Constraints)
            {
                if (con is NullableConstraintDefinition nc) c.Nullable = nc.Nullable;
                if (con is UniqueConstraintDefinition u) { if (u.IsPrimaryKey) { pk.Add(c.Name); c.Nullable = false; } else uniques.Add(new() { c.Name }); }
            }
            if (cd.IdentityOptions != null)
            {
                c.Identity = true; c.Nullable = false;
                if (cd.IdentityOptions.IdentitySeed != null) seed = Convert.ToInt64(Values.ToNumber(Eval(cd.IdentityOptions.IdentitySeed, out _)));
            }
            if (cd.DefaultConstraint != null) c.Default = ExprText(cd.DefaultConstraint.Expression);
            cols.Add(c);
        }
        foreach (var tc in def.TableConstraints)
        {
            if (tc is UniqueConstraintDefinition u)
            {
                var names = u.Columns.Select(x => x.Column.MultiPartIdentifier.Identifiers[^1].Value).ToList();
                if (u.IsPrimaryKey) { pk.AddRange(names); foreach (var n in names) { var col = cols.FirstOrDefault(x => x.Name.Equals(n, StringComparison.OrdinalIgnoreCase)); if (col != null) col.Nullable = false; } }
                else uniques.Add(names);
            }
            if (tc is DefaultConstraintDefinition dc && dc.Column != null)
            {
                var col = cols.FirstOrDefault(x => x.Name.Equals(dc.Column.Value, StringComparison.OrdinalIgnoreCase));
                if (col != null) col.Default = ExprText(dc.Expression);
            }
        }
        var identity = cols.FirstOrDefault(c => c.Identity);
        foreach (var c in cols)
            parts.Add(c == identity ? Q(c.Name) + " INTEGER PRIMARY KEY AUTOINCREMENT" : ColumnDecl(c));
        if (pk.Count > 0)
        {
            if (identity != null && !(pk.Count == 1 && pk[0].Equals(identity.Name, StringComparison.OrdinalIgnoreCase))) uniques.Add(pk);
            else if (identity == null) parts.Add("PRIMARY KEY (" + string.Join(", ", pk.Select(Q)) + ")");
        }
        foreach (var u in uniques) parts.Add("UNIQUE (" + string.Join(", ", u.Select(Q)) + ")");
        RawExec($"CREATE {(temp ? "TEMP " : "")}TABLE {Q(name)} ({string.Join(", ", parts)})");
        if (identity != null && seed != 1) TryExec($"INSERT INTO {(temp ? "temp." : "")}sqlite_sequence (name, seq) VALUES ('{name.Replace("'", "''")}', {seed - 1})");
        return cols;
    }

    static string ExprText(TSqlFragment f)
    {
        var sb = new System.Text.StringBuilder();
        for (int i = f.FirstTokenIndex; i <= f.LastTokenIndex; i++) sb.Append(f.ScriptTokenStream[i].Text);
        return sb.ToString();
    }

    static string Text(TSqlFragment f, string batch) => batch != null && f.StartOffset + f.FragmentLength <= batch.Length ? batch.Substring(f.StartOffset, f.FragmentLength) : ExprText(f);

    List<ParamInfo> Params(IList<ProcedureParameter> ps) => ps.Select(p => new ParamInfo
    {
        Name = p.VariableName.Value, Type = Translator.TypeOf(p.DataType), Output = p.Modifier == ParameterModifier.Output,
        Default = p.Value == null ? null : ExprText(p.Value)
    }).ToList();

    bool Ddl(TSqlStatement st, string batch)
    {
        var cat = Db.Catalog;
        switch (st)
        {
            case CreateTableStatement ct:
                {
                    string name = ct.SchemaObjectName.BaseIdentifier.Value;
                    if (name.StartsWith('#'))
                    {
                        tempTables[name] = new TableVar { Name = name, Columns = CreateTable(name, ct.Definition, true) };
                        return true;
                    }
                    if (cat.Find(name) != null) throw new TsqlException(2714, $"There is already an object named '{name}' in the database.");
                    var cols = CreateTable(name, ct.Definition, false);
                    cat.Add(Conn, new DbObject { Name = name, Type = "U", Columns = cols });
                    return true;
                }
            case AlterTableAddTableElementStatement at:
                {
                    var o = cat.Find(at.SchemaObjectName.BaseIdentifier.Value) ?? throw new TsqlException(4902, $"Cannot find the object \"{at.SchemaObjectName.BaseIdentifier.Value}\".");
                    foreach (var cd in at.Definition.ColumnDefinitions)
                    {
                        var c = new ColumnInfo { Name = cd.ColumnIdentifier.Value, Type = Translator.TypeOf(cd.DataType) };
                        if (cd.DefaultConstraint != null) c.Default = ExprText(cd.DefaultConstraint.Expression);
                        foreach (var con in cd.Constraints) if (con is NullableConstraintDefinition nc) c.Nullable = nc.Nullable;
                        string fill = "";
                        if (c.Default != null)
                        {
                            var t = new Translator(this);
                            var v = ScalarSql("SELECT " + DefaultSql(c, t), t.Params);
                            fill = " DEFAULT " + (v == null ? "NULL" : v is string str ? "'" + str.Replace("'", "''") + "'" : Convert.ToString(v, Values.Inv));
                        }
                        RawExec($"ALTER TABLE {Q(o.Name)} ADD COLUMN {ColumnDecl(c, c.Default != null)}{fill}");
                        o.Columns.Add(c);
                    }
                    foreach (var tc in at.Definition.TableConstraints)
                    {
                        if (tc is DefaultConstraintDefinition dc && dc.Column != null && o.Column(dc.Column.Value) is { } col) col.Default = ExprText(dc.Expression);
                        if (tc is UniqueConstraintDefinition u)
                            RawExec($"CREATE UNIQUE INDEX IF NOT EXISTS {Q(o.Name + "_" + (u.ConstraintIdentifier?.Value ?? "uq" + o.Columns.Count))} ON {Q(o.Name)} (" +
                                string.Join(", ", u.Columns.Select(x => Q(x.Column.MultiPartIdentifier.Identifiers[^1].Value))) + ")");
                    }
                    cat.WriteColumns(Conn, o); cat.TriggerVersion++;
                    return true;
                }
            case AlterTableDropTableElementStatement ad:
                {
                    var o = cat.Find(ad.SchemaObjectName.BaseIdentifier.Value) ?? throw new TsqlException(4902, "Cannot find the object.");
                    foreach (var el in ad.AlterTableDropTableElements.Where(e => e.TableElementType == TableElementType.Column))
                    {
                        RawExec($"ALTER TABLE {Q(o.Name)} DROP COLUMN {Q(el.Name.Value)}");
                        o.Columns.RemoveAll(c => c.Name.Equals(el.Name.Value, StringComparison.OrdinalIgnoreCase));
                    }
                    cat.WriteColumns(Conn, o); cat.TriggerVersion++;
                    return true;
                }
            case AlterTableAlterColumnStatement ac:
                {
                    var o = cat.Find(ac.SchemaObjectName.BaseIdentifier.Value);
                    var col = o?.Column(ac.ColumnIdentifier.Value);
                    if (col != null && ac.DataType != null) { col.Type = Translator.TypeOf(ac.DataType); cat.WriteColumns(Conn, o); }
                    return true;
                }
            case CreateIndexStatement ci:
                {
                    var o = cat.Find(ci.OnName.BaseIdentifier.Value);
                    if (o == null || o.Type != "U") return true;
                    RawExec($"CREATE {(ci.Unique ? "UNIQUE " : "")}INDEX IF NOT EXISTS {Q(o.Name + "_" + ci.Name.Value)} ON {Q(o.Name)} (" +
                        string.Join(", ", ci.Columns.Select(c => Q(c.Column.MultiPartIdentifier.Identifiers[^1].Value))) + ")");
                    return true;
                }
            case DropIndexStatement di:
                foreach (var c in di.DropIndexClauses.OfType<DropIndexClause>()) TryExec($"DROP INDEX IF EXISTS {Q(c.Object.BaseIdentifier.Value + "_" + c.Index.Value)}");
                return true;
            case ViewStatementBody v:
                {
                    string name = v.SchemaObjectName.BaseIdentifier.Value;
                    var old = cat.Find(name);
                    if (old != null && v is CreateViewStatement) throw new TsqlException(2714, $"There is already an object named '{name}' in the database.");
                    var t = new Translator(this);
                    var q = t.Query(v.SelectStatement.QueryExpression, null);
                    string sql = WithPrefix(v.SelectStatement.WithCtesAndXmlNamespaces, t) + q.Sql;
                    if (t.Params.Count > 0) throw new TsqlException(102, "Views cannot use variables.");
                    var cols = q.Columns?.Select(c => new ColumnInfo { Name = c.Name, Type = c.Type }).ToList() ?? new();
                    if (v.Columns.Count > 0) for (int i = 0; i < cols.Count && i < v.Columns.Count; i++) cols[i].Name = v.Columns[i].Value;
                    if (old != null) TryExec($"DROP VIEW IF EXISTS {Q(old.Name)}");
                    RawExec($"CREATE VIEW {Q(name)}{(v.Columns.Count > 0 ? "(" + string.Join(", ", cols.Select(c => Q(c.Name))) + ")" : "")} AS {sql}");
                    if (q.Columns == null) using (var cmd = Conn.CreateCommand())
                        {
                            cmd.CommandText = $"PRAGMA table_info({Q(name)})";
                            using var r = cmd.ExecuteReader();
                            while (r.Read()) cols.Add(new ColumnInfo { Name = r.GetString(1), Type = SqlType.NVarChar });
                        }
                    foreach (var c in cols) c.Type ??= SqlType.NVarChar;
                    cat.Add(Conn, new DbObject { Name = name, Type = "V", Columns = cols, Definition = Text(st, batch) });
                    return true;
                }
            case ProcedureStatementBody p:
                {
                    string name = p.ProcedureReference.Name.BaseIdentifier.Value;
                    if (p is CreateProcedureStatement && cat.Find(name) != null) throw new TsqlException(2714, $"There is already an object named '{name}' in the database.");
                    cat.Add(Conn, new DbObject { Name = name, Type = "P", Definition = Text(st, batch), Params = Params(p.Parameters), Parsed = p });
                    return true;
                }
            case FunctionStatementBody f:
                {
                    string name = f.Name.BaseIdentifier.Value;
                    if (f is CreateFunctionStatement && cat.Find(name) != null) throw new TsqlException(2714, $"There is already an object named '{name}' in the database.");
                    var o = new DbObject { Name = name, Definition = Text(st, batch), Params = Params(f.Parameters), Parsed = f };
                    switch (f.ReturnType)
                    {
                        case ScalarFunctionReturnType sr: o.Type = "FN"; o.ReturnType = Translator.TypeOf(sr.DataType); break;
                        case SelectFunctionReturnType sel:
                            {
                                o.Type = "IF";
                                var t = new Translator(this) { Substitute = o.Params.ToDictionary(x => x.Name, x => new Expr("NULL", x.Type), StringComparer.OrdinalIgnoreCase) };
                                WithPrefix(sel.SelectStatement.WithCtesAndXmlNamespaces, t);
                                var q = t.Query(sel.SelectStatement.QueryExpression, null);
                                o.Columns = q.Columns?.Select(c => new ColumnInfo { Name = c.Name, Type = c.Type ?? SqlType.NVarChar }).ToList() ?? new();
                                break;
                            }
                        case TableValuedFunctionReturnType tv:
                            o.Type = "TF";
                            o.Columns = tv.DeclareTableVariableBody.Definition.ColumnDefinitions.Select(c => new ColumnInfo { Name = c.ColumnIdentifier.Value, Type = Translator.TypeOf(c.DataType) }).ToList();
                            break;
                    }
                    cat.Add(Conn, o);
                    return true;
                }
            case TriggerStatementBody tr:
                {
                    var table = cat.Find(tr.TriggerObject.Name.BaseIdentifier.Value) ?? throw new TsqlException(8197, $"The object '{tr.TriggerObject.Name.BaseIdentifier.Value}' does not exist or is invalid for this operation.");
                    string name = tr.Name.BaseIdentifier.Value;
                    if (tr is CreateTriggerStatement && cat.Find(name) != null) throw new TsqlException(2714, $"There is already an object named '{name}' in the database.");
                    if (tr.TriggerType == TriggerType.InsteadOf) throw new TsqlException(102, "INSTEAD OF triggers are not supported by this stand-in.");
                    cat.Add(Conn, new DbObject { Name = name, Type = "TR", ParentId = table.Id, Definition = Text(st, batch), Parsed = tr });
                    return true;
                }
            case DropObjectsStatement d:
                foreach (var n in d.Objects)
                {
                    string name = n.BaseIdentifier.Value;
                    if (name.StartsWith('#')) { RawExec($"DROP TABLE IF EXISTS temp.{Q(name)}"); tempTables.Remove(name); continue; }
                    var o = cat.Find(name);
                    if (o == null || o.Type == "S")
                    {
                        if (d.IsIfExists) continue;
                        throw new TsqlException(3701, $"Cannot drop the object '{name}', because it does not exist or you do not have permission.", 11);
                    }
                    if (o.Type == "U") RawExec($"DROP TABLE {Q(o.Name)}");
                    if (o.Type == "V") RawExec($"DROP VIEW {Q(o.Name)}");
                    cat.Remove(Conn, o);
                }
                return true;
        }
        return false;
    }

    // ---------------------------------------------------------------- EXEC, procedures, functions

    void ExecExecute(ExecuteSpecification spec)
    {
        switch (spec.ExecutableEntity)
        {
            case ExecutableStringList sl:
                {
                    string sql = string.Concat(sl.Strings.Select(x => Convert.ToString(Eval(x, out _), Values.Inv)));
                    var saved = frame; frame = new Frame(); depth++;
                    try { ExecList(Parse(sql), sql); } finally { depth--; frame = saved; }
                    break;
                }
            case ExecutableProcedureReference pr:
                {
                    string name = pr.ProcedureReference.ProcedureReference?.Name.BaseIdentifier.Value
                        ?? Convert.ToString(Eval(pr.ProcedureReference.ProcedureVariable, out _));
                    name = BaseName(name);
                    if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) { ExecuteSql(pr.Parameters); break; }
                    var args = pr.Parameters.Select(p =>
                    {
                        object v = p.ParameterValue is ColumnReferenceExpression cr ? cr.MultiPartIdentifier.Identifiers[^1].Value
                            : p.ParameterValue is DefaultLiteral ? null : Eval(p.ParameterValue, out var t);
                        return new Arg { Name = p.Variable?.Name, Value = v, Output = p.IsOutput, Type = null };
                    }).ToList();
                    int status = CallProcedure(name, args);
                    for (int i = 0; i < args.Count; i++)
                        if (args[i].Output && pr.Parameters[i].ParameterValue is VariableReference vr) Assign(vr.Name, args[i].Value, AssignmentKind.Equals);
                    if (spec.Variable != null) Assign(spec.Variable.Name, (long)status, AssignmentKind.Equals);
                    break;
                }
        }
    }

    void ExecuteSql(IList<ExecuteParameter> ps)
    {
        string sql = Convert.ToString(Eval(ps[0].ParameterValue, out _));
        var f = new Frame();
        if (ps.Count > 1) DeclareTypes(Convert.ToString(Eval(ps[1].ParameterValue, out _)) ?? "", f);
        var names = f.Vars.Keys.ToList();
        for (int i = 2; i < ps.Count; i++)
        {
            string n = ps[i].Variable?.Name ?? (i - 2 < names.Count ? names[i - 2] : null);
            if (n != null && f.Vars.TryGetValue(n, out var v)) v.Value = Values.Convert(Eval(ps[i].ParameterValue, out _), v.Type);
        }
        var saved = frame; frame = f; depth++;
        try { ExecList(Parse(sql), sql); }
        finally { depth--; frame = saved; }
        for (int i = 2; i < ps.Count; i++)
        {
            string n = ps[i].Variable?.Name ?? (i - 2 < names.Count ? names[i - 2] : null);
            if (ps[i].IsOutput && ps[i].ParameterValue is VariableReference vr && n != null) Assign(vr.Name, f.Vars[n].Value, AssignmentKind.Equals);
        }
    }

    T Body<T>(DbObject o) where T : TSqlFragment
    {
        if (o.Parsed is T t) return t;
        var st = Parse(o.Definition).FirstOrDefault() as T ?? throw new TsqlException(2812, $"Could not find stored procedure '{o.Name}'.");
        o.Parsed = st;
        return st;
    }

    /// <summary>Runs a stored procedure; output arguments get their values back; returns the RETURN value.</summary>
    public int CallProcedure(string name, List<Arg> args)
    {
        if (name.Equals("sp_tablecollations_100", StringComparison.OrdinalIgnoreCase) || name.Equals("sp_tablecollations_90", StringComparison.OrdinalIgnoreCase))
        {
            var o = Db.Catalog.Find(BaseName(Convert.ToString(args.FirstOrDefault()?.Value)));
            var rs = new ResultSet { Columns = { new("colid", SqlType.Int), new("name", new SqlType("nvarchar", 128)), new("tds_collation_100", new SqlType("varbinary", 5)), new("collation_name", new SqlType("nvarchar", 128)) } };
            if (o != null) for (int i = 0; i < o.Columns.Count; i++)
                    rs.Rows.Add(new object[] { (long)i + 1, o.Columns[i].Name, o.Columns[i].Type.IsString ? TdsWriter.Collation : null, o.Columns[i].Type.IsString ? "Chinese_PRC_CI_AS" : null });
            SendResult(rs);
            return 0;
        }
        var p = Db.Catalog.Find(name);
        if (p == null || p.Type != "P") throw new TsqlException(2812, $"Could not find stored procedure '{name}'.");
        var body = Body<ProcedureStatementBody>(p);
        var f = new Frame();
        var bound = new Dictionary<string, Arg>(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < args.Count; i++)
        {
            var a = args[i];
            string pn = string.IsNullOrEmpty(a.Name) ? (i < body.Parameters.Count ? body.Parameters[i].VariableName.Value : null) : (a.Name.StartsWith('@') ? a.Name : "@" + a.Name);
            if (pn == null || !body.Parameters.Any(x => x.VariableName.Value.Equals(pn, StringComparison.OrdinalIgnoreCase)))
                throw new TsqlException(8145, $"{pn} is not a parameter for procedure {p.Name}.");
            bound[pn] = a;
        }
        foreach (var prm in body.Parameters)
        {
            var t = Translator.TypeOf(prm.DataType);
            object v;
            if (bound.TryGetValue(prm.VariableName.Value, out var a)) v = a.Value;
            else if (prm.Value != null) v = Eval(prm.Value, out _);
            else throw new TsqlException(201, $"Procedure or function '{p.Name}' expects parameter '{prm.VariableName.Value}', which was not supplied.");
            f.Vars[prm.VariableName.Value] = new Variable { Type = t, Value = Values.Convert(v, t) };
        }
        var saved = frame; bool nc = noCount; frame = f; depth++;
        try { ExecList(body.StatementList?.Statements ?? new List<TSqlStatement>()); }
        finally { depth--; frame = saved; noCount = nc; }
        foreach (var (pn, a) in bound) if (a.Output) a.Value = f.Vars[pn].Value;
        return f.ReturnValue == null ? 0 : Convert.ToInt32(Values.ToNumber(f.ReturnValue));
    }

    public object CallScalarFunction(string name, object[] args)
    {
        var o = Db.Catalog.Find(name) ?? throw new TsqlException(4121, $"Cannot find either column \"dbo\" or the user-defined function \"{name}\".");
        var body = Body<FunctionStatementBody>(o);
        var f = Bind(o, body, args);
        var saved = frame; frame = f; depth++;
        try { ExecList(body.StatementList.Statements); }
        finally { depth--; frame = saved; }
        return Values.Convert(f.ReturnValue, o.ReturnType);
    }

    Frame Bind(DbObject o, FunctionStatementBody body, object[] args)
    {
        var f = new Frame();
        for (int i = 0; i < body.Parameters.Count; i++)
        {
            var t = Translator.TypeOf(body.Parameters[i].DataType);
            object v = i < args.Length ? args[i] : body.Parameters[i].Value != null ? Eval(body.Parameters[i].Value, out _) : null;
            f.Vars[body.Parameters[i].VariableName.Value] = new Variable { Type = t, Value = Values.Convert(v, t) };
        }
        return f;
    }

    /// <summary>A table-valued function in FROM: inline ones become a subquery, multi-statement ones fill a temp table.</summary>
    public (string sql, List<ColumnInfo> cols) TableFunction(string name, List<Expr> args, Translator t)
    {
        var o = Db.Catalog.Find(name);
        if (o == null || o.Type is not ("IF" or "TF")) throw new TsqlException(208, $"Invalid object name '{name}'.");
        var body = Body<FunctionStatementBody>(o);
        if (body.ReturnType is SelectFunctionReturnType sel)
        {
            var saved = t.Substitute;
            t.Substitute = new Dictionary<string, Expr>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < body.Parameters.Count; i++)
            {
                var pt = Translator.TypeOf(body.Parameters[i].DataType);
                t.Substitute[body.Parameters[i].VariableName.Value] = i < args.Count ? new Expr("(" + args[i].Sql + ")", pt) : new Expr("NULL", pt);
            }
            try { string with = WithPrefix(sel.SelectStatement.WithCtesAndXmlNamespaces, t); var q = t.Query(sel.SelectStatement.QueryExpression, null); return ("(" + with + q.Sql + ")", o.Columns); }
            finally { t.Substitute = saved; }
        }
        var values = args.Count == 0 ? Array.Empty<object>() : RunQuery("SELECT " + string.Join(", ", args.Select(a => a.Sql)), t, null).Rows[0];
        var f = Bind(o, body, values);
        var tv = ((TableValuedFunctionReturnType)body.ReturnType).DeclareTableVariableBody;
        string tname = $"@{tv.VariableName.Value.TrimStart('@')}_{++tempSeq}";
        var cols = CreateTable(tname, tv.Definition, true);
        f.Vars[tv.VariableName.Value] = new Variable { Table = new TableVar { Name = tname, Columns = cols } };
        var savedFrame = frame; frame = f; depth++;
        try { ExecList(body.StatementList.Statements); }
        finally { depth--; frame = savedFrame; }
        return ("temp." + Q(tname), cols);
    }

    public object ObjectId(string name, string type)
    {
        string n = BaseName(name);
        if (n.StartsWith('#')) return TempTable(n) != null ? (object)(long)(-1000 - Math.Abs(n.GetHashCode() % 100000)) : null;
        var o = Db.Catalog.Find(n);
        if (o == null || o.Type == "S") return null;
        if (type != null && !o.Type.Equals(type.Trim(), StringComparison.OrdinalIgnoreCase)) return null;
        return (long)o.Id;
    }

    // ---------------------------------------------------------------- triggers

    /// <summary>Keeps per-connection SQLite triggers that copy the rows a statement touches into shadow tables.</summary>
    void EnsureTriggers()
    {
        if (triggerVersion == Db.Catalog.TriggerVersion) return;
        using (var cmd = Conn.CreateCommand())
        {
            cmd.CommandText = "SELECT type, name FROM temp.sqlite_master WHERE name LIKE '\\_\\_t%' ESCAPE '\\' OR name LIKE '\\_\\_ins\\_%' ESCAPE '\\' OR name LIKE '\\_\\_del\\_%' ESCAPE '\\'";
            var drops = new List<string>();
            using (var r = cmd.ExecuteReader()) while (r.Read()) drops.Add($"DROP {r.GetString(0).ToUpperInvariant()} IF EXISTS temp.{Q(r.GetString(1))}");
            foreach (var d in drops.OrderBy(d => d.Contains("TABLE"))) TryExec(d);
        }
        foreach (var table in Db.Catalog.All().Where(o => o.Type == "U" && Db.Catalog.TriggersOn(o.Id).Count > 0))
        {
            string cols = string.Join(", ", table.Columns.Select(c => Q(c.Name)));
            string New(string p) => string.Join(", ", table.Columns.Select(c => p + "." + Q(c.Name)));
            RawExec($"CREATE TEMP TABLE \"__ins_{table.Id}\" ({cols}); CREATE TEMP TABLE \"__del_{table.Id}\" ({cols});" +
                $"CREATE TEMP TRIGGER \"__ti_{table.Id}\" AFTER INSERT ON main.{Q(table.Name)} BEGIN INSERT INTO \"__ins_{table.Id}\" VALUES ({New("NEW")}); END;" +
                $"CREATE TEMP TRIGGER \"__tu_{table.Id}\" AFTER UPDATE ON main.{Q(table.Name)} BEGIN INSERT INTO \"__ins_{table.Id}\" VALUES ({New("NEW")}); INSERT INTO \"__del_{table.Id}\" VALUES ({New("OLD")}); END;" +
                $"CREATE TEMP TRIGGER \"__td_{table.Id}\" AFTER DELETE ON main.{Q(table.Name)} BEGIN INSERT INTO \"__del_{table.Id}\" VALUES ({New("OLD")}); END;");
        }
        triggerVersion = Db.Catalog.TriggerVersion;
    }

    void ClearShadows(DbObject table)
    {
        if (table == null || Db.Catalog.TriggersOn(table.Id).Count == 0) return;
        RawExec($"DELETE FROM \"__ins_{table.Id}\"; DELETE FROM \"__del_{table.Id}\"");
    }

    void FireTriggers(DbObject table, string action, HashSet<string> updated)
    {
        var triggers = Db.Catalog.TriggersOn(table.Id);
        if (triggers.Count == 0) return;
        int n = ++tempSeq;
        string ins = $"__inserted_{n}", del = $"__deleted_{n}";
        RawExec($"CREATE TEMP TABLE {Q(ins)} AS SELECT * FROM \"__ins_{table.Id}\"; CREATE TEMP TABLE {Q(del)} AS SELECT * FROM \"__del_{table.Id}\";" +
            $"DELETE FROM \"__ins_{table.Id}\"; DELETE FROM \"__del_{table.Id}\"");
        try
        {
            if (!firing.Add(table.Id)) return;
            try
            {
                foreach (var tr in triggers)
                {
                    var body = Body<TriggerStatementBody>(tr);
                    if (!body.TriggerActions.Any(a => a.TriggerActionType.ToString().Equals(action, StringComparison.OrdinalIgnoreCase))) continue;
                    var f = new Frame { TriggerTable = table, Inserted = ins, Deleted = del, Updated = updated };
                    var saved = frame; bool nc = noCount; long rc = RowCount; frame = f; depth++;
                    try { ExecList(body.StatementList.Statements); }
                    finally { depth--; frame = saved; noCount = nc; RowCount = rc; }
                }
            }
            finally { firing.Remove(table.Id); }
        }
        finally { TryExec($"DROP TABLE IF EXISTS temp.{Q(ins)}; DROP TABLE IF EXISTS temp.{Q(del)}"); }
    }

    public Source TriggerTable(string name)
    {
        if (frame.TriggerTable == null) return null;
        if (name.Equals("inserted", StringComparison.OrdinalIgnoreCase)) return new Source { TableName = name, SqlRef = "temp." + Q(frame.Inserted), Columns = frame.TriggerTable.Columns };
        if (name.Equals("deleted", StringComparison.OrdinalIgnoreCase)) return new Source { TableName = name, SqlRef = "temp." + Q(frame.Deleted), Columns = frame.TriggerTable.Columns };
        return null;
    }

    public bool ColumnUpdated(string column) => frame.Updated == null || frame.Updated.Contains(column);
}
