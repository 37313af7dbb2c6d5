// A stand-in for SQL Server: the database catalog (tables, views, procedures, functions, triggers) kept in the
// SQLite data file, the system views the program reads (sysobjects, syscolumns, systypes, sys.*), and the
// creation of a new data file from the T-SQL scripts of the schema folder.
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public sealed class ColumnInfo
{
    public string Name; public SqlType Type; public bool Nullable = true, Identity; public string Default;
}

public sealed class ParamInfo
{
    public string Name; public SqlType Type; public bool Output; public string Default;
}

/// <summary>A catalog object: U table, V view, P procedure, FN/IF/TF function, TR trigger, S system view.</summary>
public sealed class DbObject
{
    public int Id; public string Name; public string Type; public int ParentId; public string Definition;
    public List<ColumnInfo> Columns = new();
    public List<ParamInfo> Params = new();
    public SqlType ReturnType;
    public object Parsed;
    public ColumnInfo Column(string name) => Columns.FirstOrDefault(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
}

public sealed class Catalog
{
    readonly Dictionary<string, DbObject> byName = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<int, DbObject> byId = new();
    public int TriggerVersion;
    int nextId = 1000;

    public DbObject Find(string name) { lock (this) return name != null && byName.TryGetValue(name, out var o) ? o : null; }
    public DbObject Find(int id) { lock (this) return byId.TryGetValue(id, out var o) ? o : null; }
    public List<DbObject> All() { lock (this) return byName.Values.ToList(); }
    public List<DbObject> TriggersOn(int tableId) { lock (this) return byName.Values.Where(o => o.Type == "TR" && o.ParentId == tableId).ToList(); }

    public static readonly string[] TypeNames = { "image", "text", "uniqueidentifier", "date", "time", "datetime2", "tinyint", "smallint", "int",
        "smalldatetime", "real", "money", "datetime", "float", "ntext", "bit", "decimal", "numeric", "smallmoney", "bigint", "varbinary",
        "varchar", "binary", "char", "timestamp", "nvarchar", "nchar", "xml", "sysname" };

    const string SystemSql = @"
CREATE TABLE __objects(id INT PRIMARY KEY, name NVARCHAR(128) COLLATE CI, xtype CHAR(2), parent_obj INT, crdate DATETIME, definition NTEXT);
CREATE TABLE __columns(id INT, name NVARCHAR(128) COLLATE CI, colid SMALLINT, xtype TINYINT, xusertype SMALLINT, length SMALLINT, xprec TINYINT, xscale TINYINT, isnullable INT, is_identity BIT, typename NVARCHAR(128), defaultsql NTEXT);
CREATE TABLE __params(id INT, name NVARCHAR(128) COLLATE CI, parameter_id INT, system_type_id TINYINT, max_length SMALLINT, precision TINYINT, scale TINYINT, is_output BIT, typename NVARCHAR(128), defaultsql NTEXT);
CREATE TABLE __types(name NVARCHAR(128) COLLATE CI, xtype TINYINT, xusertype SMALLINT, length SMALLINT, prec SMALLINT, scale TINYINT, status TINYINT);
CREATE VIEW sysobjects AS SELECT name, id, xtype, rtrim(xtype) AS type, 1 AS uid, parent_obj, crdate, 0 AS status, crdate AS refdate FROM __objects;
CREATE VIEW syscolumns AS SELECT name, id, xtype, xusertype, length, xprec, xscale, colid, colid AS colorder, isnullable, xprec AS prec, xscale AS scale, 0 AS status FROM __columns;
CREATE VIEW systypes AS SELECT name, xtype, xusertype, length, prec, scale, status FROM __types;
CREATE VIEW sys_objects AS SELECT name, id AS object_id, 1 AS schema_id, parent_obj AS parent_object_id, rtrim(xtype) AS type,
  CASE rtrim(xtype) WHEN 'U' THEN 'USER_TABLE' WHEN 'V' THEN 'VIEW' WHEN 'P' THEN 'SQL_STORED_PROCEDURE' WHEN 'FN' THEN 'SQL_SCALAR_FUNCTION'
  WHEN 'IF' THEN 'SQL_INLINE_TABLE_VALUED_FUNCTION' WHEN 'TF' THEN 'SQL_TABLE_VALUED_FUNCTION' WHEN 'TR' THEN 'SQL_TRIGGER' END AS type_desc,
  crdate AS create_date, crdate AS modify_date, 0 AS is_ms_shipped FROM __objects;
CREATE VIEW sys_tables AS SELECT * FROM sys_objects WHERE type = 'U';
CREATE VIEW sys_views AS SELECT * FROM sys_objects WHERE type = 'V';
CREATE VIEW sys_procedures AS SELECT * FROM sys_objects WHERE type = 'P';
CREATE VIEW sys_triggers AS SELECT name, object_id, parent_object_id AS parent_id, type, type_desc, create_date, modify_date, 0 AS is_disabled FROM sys_objects WHERE type = 'TR';
CREATE VIEW sys_columns AS SELECT id AS object_id, name, colid AS column_id, xtype AS system_type_id, xusertype AS user_type_id, length AS max_length, xprec AS precision, xscale AS scale, isnullable AS is_nullable, is_identity FROM __columns;
CREATE VIEW sys_parameters AS SELECT id AS object_id, name, parameter_id, system_type_id, system_type_id AS user_type_id, max_length, precision, scale, is_output FROM __params;
CREATE VIEW sys_types AS SELECT name, xtype AS system_type_id, xusertype AS user_type_id, length AS max_length, prec AS precision, scale FROM __types;
CREATE VIEW sys_schemas AS SELECT 'dbo' AS name, 1 AS schema_id;
CREATE VIEW information_schema_tables AS SELECT 'MiraRex' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, CASE rtrim(xtype) WHEN 'U' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE FROM __objects WHERE rtrim(xtype) IN ('U','V');
CREATE VIEW information_schema_columns AS SELECT 'MiraRex' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, o.name AS TABLE_NAME, c.name AS COLUMN_NAME, c.colid AS ORDINAL_POSITION, c.typename AS DATA_TYPE, CASE WHEN c.isnullable = 1 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE FROM __columns c JOIN __objects o ON o.id = c.id;
CREATE VIEW information_schema_routines AS SELECT name AS ROUTINE_NAME, CASE rtrim(xtype) WHEN 'P' THEN 'PROCEDURE' ELSE 'FUNCTION' END AS ROUTINE_TYPE FROM __objects WHERE rtrim(xtype) IN ('P','FN','IF','TF');
";

    /// <summary>Creates the system tables of a new data file.</summary>
    public void Create(SqliteConnection c)
    {
        Exec(c, SystemSql);
        foreach (var n in TypeNames)
        {
            var t = new SqlType(n);
            int xtype = n == "sysname" ? 231 : t.TypeId, xuser = n == "sysname" ? 256 : xtype;
            Exec(c, "INSERT INTO __types VALUES ($n, $x, $u, $l, $p, $s, 0)", ("$n", n), ("$x", xtype), ("$u", xuser), ("$l", n == "sysname" ? 256 : t.ByteLength),
                ("$p", t.Precision), ("$s", t.Scale));
        }
        LoadSystemViews(c);
    }

    void LoadSystemViews(SqliteConnection c)
    {
        foreach (var v in new[] { "sysobjects", "syscolumns", "systypes", "sys_objects", "sys_tables", "sys_views", "sys_procedures", "sys_triggers", "sys_columns",
            "sys_parameters", "sys_types", "sys_schemas", "information_schema_tables", "information_schema_columns", "information_schema_routines" })
        {
            var o = new DbObject { Id = -1, Name = v, Type = "S" };
            using var cmd = c.CreateCommand();
            cmd.CommandText = $"PRAGMA table_info(\"{v}\")";
            using var r = cmd.ExecuteReader();
            while (r.Read())
            {
                string decl = r.GetString(2);
                SqlType t = decl.Length == 0 ? null : decl.StartsWith("INT", StringComparison.OrdinalIgnoreCase) || decl is "TINYINT" or "SMALLINT" || decl == "BIT" ? SqlType.Int : SqlType.Parse(decl);
                o.Columns.Add(new ColumnInfo { Name = r.GetString(1), Type = t });
            }
            byName[v] = o;
        }
    }

    public void Load(SqliteConnection c)
    {
        lock (this)
        {
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT id, name, rtrim(xtype), parent_obj, definition FROM __objects ORDER BY id";
                using var r = cmd.ExecuteReader();
                while (r.Read())
                {
                    var o = new DbObject { Id = r.GetInt32(0), Name = r.GetString(1), Type = r.GetString(2), ParentId = r.IsDBNull(3) ? 0 : r.GetInt32(3), Definition = r.IsDBNull(4) ? null : r.GetString(4) };
                    byName[o.Name] = o; byId[o.Id] = o; nextId = Math.Max(nextId, o.Id + 1);
                }
            }
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT id, name, typename, isnullable, is_identity, defaultsql FROM __columns ORDER BY id, colid";
                using var r = cmd.ExecuteReader();
                while (r.Read())
                    if (byId.TryGetValue(r.GetInt32(0), out var o))
                        o.Columns.Add(new ColumnInfo { Name = r.GetString(1), Type = SqlType.Parse(r.GetString(2)), Nullable = r.GetInt32(3) != 0, Identity = r.GetInt32(4) != 0, Default = r.IsDBNull(5) ? null : r.GetString(5) });
            }
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT id, name, typename, is_output, defaultsql FROM __params ORDER BY id, parameter_id";
                using var r = cmd.ExecuteReader();
                while (r.Read())
                    if (byId.TryGetValue(r.GetInt32(0), out var o))
                    {
                        if (r.GetString(1).Length == 0) o.ReturnType = SqlType.Parse(r.GetString(2));
                        else o.Params.Add(new ParamInfo { Name = r.GetString(1), Type = SqlType.Parse(r.GetString(2)), Output = r.GetInt32(3) != 0, Default = r.IsDBNull(4) ? null : r.GetString(4) });
                    }
            }
            LoadSystemViews(c);
        }
    }

    /// <summary>Adds (or replaces) an object and writes it to the system tables.</summary>
    public void Add(SqliteConnection c, DbObject o)
    {
        lock (this)
        {
            var old = Find(o.Name);
            if (old != null && old.Type != "S") { o.Id = old.Id; Remove(c, old, false); }
            if (o.Id == 0) o.Id = nextId++;
            byName[o.Name] = o; byId[o.Id] = o;
            Exec(c, "INSERT INTO __objects VALUES ($id, $n, $t, $p, $d, $def)", ("$id", o.Id), ("$n", o.Name), ("$t", o.Type), ("$p", o.ParentId),
                ("$d", Values.DateText(DateTime.Now)), ("$def", o.Definition));
            WriteColumns(c, o);
            if (o.ReturnType != null) WriteParam(c, o, 0, new ParamInfo { Name = "", Type = o.ReturnType, Output = true });
            for (int i = 0; i < o.Params.Count; i++) WriteParam(c, o, i + 1, o.Params[i]);
            if (o.Type == "TR") TriggerVersion++;
        }
    }

    public void WriteColumns(SqliteConnection c, DbObject o)
    {
        Exec(c, "DELETE FROM __columns WHERE id = $id", ("$id", o.Id));
        for (int i = 0; i < o.Columns.Count; i++)
        {
            var col = o.Columns[i]; var t = col.Type ?? SqlType.NVarChar;
            Exec(c, "INSERT INTO __columns VALUES ($id, $n, $c, $x, $x, $l, $p, $s, $nl, $ident, $tn, $def)", ("$id", o.Id), ("$n", col.Name), ("$c", i + 1),
                ("$x", t.TypeId), ("$l", t.ByteLength), ("$p", t.IsNumeric ? (t.IsExact ? t.Precision : t.Name switch { "int" => 10, "bigint" => 19, "smallint" => 5, "tinyint" => 3, "bit" => 1, _ => 53 }) : t.IsDate ? 23 : 0),
                ("$s", t.IsExact ? t.Scale : t.IsDate ? 3 : 0), ("$nl", col.Nullable ? 1 : 0), ("$ident", col.Identity ? 1 : 0), ("$tn", t.ToString()), ("$def", col.Default));
        }
    }

    void WriteParam(SqliteConnection c, DbObject o, int ordinal, ParamInfo p) =>
        Exec(c, "INSERT INTO __params VALUES ($id, $n, $o, $x, $l, $p, $s, $out, $tn, $def)", ("$id", o.Id), ("$n", p.Name), ("$o", ordinal), ("$x", p.Type.TypeId),
            ("$l", p.Type.ByteLength), ("$p", p.Type.Precision), ("$s", p.Type.Scale), ("$out", p.Output ? 1 : 0), ("$tn", p.Type.ToString()), ("$def", p.Default));

    public void Remove(SqliteConnection c, DbObject o, bool dependents = true)
    {
        lock (this)
        {
            byName.Remove(o.Name); byId.Remove(o.Id);
            Exec(c, "DELETE FROM __objects WHERE id = $id", ("$id", o.Id));
            Exec(c, "DELETE FROM __columns WHERE id = $id", ("$id", o.Id));
            Exec(c, "DELETE FROM __params WHERE id = $id", ("$id", o.Id));
            if (o.Type == "TR") TriggerVersion++;
            if (dependents)
                foreach (var t in byName.Values.Where(x => x.ParentId == o.Id && x.Type == "TR").ToList()) Remove(c, t);
        }
    }

    public static void Exec(SqliteConnection c, string sql, params (string, object)[] ps)
    {
        using var cmd = c.CreateCommand();
        cmd.CommandText = sql;
        foreach (var (n, v) in ps) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
        cmd.ExecuteNonQuery();
    }
}

/// <summary>The database: one SQLite data file shared by all sessions, with its catalog.</summary>
public sealed class Database
{
    public readonly string Path;
    public readonly Catalog Catalog = new();
    long nextTransaction;
    public long NewTransactionId() => Interlocked.Increment(ref nextTransaction);

    public Database(string path, string schemaDir)
    {
        Path = System.IO.Path.GetFullPath(path);
        bool isNew = !File.Exists(Path);
        using var s = new Session(this, null);
        if (!isNew) { Catalog.Load(s.Conn); return; }
        try { CreateFrom(s, schemaDir); }
        catch { s.Conn.Close(); SqliteConnection.ClearAllPools(); File.Delete(Path); throw; }
    }

    void CreateFrom(Session s, string schemaDir)
    {
        Catalog.Exec(s.Conn, "PRAGMA journal_mode=WAL");
        Catalog.Create(s.Conn);
        if (schemaDir == null || !Directory.Exists(schemaDir)) return;
        int failures = 0;
        s.RawExec("BEGIN");
        foreach (var file in Directory.GetFiles(schemaDir, "*.sql").OrderBy(f => System.IO.Path.GetFileName(f), StringComparer.Ordinal))
        {
            var errors = new List<string>();
            s.ExecuteScript(File.ReadAllText(file), errors);
            foreach (var e in errors) Console.Error.WriteLine($"{System.IO.Path.GetFileName(file)}: {e}");
            failures += errors.Count;
        }
        s.RawExec("COMMIT");
        Console.WriteLine($"Created {Path} from {schemaDir}" + (failures > 0 ? $" ({failures} statements failed)" : ""));
    }
}
