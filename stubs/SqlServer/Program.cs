// A stand-in for SQL Server: `dotnet SqlServer.dll --port N --data FILE --schema DIR [--password P] [--database NAME]`.
// Listens on 127.0.0.1, speaks TDS to SqlClient and keeps the database in a SQLite data file, created from the
// T-SQL scripts in the schema folder when the file does not exist. It serves one database, NAME (default MiraRex);
// a database named in a three-part name (SLDMS.dbo.X) is that one.
using System.Text;

namespace SqlServerStandIn;

public static class Program
{
    public static int Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        string Arg(string name, string def) { int i = Array.IndexOf(args, name); return i >= 0 && i + 1 < args.Length ? args[i + 1] : def; }
        int port = int.Parse(Arg("--port", "14333"));
        string data = Arg("--data", "MiraRex.db"), schema = Arg("--schema", null);
        var server = new Server { Password = Arg("--password", "MiraRex#2024"), DatabaseName = Arg("--database", "MiraRex") };
        server.Database = new Database(data, schema);
        server.Listen(port);
        return 0;
    }
}
