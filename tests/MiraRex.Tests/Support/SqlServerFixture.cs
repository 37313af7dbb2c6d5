using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using ObvoZa.Framework;
using System.Threading;
using Xunit;

[assembly: MiraRex.Tests.Support.FreshDatabasePerClass]

namespace MiraRex.Tests.Support
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer) on a free port with a fresh data file built from database/,
    /// once for all tests of the "SqlServer" collection, and points the tests' default database (App.config) at it.
    /// </summary>
    public sealed class SqlServerFixture : IDisposable
    {
        public static readonly int Port = FreePort();
        public const string Password = "MiraRex#2024";
        public readonly string RepoRoot, DataFile;
        Process process;
        /// <summary>The fixture of the run, once started.</summary>
        public static SqlServerFixture Current { get; private set; }

        public string ConnectionString => "Data Source=127.0.0.1," + Port + ";Initial Catalog=MiraRex;User ID=sa;Password=" + Password;

        public SqlServerFixture()
        {
            RepoRoot = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
            DataFile = Path.Combine(Path.GetTempPath(), "mirarex-test-" + Guid.NewGuid().ToString("N") + ".db");
            process = Start();
            // A copy of the new database, which each test class starts from (FreshDatabasePerClass).
            Stop();
            foreach (var f in new[] { "", "-wal", "-shm" })
                if (File.Exists(DataFile + f)) File.Copy(DataFile + f, DataFile + ".first" + f, true);
            process = Start();
            Current = this;
            PointDefaultDatabaseAt(ConnectionString);
        }

        Process Start()
        {
            string dll = Path.Combine(RepoRoot, "stubs", "SqlServer", "bin", "Debug", "net10.0", "SqlServer.dll");
            var psi = new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1} --data \"{2}\" --schema \"{3}\" --password \"{4}\"",
                dll, Port, DataFile, Path.Combine(RepoRoot, "database"), Password))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            var started = Process.Start(psi);
            var listening = new ManualResetEventSlim();
            started.OutputDataReceived += (s, e) => { if (e.Data != null) { Console.WriteLine("[sqlserver] " + e.Data); if (e.Data.Contains("listening on")) listening.Set(); } };
            started.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.WriteLine("[sqlserver] " + e.Data); };
            started.BeginOutputReadLine(); started.BeginErrorReadLine();
            var until = DateTime.Now.AddMinutes(3);
            // Waits for this process's own "listening" line, so that another server left on the port is never used.
            while (!listening.Wait(200))
            {
                if (started.HasExited) throw new InvalidOperationException("The SQL Server stand-in exited with code " + started.ExitCode);
                if (DateTime.Now > until) throw new TimeoutException("The SQL Server stand-in did not start listening on " + Port);
            }
            return started;
        }

        void Stop()
        {
            try { if (!process.HasExited) { process.Kill(); process.WaitForExit(5000); } } catch (InvalidOperationException) { }
        }

        /// <summary>Puts the database back as it was new: the stand-in restarts on a copy of the first data file.</summary>
        public void Reset()
        {
            Stop();
            SqlConnection.ClearAllPools();
            foreach (var f in new[] { "", "-wal", "-shm" })
            {
                if (File.Exists(DataFile + ".first" + f)) File.Copy(DataFile + ".first" + f, DataFile + f, true);
                else if (File.Exists(DataFile + f)) File.Delete(DataFile + f);
            }
            process = Start();
        }

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// The connection the managers open by default (ConnStringHelper reads it, as the client's App.config carries it).
        /// The configuration is loaded before the fixture runs and cannot be reloaded, so its element is made writable.
        /// </summary>
        static void PointDefaultDatabaseAt(string connectionString)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["MiraRex"];
            foreach (string name in new[] { "readOnly", "_bReadOnly" })
                typeof(ConfigurationElement).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(settings, false);
            settings.ConnectionString = EncodeHelper.AES_Encrypt(connectionString);
        }

        static string FindRoot(string dir)
        {
            for (var d = new DirectoryInfo(dir); d != null; d = d.Parent)
                if (File.Exists(Path.Combine(d.FullName, "MiraRex.sln"))) return d.FullName;
            throw new DirectoryNotFoundException("MiraRex.sln not found above " + dir);
        }

        public SqlConnection Open()
        {
            var c = new SqlConnection(ConnectionString);
            c.Open();
            return c;
        }

        /// <summary>The one value the query reads, as a number.</summary>
        public int Count(string sql)
        {
            using (var c = Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>The one row the query reads (null for none).</summary>
        public object[] Row(string sql)
        {
            using (var c = Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                using (var r = cmd.ExecuteReader())
                {
                    if (!r.Read()) return null;
                    var row = new object[r.FieldCount];
                    r.GetValues(row);
                    Assert.False(r.Read());
                    return row;
                }
            }
        }

        public void Dispose()
        {
            Stop();
            foreach (var f in new[] { "", "-wal", "-shm", ".first", ".first-wal", ".first-shm" })
                try { File.Delete(DataFile + f); } catch (IOException) { }
        }
    }

    /// <summary>
    /// Each test class of the "SqlServer" collection starts from the new database, whatever the classes before it wrote:
    /// after the last test of such a class the database is put back, before the next class's fixtures and constructors run.
    /// </summary>
    public sealed class FreshDatabasePerClassAttribute : Xunit.Sdk.BeforeAfterTestAttribute
    {
        static readonly Dictionary<Type, HashSet<string>> ran = new Dictionary<Type, HashSet<string>>();

        public override void After(MethodInfo methodUnderTest)
        {
            Type type = methodUnderTest.DeclaringType;
            if (SqlServerFixture.Current == null || type.GetCustomAttributes(typeof(CollectionAttribute), true).Length == 0) return;
            HashSet<string> done;
            if (!ran.TryGetValue(type, out done)) ran[type] = done = new HashSet<string>();
            done.Add(methodUnderTest.Name);
            int tests = type.GetMethods().Count(m => m.GetCustomAttributes(typeof(FactAttribute), true).Length > 0);
            if (done.Count == tests) SqlServerFixture.Current.Reset();
        }
    }

    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlServerFixture> { }
}
