using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace MiraRex.Tests.Support
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer) on port 14334 with a fresh data file built from database/,
    /// once for all tests of the "SqlServer" collection.
    /// </summary>
    public sealed class SqlServerFixture : IDisposable
    {
        public const int Port = 14334;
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
            process.OutputDataReceived += (s, e) => { if (e.Data != null) Console.WriteLine("[sqlserver] " + e.Data); };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.WriteLine("[sqlserver] " + e.Data); };
            process.BeginOutputReadLine(); process.BeginErrorReadLine();
            var until = DateTime.Now.AddMinutes(3);
            while (true)
            {
                if (process.HasExited) throw new InvalidOperationException("The SQL Server stand-in exited with code " + process.ExitCode);
                try { using (var c = new TcpClient("127.0.0.1", Port)) break; }
                catch (SocketException) { if (DateTime.Now > until) throw; Thread.Sleep(200); }
            }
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
