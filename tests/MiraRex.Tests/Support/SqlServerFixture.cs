using System;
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
        readonly Process process;

        public string ConnectionString => "Data Source=127.0.0.1," + Port + ";Initial Catalog=MiraRex;User ID=sa;Password=" + Password;

        public SqlServerFixture()
        {
            RepoRoot = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
            DataFile = Path.Combine(Path.GetTempPath(), "mirarex-test-" + Guid.NewGuid().ToString("N") + ".db");
            string dll = Path.Combine(RepoRoot, "stubs", "SqlServer", "bin", "Debug", "net10.0", "SqlServer.dll");
            var psi = new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1} --data \"{2}\" --schema \"{3}\" --password \"{4}\"",
                dll, Port, DataFile, Path.Combine(RepoRoot, "database"), Password))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            process = Process.Start(psi);
            var listening = new ManualResetEventSlim();
            process.OutputDataReceived += (s, e) => { if (e.Data != null) { Console.WriteLine("[sqlserver] " + e.Data); if (e.Data.Contains("listening on")) listening.Set(); } };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.WriteLine("[sqlserver] " + e.Data); };
            process.BeginOutputReadLine(); process.BeginErrorReadLine();
            var until = DateTime.Now.AddMinutes(3);
            // Waits for this process's own "listening" line, so that another server left on the port is never used.
            while (!listening.Wait(200))
            {
                if (process.HasExited) throw new InvalidOperationException("The SQL Server stand-in exited with code " + process.ExitCode);
                if (DateTime.Now > until) throw new TimeoutException("The SQL Server stand-in did not start listening on " + Port);
            }
            PointDefaultDatabaseAt(ConnectionString);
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

        public void Dispose()
        {
            try { if (!process.HasExited) { process.Kill(); process.WaitForExit(5000); } } catch (InvalidOperationException) { }
            foreach (var f in new[] { DataFile, DataFile + "-wal", DataFile + "-shm" })
                try { File.Delete(f); } catch (IOException) { }
        }
    }

    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlServerFixture> { }
}
