using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// The outside web services' stand-in (stubs/WebServices), started once for the test run on a free port of
    /// 127.0.0.1 with its test-only calls open, and ended when the run ends.
    /// </summary>
    public static class WebStandIn
    {
        static readonly Lazy<string> url = new Lazy<string>(Start);

        /// <summary>The stand-in's root address, "http://127.0.0.1:N/".</summary>
        public static string Url => url.Value;

        /// <summary>The folder the stand-in's file service serves from.</summary>
        public static string Files => Path.Combine(Path.GetTempPath(), "mirarex-test-files-" + new Uri(Url).Port);

        static string Start()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "MiraRex.sln"))) root = Path.GetDirectoryName(root.TrimEnd('/', '\\'));
            string dll = Path.Combine(root, "stubs", "WebServices", "bin", "Debug", "net10.0", "WebServices.dll");
            string files = Path.Combine(Path.GetTempPath(), "mirarex-test-files-" + port);
            Directory.CreateDirectory(files);
            var process = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1} --test --files \"{2}\"", dll, port, files))
                { UseShellExecute = false, RedirectStandardOutput = true });
            EventHandler stop = (s, e) =>
            {
                try { process.Kill(); } catch (Exception) { }
                try { Directory.Delete(files, true); } catch (Exception) { }
            };
            AppDomain.CurrentDomain.DomainUnload += stop;
            AppDomain.CurrentDomain.ProcessExit += stop;
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null && !line.Contains("listening on")) { }
            if (line == null) throw new InvalidOperationException("The web services stand-in exited with code " + process.ExitCode);
            for (var until = DateTime.Now.AddSeconds(20); ; Thread.Sleep(100))
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) { if (DateTime.Now > until) throw; }
            return "http://127.0.0.1:" + port + "/";
        }

        /// <summary>A GET of the stand-in's own address (its records of what the clients sent).</summary>
        public static string Get(string path)
        {
            using (var client = new WebClient { Encoding = Encoding.UTF8 }) return client.DownloadString(Url + path);
        }
    }
}
