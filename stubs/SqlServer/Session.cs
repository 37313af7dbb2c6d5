// A stand-in for SQL Server: one client session. Runs T-SQL batches, RPC requests and bulk loads: statements are
// parsed with ScriptDom, queries and DML go to SQLite through the Translator, and the procedural parts
// (variables, IF/WHILE, cursors, EXEC, procedures, functions, triggers, transactions) run here.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

public sealed class Variable { public SqlType Type; public object Value; public TableVar Table; }
public sealed class TableVar { public string Name; public List<ColumnInfo> Columns; }

public sealed class Frame
{
    public readonly Dictionary<string, Variable> Vars = new(StringComparer.OrdinalIgnoreCase);
    public object ScopeIdentity, ReturnValue;
    public DbObject TriggerTable; public string Inserted, Deleted; public HashSet<string> Updated;
}

sealed class Cursor { public CursorDefinition Def; public List<object[]> Rows; public int Pos; }

enum Flow { Next, Break, Continue, Return }

public sealed partial class Session : IDisposable
{
    public readonly Database Db;
    public readonly SqliteConnection Conn;
    readonly TdsConnection tds;
    public string DatabaseName => "MiraRex";

    Frame frame = new();
    int depth, tranCount, triggerVersion = -1, tempSeq;
    bool noCount, fmtOnly;
    public long TransactionId; public bool LastEndWasCommit;
    public long RowCount; long fetchStatus = -1; public object Identity; public TsqlException LastError; int errorNumber;
    readonly Dictionary<string, Cursor> cursors = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, TableVar> tempTables = new(StringComparer.OrdinalIgnoreCase);
    readonly List<List<ResultSet>> captures = new();
    readonly HashSet<int> firing = new();
    (string table, List<string> cols, bool keepIdentity, bool fireTriggers)? pendingBulk;

    public Session(Database db, TdsConnection tds)
    {
        Db = db; this.tds = tds;
        Conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = db.Path, Pooling = false }.ToString());
        Conn.Open();
        Functions.Register(Conn, this);
        RawExec("PRAGMA busy_timeout = 30000; PRAGMA recursive_triggers = OFF; PRAGMA synchronous = NORMAL");
    }

    public void Dispose()
    {
        try { if (tranCount > 0) RawExec("ROLLBACK"); } catch { }
        Conn.Dispose();
    }

    public void Reset(bool transactionToo = true)
    {
        noCount = fmtOnly = false; cursors.Clear(); frame = new Frame();
        foreach (var t in tempTables.Values.ToList()) TryExec($"DROP TABLE IF EXISTS temp.{Translator.Q(t.Name)}");
        tempTables.Clear();
        if (transactionToo && tranCount > 0) { try { Rollback(); } catch { } }
    }

    public void RawExec(string sql) { using var c = Conn.CreateCommand(); c.CommandText = sql; c.ExecuteNonQuery(); }
    void TryExec(string sql) { try { RawExec(sql); } catch { } }

    SqliteCommand Command(string sql, List<object> ps)
    {
        var c = Conn.CreateCommand(); c.CommandText = sql;
        if (ps != null) for (int i = 0; i < ps.Count; i++) c.Parameters.AddWithValue("@p" + i, ps[i] ?? DBNull.Value);
        return c;
    }

    long NonQuery(string sql, List<object> ps) { using var c = Command(sql, ps); return c.ExecuteNonQuery(); }

    object ScalarSql(string sql, List<object> ps) { using var c = Command(sql, ps); var v = c.ExecuteScalar(); return v is DBNull ? null : v; }

    // ---------------------------------------------------------------- output

    void SendResult(ResultSet rs)
    {
        if (captures.Count > 0) { captures[^1].Add(rs); return; }
        if (tds == null) return;
        tds.W.ColMetadata(rs);
        foreach (var row in rs.Rows) tds.W.Row(rs, row);
        tds.W.Done(depth > 0 ? (byte)0xFF : (byte)0xFD, TdsWriter.DoneMore | (noCount ? 0 : TdsWriter.DoneCount), 0xC1, rs.Rows.Count);
    }

    void SendDone(long count)
    {
        if (tds == null || captures.Count > 0) return;
        tds.W.Done(depth > 0 ? (byte)0xFF : (byte)0xFD, TdsWriter.DoneMore | (noCount ? 0 : TdsWriter.DoneCount), 0xC3, noCount ? 0 : count);
    }

    void SendMessage(TsqlException e, bool error)
    {
        if (tds == null) { if (error) throw e; Console.Error.WriteLine(e.Message); return; }
        tds.W.Message(error, e.Number, e.State, e.Severity, e.Message);
    }

    // ---------------------------------------------------------------- entry points

    public static List<string> SplitBatches(string text) =>
        Regex.Split(text, @"^\s*GO\s*(?:--.*)?$", RegexOptions.Multiline | RegexOptions.IgnoreCase).Where(b => b.Trim().Length > 0).ToList();

    static IList<TSqlStatement> Parse(string sql)
    {
        var parser = new TSql170Parser(true);
        var f = parser.Parse(new StringReader(sql), out var errors);
        if (errors.Count > 0) throw new TsqlException(102, $"Incorrect syntax near line {errors[0].Line}: {errors[0].Message}", 15);
        return ((TSqlScript)f).Batches.SelectMany(b => b.Statements).ToList();
    }

    /// <summary>Runs one SQL batch from the client; false when it ended with an error.</summary>
    public bool ExecuteBatch(string sql)
    {
        try
        {
            var stmts = Parse(sql);
            RunTop(() => ExecList(stmts, sql));
            return true;
        }
        catch (TsqlException e) { Fail(e); return false; }
    }

    void RunTop(Action a)
    {
        try { a(); }
        catch (SqliteException e) { throw Map(e); }
    }

    void Fail(TsqlException e) { errorNumber = e.Number; LastError = e; SendMessage(e, true); }

    /// <summary>Runs a script file of the schema folder: each GO batch on its own, errors listed.</summary>
    public void ExecuteScript(string text, List<string> errors)
    {
        foreach (var batch in SplitBatches(text))
        {
            try { var stmts = Parse(batch); RunTop(() => ExecList(stmts, batch)); frame = new Frame(); }
            catch (TsqlException e) { errors.Add(e.Message + " in: " + batch.Trim().Split('\n')[0]); }
            catch (Exception e) { errors.Add(e.Message + " in: " + batch.Trim().Split('\n')[0]); }
        }
    }

    public (bool ok, int status) ExecuteRpc(string proc, List<RpcParam> ps)
    {
        depth++;
        var saved = frame;
        try
        {
            int status = 0;
            RunTop(() =>
            {
                string name = BaseName(proc);
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    frame = new Frame();
                    foreach (var p in ps.Skip(2)) frame.Vars[p.Name] = new Variable { Type = p.Type, Value = Values.ToStore(p.Value) };
                    if (ps.Count > 1 && ps[1].Value is string decl) DeclareTypes(decl, frame);
                    string sql = ps[0].Value as string ?? "";
                    ExecList(Parse(sql), sql);
                    foreach (var p in ps.Skip(2).Where(p => p.Output)) p.Value = frame.Vars[p.Name].Value;
                }
                else
                {
                    var args = ps.Select(p => new Arg { Name = p.Name, Value = Values.ToStore(p.Value), Type = p.Type, Output = p.Output }).ToList();
                    status = CallProcedure(name, args);
                    for (int i = 0; i < ps.Count; i++) if (ps[i].Output) ps[i].Value = args[i].Value;
                }
            });
            return (true, status);
        }
        catch (TsqlException e) { Fail(e); return (false, 0); }
        finally { depth--; frame = saved; }
    }

    /// <summary>Takes the declared types of sp_executesql parameters ("@a int, @b nvarchar(50) output").</summary>
    void DeclareTypes(string decl, Frame f)
    {
        if (decl.Trim().Length == 0) return;
        try
        {
            var text = Regex.Replace(decl, @"\b(output|out|readonly)\b", "", RegexOptions.IgnoreCase);
            if (Parse("DECLARE " + text).FirstOrDefault() is DeclareVariableStatement dv)
                foreach (var d in dv.Declarations)
                {
                    var t = Translator.TypeOf(d.DataType);
                    if (f.Vars.TryGetValue(d.VariableName.Value, out var v)) { v.Type = t; v.Value = Values.Convert(v.Value, t); }
                    else f.Vars[d.VariableName.Value] = new Variable { Type = t };
                }
        }
        catch (TsqlException) { }
    }

    public static string BaseName(string name)
    {
        if (name == null) return null;
        var parts = name.Split('.');
        return parts[^1].Trim('[', ']', '"', ' ');
    }

    static TsqlException Map(SqliteException e)
    {
        string m = e.Message;
        var mm = Regex.Match(m, @"UNIQUE constraint failed: (\w+)\.");
        if (mm.Success) return new TsqlException(2627, $"Violation of PRIMARY KEY constraint 'PK_{mm.Groups[1].Value}'. Cannot insert duplicate key in object 'dbo.{mm.Groups[1].Value}'.", 14);
        mm = Regex.Match(m, @"NOT NULL constraint failed: (\w+)\.(\w+)");
        if (mm.Success) return new TsqlException(515, $"Cannot insert the value NULL into column '{mm.Groups[2].Value}', table 'MiraRex.dbo.{mm.Groups[1].Value}'; column does not allow nulls. INSERT fails.");
        mm = Regex.Match(m, @"no such table: (?:\w+\.)?(.+?)'?$");
        if (mm.Success) return new TsqlException(208, $"Invalid object name '{mm.Groups[1].Value.TrimEnd('.', '\'')}'.");
        mm = Regex.Match(m, @"no such column: (.+?)'?$");
        if (mm.Success) return new TsqlException(207, $"Invalid column name '{mm.Groups[1].Value.TrimEnd('.', '\'').Split('.')[^1]}'.");
        if (e.SqliteErrorCode == 5 || e.SqliteErrorCode == 6) return new TsqlException(1222, "Lock request time out period exceeded.");
        return new TsqlException(50000, m.Replace("SQLite Error ", ""));
    }

    // ---------------------------------------------------------------- statements

    Flow ExecList(IEnumerable<TSqlStatement> stmts, string text = null)
    {
        foreach (var st in stmts)
        {
            var f = Exec(st, text);
            if (f != Flow.Next) return f;
        }
        return Flow.Next;
    }

    Flow Exec(TSqlStatement st, string text)
    {
        switch (st)
        {
            case SelectStatement sel: ExecSelect(sel); break;
            case InsertStatement ins: ExecInsert(ins.InsertSpecification, ins.WithCtesAndXmlNamespaces); break;
            case UpdateStatement up: ExecUpdate(up.UpdateSpecification, up.WithCtesAndXmlNamespaces); break;
            case DeleteStatement del: ExecDelete(del.DeleteSpecification, del.WithCtesAndXmlNamespaces); break;
            case DeclareVariableStatement dv:
                foreach (var d in dv.Declarations)
                {
                    var t = Translator.TypeOf(d.DataType);
                    var v = new Variable { Type = t };
                    frame.Vars[d.VariableName.Value] = v;
                    if (d.Value != null) v.Value = Values.Convert(Eval(d.Value, out _), t);
                }
                break;
            case DeclareTableVariableStatement dt:
                {
                    var name = $"@{dt.Body.VariableName.Value.TrimStart('@')}_{++tempSeq}";
                    var cols = CreateTable(name, dt.Body.Definition, true);
                    frame.Vars[dt.Body.VariableName.Value] = new Variable { Table = new TableVar { Name = name, Columns = cols } };
                    break;
                }
            case SetVariableStatement sv:
                {
                    if (sv.CursorDefinition != null) { cursors[sv.Variable.Name] = new Cursor { Def = sv.CursorDefinition }; break; }
                    var value = Eval(sv.Expression, out _);
                    Assign(sv.Variable.Name, value, sv.AssignmentKind);
                    RowCount = 1;
                    break;
                }
            case IfStatement i:
                if (Cond(i.Predicate)) return Exec(i.ThenStatement, text);
                if (i.ElseStatement != null) return Exec(i.ElseStatement, text);
                break;
            case WhileStatement w:
                while (Cond(w.Predicate))
                {
                    var f = Exec(w.Statement, text);
                    if (f == Flow.Break) break;
                    if (f == Flow.Return) return f;
                }
                break;
            case BeginEndBlockStatement b: return ExecList(b.StatementList.Statements, text);
            case BreakStatement: return Flow.Break;
            case ContinueStatement: return Flow.Continue;
            case ReturnStatement r:
                frame.ReturnValue = r.Expression == null ? null : Eval(r.Expression, out _);
                return Flow.Return;
            case TryCatchStatement tc:
                try { tryDepth++; return ExecList(tc.TryStatements.Statements, text); }
                catch (Exception e) when (e is TsqlException or SqliteException)
                {
                    LastError = e as TsqlException ?? Map((SqliteException)e); errorNumber = LastError.Number;
                    tryDepth--; try { return ExecList(tc.CatchStatements.Statements, text); } finally { tryDepth++; }
                }
                finally { tryDepth--; }
            case DeclareCursorStatement dc: cursors[dc.Name.Value] = new Cursor { Def = dc.CursorDefinition }; break;
            case OpenCursorStatement oc:
                {
                    var c = FindCursor(oc.Cursor);
                    var t = new Translator(this);
                    var q = t.Query(c.Def.Select.QueryExpression, null);
                    c.Rows = RunQuery(WithPrefix(c.Def.Select.WithCtesAndXmlNamespaces, t) + q.Sql, t, q.Columns).Rows; c.Pos = 0;
                    break;
                }
            case FetchCursorStatement fc:
                {
                    var c = FindCursor(fc.Cursor);
                    if (c.Rows == null) throw new TsqlException(16917, "Cursor is not open.");
                    int at = fc.FetchType?.Orientation switch { FetchOrientation.First => 0, FetchOrientation.Last => c.Rows.Count - 1, FetchOrientation.Prior => c.Pos - 2, _ => c.Pos };
                    if (at >= 0 && at < c.Rows.Count)
                    {
                        for (int i = 0; i < fc.IntoVariables.Count; i++) Assign(fc.IntoVariables[i].Name, c.Rows[at][i], AssignmentKind.Equals);
                        c.Pos = at + 1; fetchStatus = 0;
                        if (fc.IntoVariables.Count == 0) SendResult(new ResultSet { Rows = { c.Rows[at] } });
                    }
                    else { fetchStatus = -1; c.Pos = Math.Clamp(at, 0, c.Rows.Count); }
                    break;
                }
            case CloseCursorStatement cc: FindCursor(cc.Cursor).Rows = null; break;
            case DeallocateCursorStatement dc: cursors.Remove(dc.Cursor.Name.Value ?? ""); break;
            case ExecuteStatement ex: ExecExecute(ex.ExecuteSpecification); break;
            case PrintStatement p: SendMessage(new TsqlException(0, Convert.ToString(Eval(p.Expression, out _), Values.Inv) ?? "", 0), false); break;
            case RaiseErrorStatement re:
                {
                    var msg = Eval(re.FirstParameter, out _);
                    int sev = Convert.ToInt32(Values.ToNumber(Eval(re.SecondParameter, out _))), state = Convert.ToInt32(Values.ToNumber(Eval(re.ThirdParameter, out _)));
                    string errorText = msg is long id ? $"Error {id}" : Convert.ToString(msg, Values.Inv);
                    var args = re.OptionalParameters.Select(a => Eval(a, out _)).ToArray();
                    int k = 0;
                    errorText = Regex.Replace(errorText, @"%[-+ 0#]*\d*(?:\.\d+)?[dislux]", m => k < args.Length ? Convert.ToString(args[k++], Values.Inv) : m.Value);
                    var e = new TsqlException(msg is long n ? (int)n : 50000, errorText, sev, state);
                    if (sev > 10) { errorNumber = e.Number; LastError = e; if (tryDepth > 0) throw e; SendMessage(e, true); }
                    else SendMessage(e, false);
                    break;
                }
            case ThrowStatement th:
                if (th.ErrorNumber == null) throw LastError ?? new TsqlException(50000, "THROW");
                throw new TsqlException(Convert.ToInt32(Values.ToNumber(Eval(th.ErrorNumber, out _))), Convert.ToString(Eval(th.Message, out _)), 16, Convert.ToInt32(Values.ToNumber(Eval(th.State, out _))));
            case BeginTransactionStatement: BeginTransaction(); break;
            case CommitTransactionStatement: Commit(); break;
            case RollbackTransactionStatement rb:
                if (rb.Name != null && savepoints.Contains(rb.Name.Value ?? "")) { RawExec($"ROLLBACK TO {Translator.Q(rb.Name.Value)}"); triggerVersion = -1; }
                else Rollback();
                break;
            case SaveTransactionStatement sv2: savepoints.Add(sv2.Name.Value); RawExec($"SAVEPOINT {Translator.Q(sv2.Name.Value)}"); break;
            case PredicateSetStatement ps:
                if ((ps.Options & SetOptions.NoCount) != 0) noCount = ps.IsOn;
                if ((ps.Options & SetOptions.FmtOnly) != 0) fmtOnly = ps.IsOn;
                break;
            case SetIdentityInsertStatement sii:
                if (sii.IsOn) identityInsert.Add(sii.Table.BaseIdentifier.Value); else identityInsert.Remove(sii.Table.BaseIdentifier.Value);
                break;
            case SetOnOffStatement or SetRowCountStatement or SetTransactionIsolationLevelStatement or UseStatement or SetCommandStatement or WaitForStatement
                or LabelStatement or SetTextSizeStatement or SetErrorLevelStatement or AlterTableConstraintModificationStatement or AlterTableSetStatement:
                break;
            case InsertBulkStatement ib:
                pendingBulk = (ib.To.BaseIdentifier.Value, ib.ColumnDefinitions.Select(c => c.Column.ColumnIdentifier.Value).ToList(),
                    ib.Options.Any(o => o.OptionKind == BulkInsertOptionKind.KeepIdentity), ib.Options.Any(o => o.OptionKind == BulkInsertOptionKind.FireTriggers));
                break;
            case TruncateTableStatement tt:
                {
                    var o = Db.Catalog.Find(tt.TableName.BaseIdentifier.Value);
                    NonQuery($"DELETE FROM {Translator.Q(o?.Name ?? tt.TableName.BaseIdentifier.Value)}", null);
                    TryExec($"DELETE FROM sqlite_sequence WHERE name = '{(o?.Name ?? "").Replace("'", "''")}'");
                    break;
                }
            default:
                if (!Ddl(st, text)) throw new TsqlException(102, $"The statement {st.GetType().Name} is not supported by this SQL Server stand-in.", 15);
                break;
        }
        return Flow.Next;
    }

    readonly HashSet<string> identityInsert = new(StringComparer.OrdinalIgnoreCase);
    readonly HashSet<string> savepoints = new(StringComparer.OrdinalIgnoreCase);
    int tryDepth;

    Cursor FindCursor(CursorId id)
    {
        string name = id.Name.Value ?? id.Name.ValueExpression?.ToString();
        if (id.Name.ValueExpression is VariableReference vr) name = vr.Name;
        return cursors.TryGetValue(name ?? "", out var c) ? c : throw new TsqlException(16916, $"A cursor with the name '{name}' does not exist.");
    }

    // ---------------------------------------------------------------- variables and expressions

    public Variable Variable(string name) => frame.Vars.TryGetValue(name, out var v) ? v : null;
    public TableVar TableVariable(string name) => Variable(name)?.Table;
    public TableVar TempTable(string name) => tempTables.TryGetValue(name, out var t) ? t : null;
    public object ScopeIdentity => frame.ScopeIdentity;

    void Assign(string name, object value, AssignmentKind kind)
    {
        var v = Variable(name) ?? throw new TsqlException(137, $"Must declare the scalar variable \"{name}\".");
        value = Values.ToStore(value);
        if (kind != AssignmentKind.Equals)
        {
            if (v.Value == null || value == null) value = null;
            else value = kind switch
            {
                AssignmentKind.AddEquals => v.Type != null && v.Type.IsString ? Convert.ToString(v.Value, Values.Inv) + Convert.ToString(value, Values.Inv) : Functions.Add(v.Value, value),
                AssignmentKind.SubtractEquals => Convert.ToDouble(Values.ToNumber(v.Value)) - Convert.ToDouble(Values.ToNumber(value)),
                AssignmentKind.MultiplyEquals => Convert.ToDouble(Values.ToNumber(v.Value)) * Convert.ToDouble(Values.ToNumber(value)),
                AssignmentKind.DivideEquals => Convert.ToDouble(Values.ToNumber(v.Value)) / Convert.ToDouble(Values.ToNumber(value)),
                _ => value
            };
        }
        v.Value = Values.Convert(value, v.Type);
    }

    public Expr GlobalVariable(string name, Translator t) => name.ToUpperInvariant() switch
    {
        "@@ROWCOUNT" => new Expr(t.Param(RowCount), SqlType.Int),
        "@@FETCH_STATUS" => new Expr(t.Param(fetchStatus), SqlType.Int),
        "@@IDENTITY" => new Expr(t.Param(Identity), SqlType.Decimal(38, 0)),
        "@@TRANCOUNT" => new Expr(t.Param((long)tranCount), SqlType.Int),
        "@@ERROR" => new Expr(t.Param((long)errorNumber), SqlType.Int),
        "@@SPID" => new Expr(t.Param(52L), SqlType.Int),
        "@@NESTLEVEL" => new Expr(t.Param((long)depth), SqlType.Int),
        "@@DATEFIRST" => new Expr(t.Param(7L), SqlType.Int),
        "@@MAX_PRECISION" => new Expr(t.Param(38L), SqlType.Int),
        "@@VERSION" => new Expr(t.Param("Microsoft SQL Server 2012 (stand-in on SQLite)"), SqlType.NVarChar),
        "@@SERVERNAME" => new Expr(t.Param("MIRAREX"), SqlType.NVarChar),
        "@@LANGUAGE" => new Expr(t.Param("us_english"), SqlType.NVarChar),
        _ => throw new TsqlException(137, $"Must declare the scalar variable \"{name}\".")
    };

    /// <summary>Evaluates a scalar expression outside any FROM clause.</summary>
    object Eval(ScalarExpression e, out SqlType type)
    {
        switch (e)
        {
            case VariableReference vr when Variable(vr.Name) is { } v: type = v.Type; return v.Value;
            case StringLiteral sl: type = new SqlType(sl.IsNational ? "nvarchar" : "varchar", Math.Max(1, sl.Value.Length)); return sl.Value;
            case IntegerLiteral il when long.TryParse(il.Value, out var l): type = SqlType.Int; return l;
            case NullLiteral: type = null; return null;
        }
        var t = new Translator(this);
        var x = t.Scalar(e, new Scope(null));
        type = x.Type;
        return ScalarSql("SELECT " + x.Sql, t.Params);
    }

    bool Cond(BooleanExpression b)
    {
        var t = new Translator(this);
        var sql = "SELECT CASE WHEN " + t.Bool(b, new Scope(null)) + " THEN 1 ELSE 0 END";
        return Convert.ToInt64(ScalarSql(sql, t.Params)) == 1;
    }

    // ---------------------------------------------------------------- queries

    ResultSet RunQuery(string sql, Translator t, List<ResultColumn> cols, bool metadataOnly = false)
    {
        using var cmd = Command(sql, t.Params);
        using var r = cmd.ExecuteReader();
        var rs = new ResultSet();
        int n = r.FieldCount;
        for (int i = 0; i < n; i++)
        {
            var c = cols != null && cols.Count == n ? cols[i] : new ResultColumn(r.GetName(i), null);
            if (c.Name.StartsWith("__c") || c.Name.StartsWith("__v") || c.Name == "__x") c = new ResultColumn("", c.Type) { Identity = c.Identity };
            rs.Columns.Add(new ResultColumn(c.Name, c.Type) { Identity = c.Identity });
        }
        if (!metadataOnly)
            while (r.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                rs.Rows.Add(row);
            }
        for (int i = 0; i < n; i++)
        {
            var c = rs.Columns[i];
            if (c.Type == null) c.Type = rs.Rows.Select(row => row[i]).Where(v => v != null).Select(SqlType.OfValue).FirstOrDefault() ?? SqlType.Int;
            if (c.Type.IsString && !c.Type.IsMax)
            {
                int max = rs.Rows.Select(row => row[i] is string str ? str.Length : row[i] == null ? 0 : 30).DefaultIfEmpty(0).Max();
                if (max > c.Type.Length) c.Type = max > 4000 ? SqlType.NVarCharMax : SqlType.NVarChar;
            }
        }
        return rs;
    }

    public string WithPrefix(WithCtesAndXmlNamespaces w, Translator t)
    {
        if (w == null || w.CommonTableExpressions.Count == 0) return "";
        var parts = new List<string>();
        foreach (var cte in w.CommonTableExpressions)
        {
            string name = cte.ExpressionName.Value;
            var src = new Source { TableName = name, Columns = cte.Columns.Count > 0 ? cte.Columns.Select(c => new ColumnInfo { Name = c.Value }).ToList() : null };
            t.Ctes[name] = src;
            if (src.Columns == null && cte.QueryExpression is BinaryQueryExpression bq)
                src.Columns = t.Query(bq.FirstQueryExpression, null).Columns?.Select(c => new ColumnInfo { Name = c.Name, Type = c.Type }).ToList();
            var q = t.Query(cte.QueryExpression, null);
            if (cte.Columns.Count > 0 && q.Columns != null) for (int i = 0; i < src.Columns.Count && i < q.Columns.Count; i++) src.Columns[i].Type = q.Columns[i].Type;
            else src.Columns = q.Columns?.Select(c => new ColumnInfo { Name = c.Name, Type = c.Type }).ToList();
            string colList = src.Columns != null ? "(" + string.Join(", ", src.Columns.Select(c => Translator.Q(c.Name))) + ")" : "";
            parts.Add(Translator.Q(name) + colList + " AS (" + q.Sql + ")");
        }
        return "WITH RECURSIVE " + string.Join(", ", parts) + " ";
    }

    void ExecSelect(SelectStatement sel)
    {
        var t = new Translator(this);
        string with = WithPrefix(sel.WithCtesAndXmlNamespaces, t);
        var q = t.Query(sel.QueryExpression, null);
        if (q.Assignments != null)
        {
            var rs = RunQuery(with + q.Sql, t, q.Columns);
            foreach (var row in rs.Rows)
                for (int i = 0; i < q.Assignments.Count; i++) Assign(q.Assignments[i].name, row[i], q.Assignments[i].kind);
            RowCount = rs.Rows.Count;
            return;
        }
        if (sel.Into != null)
        {
            var rs = RunQuery(with + q.Sql, t, q.Columns, metadataOnly: true);
            string name = sel.Into.BaseIdentifier.Value;
            var cols = rs.Columns.Select(c => new ColumnInfo { Name = c.Name, Type = c.Type ?? SqlType.NVarChar, Identity = c.Identity }).ToList();
            bool temp = name.StartsWith('#');
            string target = temp ? "temp." + Translator.Q(name) : Translator.Q(name);
            RawExec($"CREATE {(temp ? "TEMP " : "")}TABLE {Translator.Q(name)} (" + string.Join(", ", cols.Select(c => ColumnDecl(c, false))) + ")");
            if (temp) tempTables[name] = new TableVar { Name = name, Columns = cols };
            else Db.Catalog.Add(Conn, new DbObject { Name = name, Type = "U", Columns = cols });
            RowCount = NonQuery($"INSERT INTO {target} {with}{q.Sql}", t.Params);
            SendDone(RowCount);
            return;
        }
        var result = RunQuery(with + q.Sql, t, q.Columns, fmtOnly);
        RowCount = result.Rows.Count;
        SendResult(result);
    }

    // ---------------------------------------------------------------- DML

    sealed class Target { public string SqlRef, Name; public List<ColumnInfo> Columns; public DbObject Table; }

    Target ResolveTarget(TableReference tr)
    {
        switch (tr)
        {
            case NamedTableReference n:
                {
                    string name = n.SchemaObject.BaseIdentifier.Value;
                    if (name.StartsWith('#')) { var tt = TempTable(name) ?? throw new TsqlException(208, $"Invalid object name '{name}'."); return new Target { SqlRef = "temp." + Translator.Q(name), Name = name, Columns = tt.Columns }; }
                    var o = Db.Catalog.Find(name);
                    if (o == null || o.Type != "U") throw new TsqlException(208, $"Invalid object name '{name}'.");
                    return new Target { SqlRef = Translator.Q(o.Name), Name = o.Name, Columns = o.Columns, Table = o };
                }
            case VariableTableReference v:
                {
                    var tv = TableVariable(v.Variable.Name) ?? throw new TsqlException(1087, $"Must declare the table variable \"{v.Variable.Name}\".");
                    return new Target { SqlRef = "temp." + Translator.Q(tv.Name), Name = v.Variable.Name, Columns = tv.Columns };
                }
        }
        throw new TsqlException(102, "Unsupported DML target");
    }

    void ExecInsert(InsertSpecification spec, WithCtesAndXmlNamespaces with)
    {
        var tgt = ResolveTarget(spec.Target);
        var cols = spec.Columns.Count > 0
            ? spec.Columns.Select(c => FindColumn(tgt, c.MultiPartIdentifier.Identifiers[^1].Value)).ToList()
            : tgt.Columns.Where(c => !c.Identity).ToList();
        CheckIdentity(tgt, cols);
        var t = new Translator(this);
        string prefix = WithPrefix(with, t);
        EnsureTriggers();
        long count;
        if (spec.InsertSource is ValuesInsertSource vs && !vs.IsDefaultValues)
        {
            var rows = new List<string>();
            var defaults = Defaults(tgt, cols, t);
            foreach (var rv in vs.RowValues)
            {
                var vals = new List<string>();
                for (int i = 0; i < cols.Count; i++)
                {
                    var e = rv.ColumnValues[i];
                    if (e is DefaultLiteral) vals.Add(cols[i].Default != null ? DefaultSql(cols[i], t) : "NULL");
                    else vals.Add(Conv(t.Coerce(t.Scalar(e, new Scope(null)), cols[i].Type), cols[i].Type));
                }
                rows.Add("(" + string.Join(", ", vals.Concat(defaults.Select(d => d.sql))) + ")");
            }
            string colList = string.Join(", ", cols.Concat(defaults.Select(d => d.col)).Select(c => Translator.Q(c.Name)));
            count = NonQuery($"{prefix}INSERT INTO {tgt.SqlRef} ({colList}) VALUES {string.Join(", ", rows)}", t.Params);
        }
        else if (spec.InsertSource is ValuesInsertSource)
        {
            var defaults = Defaults(tgt, new List<ColumnInfo>(), t);
            count = NonQuery(defaults.Count == 0 ? $"INSERT INTO {tgt.SqlRef} DEFAULT VALUES"
                : $"INSERT INTO {tgt.SqlRef} ({string.Join(", ", defaults.Select(d => Translator.Q(d.col.Name)))}) VALUES ({string.Join(", ", defaults.Select(d => d.sql))})", t.Params);
        }
        else
        {
            List<object[]> rows;
            if (spec.InsertSource is SelectInsertSource ss)
            {
                var q = t.Query(ss.Select, null);
                var defaults = Defaults(tgt, cols, t);
                bool direct = defaults.Count == 0 && q.Columns != null && q.Columns.Count == cols.Count
                    && cols.Select((c, i) => !c.Type.IsDate && c.Type.Name != "bit" || q.Columns[i].Type != null && q.Columns[i].Type.Name == c.Type.Name).All(x => x);
                if (direct)
                {
                    count = NonQuery($"{prefix}INSERT INTO {tgt.SqlRef} ({string.Join(", ", cols.Select(c => Translator.Q(c.Name)))}) {q.Sql}", t.Params);
                    AfterInsert(tgt, count);
                    return;
                }
                rows = RunQuery(prefix + q.Sql, t, q.Columns).Rows;
            }
            else if (spec.InsertSource is ExecuteInsertSource es)
            {
                captures.Add(new List<ResultSet>());
                try { ExecExecute(es.Execute); } finally { }
                var got = captures[^1]; captures.RemoveAt(captures.Count - 1);
                rows = got.SelectMany(r => r.Rows).ToList();
            }
            else throw new TsqlException(102, "Unsupported INSERT source");
            count = InsertRows(tgt, cols, rows);
        }
        AfterInsert(tgt, count);
    }

    void AfterInsert(Target tgt, long count)
    {
        if (tgt.Columns.Any(c => c.Identity) && count > 0) { frame.ScopeIdentity = Identity = ScalarSql("SELECT last_insert_rowid()", null); }
        RowCount = count;
        if (tgt.Table != null) FireTriggers(tgt.Table, "INSERT", null);
        SendDone(count);
    }

    void CheckIdentity(Target tgt, List<ColumnInfo> cols)
    {
        if (cols.Any(c => c.Identity) && !identityInsert.Contains(tgt.Name))
            throw new TsqlException(544, $"Cannot insert explicit value for identity column in table '{tgt.Name}' when IDENTITY_INSERT is set to OFF.");
    }

    static ColumnInfo FindColumn(Target t, string name) => t.Columns.FirstOrDefault(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
        ?? throw new TsqlException(207, $"Invalid column name '{name}'.");

    static string Conv(Expr e, SqlType t) => e.Type == null && !e.IsLiteral && t != null && (t.IsDate || t.Name == "bit") ? $"tsql_conv({e.Sql}, '{t}')" : e.Sql;

    List<(ColumnInfo col, string sql)> Defaults(Target tgt, List<ColumnInfo> given, Translator t) =>
        tgt.Columns.Where(c => c.Default != null && !given.Contains(c)).Select(c => (c, DefaultSql(c, t))).ToList();

    string DefaultSql(ColumnInfo c, Translator t)
    {
        var parser = new TSql170Parser(true);
        var e = parser.ParseExpression(new StringReader(c.Default), out var errs);
        if (errs.Count > 0) return "NULL";
        return Conv(t.Coerce(t.Scalar(e, new Scope(null)), c.Type), c.Type);
    }

    /// <summary>Inserts rows of values (INSERT ... SELECT with conversions, INSERT ... EXEC, bulk load).</summary>
    long InsertRows(Target tgt, List<ColumnInfo> cols, List<object[]> rows)
    {
        var t = new Translator(this);
        var defaults = Defaults(tgt, cols, t);
        int n = t.Params.Count;
        string sql = $"INSERT INTO {tgt.SqlRef} ({string.Join(", ", cols.Concat(defaults.Select(d => d.col)).Select(c => Translator.Q(c.Name)))}) VALUES (" +
            string.Join(", ", cols.Select((c, i) => "@p" + (n + i)).Concat(defaults.Select(d => d.sql))) + ")";
        using var cmd = Conn.CreateCommand(); cmd.CommandText = sql;
        for (int i = 0; i < n; i++) cmd.Parameters.AddWithValue("@p" + i, t.Params[i] ?? DBNull.Value);
        var ps = cols.Select((c, i) => cmd.Parameters.Add(new SqliteParameter("@p" + (n + i), DBNull.Value))).ToList();
        long count = 0;
        foreach (var row in rows)
        {
            for (int i = 0; i < cols.Count; i++) ps[i].Value = Values.Convert(i < row.Length ? row[i] : null, cols[i].Type) ?? DBNull.Value;
            count += cmd.ExecuteNonQuery();
        }
        return count;
    }

    void ExecUpdate(UpdateSpecification spec, WithCtesAndXmlNamespaces with)
    {
        var t = new Translator(this);
        string prefix = WithPrefix(with, t);
        EnsureTriggers();
        var sc = new Scope(null);
        string targetName = (spec.Target as NamedTableReference)?.SchemaObject.BaseIdentifier.Value;
        Target tgt; string sql; Source src = null;
        var sets = new List<(ColumnInfo col, ScalarExpression value, AssignmentKind kind)>();
        if (spec.FromClause != null)
        {
            string from = t.From(spec.FromClause.TableReferences, sc);
            src = sc.Sources.FirstOrDefault(x => x.Alias != null && x.Alias.Equals(targetName, StringComparison.OrdinalIgnoreCase))
                ?? sc.Sources.FirstOrDefault(x => x.TableName != null && x.TableName.Equals(targetName, StringComparison.OrdinalIgnoreCase));
            if (src == null)
            {
                var extra = t.Resolve(((NamedTableReference)spec.Target).SchemaObject); extra.Alias = targetName;
                sc.Sources.Add(extra); from += ", " + extra.SqlRef + " AS " + Translator.Q(targetName); src = extra;
            }
            tgt = ResolveTarget(new NamedTableReference { SchemaObject = new SchemaObjectName { Identifiers = { new Identifier { Value = src.TableName } } } });
            var items = new List<string> { $"{Translator.Q(src.Alias)}.rowid AS \"__rid\"" }; var assigns = new List<string>();
            foreach (var set in spec.SetClauses.Cast<AssignmentSetClause>())
            {
                if (set.Column == null) throw new TsqlException(102, "SET @variable in UPDATE is not supported");
                var col = FindColumn(tgt, set.Column.MultiPartIdentifier.Identifiers[^1].Value);
                var e = SetValue(t, sc, col, set, src.Alias);
                items.Add(e + $" AS \"__v{items.Count}\""); assigns.Add($"{Translator.Q(col.Name)} = \"__s\".\"__v{items.Count - 1}\"");
            }
            string where = spec.WhereClause?.SearchCondition != null ? " WHERE " + t.Bool(spec.WhereClause.SearchCondition, sc) : "";
            sql = $"{prefix}UPDATE {tgt.SqlRef} SET {string.Join(", ", assigns)} FROM (SELECT {string.Join(", ", items)} FROM {from}{where}) AS \"__s\" WHERE {tgt.SqlRef}.rowid = \"__s\".\"__rid\"";
        }
        else
        {
            tgt = ResolveTarget(spec.Target);
            string alias = (spec.Target as NamedTableReference)?.Alias?.Value ?? targetName ?? tgt.Name;
            sc.Sources.Add(new Source { Alias = alias, TableName = tgt.Name, Columns = tgt.Columns });
            var assigns = new List<string>();
            foreach (var set in spec.SetClauses.Cast<AssignmentSetClause>())
            {
                if (set.Column == null) throw new TsqlException(102, "SET @variable in UPDATE is not supported");
                var col = FindColumn(tgt, set.Column.MultiPartIdentifier.Identifiers[^1].Value);
                assigns.Add($"{Translator.Q(col.Name)} = {SetValue(t, sc, col, set, alias)}");
            }
            string where = spec.WhereClause?.SearchCondition != null ? t.Bool(spec.WhereClause.SearchCondition, sc) : null;
            if (spec.TopRowFilter != null) where = $"rowid IN (SELECT rowid FROM {tgt.SqlRef} AS {Translator.Q(alias)}{(where != null ? " WHERE " + where : "")} LIMIT {t.Scalar(spec.TopRowFilter.Expression, sc).Sql})";
            sql = $"{prefix}UPDATE {tgt.SqlRef} AS {Translator.Q(alias)} SET {string.Join(", ", assigns)}{(where != null ? " WHERE " + where : "")}";
        }
        long count = NonQuery(sql, t.Params);
        RowCount = count;
        if (tgt.Table != null)
            FireTriggers(tgt.Table, "UPDATE", new HashSet<string>(spec.SetClauses.OfType<AssignmentSetClause>().Where(s => s.Column != null).Select(s => s.Column.MultiPartIdentifier.Identifiers[^1].Value), StringComparer.OrdinalIgnoreCase));
        SendDone(count);
    }

    string SetValue(Translator t, Scope sc, ColumnInfo col, AssignmentSetClause set, string alias)
    {
        var e = t.Scalar(set.NewValue, sc);
        if (set.AssignmentKind != AssignmentKind.Equals)
        {
            string cur = Translator.Q(alias) + "." + Translator.Q(col.Name);
            string op = set.AssignmentKind switch { AssignmentKind.AddEquals => col.Type.IsString ? "||" : "+", AssignmentKind.SubtractEquals => "-", AssignmentKind.MultiplyEquals => "*", AssignmentKind.DivideEquals => "/", _ => "+" };
            return $"({cur} {op} {e.Sql})";
        }
        return Conv(t.Coerce(e, col.Type), col.Type);
    }

    void ExecDelete(DeleteSpecification spec, WithCtesAndXmlNamespaces with)
    {
        var t = new Translator(this);
        string prefix = WithPrefix(with, t);
        EnsureTriggers();
        var sc = new Scope(null);
        string targetName = (spec.Target as NamedTableReference)?.SchemaObject.BaseIdentifier.Value;
        Target tgt; string sql;
        if (spec.FromClause != null)
        {
            string from = t.From(spec.FromClause.TableReferences, sc);
            var src = sc.Sources.FirstOrDefault(x => x.Alias != null && x.Alias.Equals(targetName, StringComparison.OrdinalIgnoreCase))
                ?? sc.Sources.FirstOrDefault(x => x.TableName != null && x.TableName.Equals(targetName, StringComparison.OrdinalIgnoreCase))
                ?? throw new TsqlException(208, $"Invalid object name '{targetName}'.");
            tgt = ResolveTarget(new NamedTableReference { SchemaObject = new SchemaObjectName { Identifiers = { new Identifier { Value = src.TableName } } } });
            string where = spec.WhereClause?.SearchCondition != null ? " WHERE " + t.Bool(spec.WhereClause.SearchCondition, sc) : "";
            sql = $"{prefix}DELETE FROM {tgt.SqlRef} WHERE rowid IN (SELECT {Translator.Q(src.Alias)}.rowid FROM {from}{where})";
        }
        else
        {
            tgt = ResolveTarget(spec.Target);
            string alias = (spec.Target as NamedTableReference)?.Alias?.Value ?? targetName ?? tgt.Name;
            sc.Sources.Add(new Source { Alias = alias, TableName = tgt.Name, Columns = tgt.Columns });
            string where = spec.WhereClause?.SearchCondition != null ? t.Bool(spec.WhereClause.SearchCondition, sc) : null;
            if (spec.TopRowFilter != null) where = $"rowid IN (SELECT rowid FROM {tgt.SqlRef} AS {Translator.Q(alias)}{(where != null ? " WHERE " + where : "")} LIMIT {t.Scalar(spec.TopRowFilter.Expression, sc).Sql})";
            sql = $"{prefix}DELETE FROM {tgt.SqlRef} AS {Translator.Q(alias)}{(where != null ? " WHERE " + where : "")}";
        }
        long count = NonQuery(sql, t.Params);
        RowCount = count;
        if (tgt.Table != null) FireTriggers(tgt.Table, "DELETE", null);
        SendDone(count);
    }

    /// <summary>The rows of a bulk load (after "insert bulk T (...)").</summary>
    public bool BulkInsert(List<string> names, List<object[]> rows)
    {
        try
        {
            var pb = pendingBulk ?? throw new TsqlException(4022, "Bulk load data was expected but not sent.");
            pendingBulk = null;
            RunTop(() =>
            {
                EnsureTriggers();
                var tgt = ResolveTarget(new NamedTableReference { SchemaObject = new SchemaObjectName { Identifiers = { new Identifier { Value = pb.table } } } });
                var cols = names.Select(n => FindColumn(tgt, n)).ToList();
                var keep = cols.Select((c, i) => (c, i)).Where(x => pb.keepIdentity || !x.c.Identity).ToList();
                long count = InsertRows(tgt, keep.Select(x => x.c).ToList(), rows.Select(r => keep.Select(x => r[x.i]).ToArray()).ToList());
                RowCount = count;
                if (pb.fireTriggers && tgt.Table != null) FireTriggers(tgt.Table, "INSERT", null); else ClearShadows(tgt.Table);
                tds?.W.Done(0xFD, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC3, count);
            });
            return true;
        }
        catch (TsqlException e) { Fail(e); return false; }
    }

    // ---------------------------------------------------------------- transactions

    public void BeginTransaction()
    {
        if (tranCount == 0) { RawExec("BEGIN IMMEDIATE"); TransactionId = Db.NewTransactionId(); }
        tranCount++;
    }

    public void Commit()
    {
        if (tranCount == 0) throw new TsqlException(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        if (--tranCount == 0) { RawExec("COMMIT"); TransactionId = 0; LastEndWasCommit = true; savepoints.Clear(); }
    }

    public void Rollback()
    {
        if (tranCount == 0) throw new TsqlException(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        tranCount = 0; RawExec("ROLLBACK"); TransactionId = 0; LastEndWasCommit = false; savepoints.Clear();
        triggerVersion = -1; // the shadow tables and triggers made in the transaction are gone with it
    }
}
