using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MiraRex.Tests.Services
{
    /// <summary>
    /// A web service on 127.0.0.1 for the API-client tests: records each request (path, query,
    /// form body) and answers with the text the test gives.
    /// </summary>
    public sealed class LocalHttp : IDisposable
    {
        public class Call
        {
            public string Method, Path, Query, Body;
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly Func<Call, string> reply;
        public readonly List<Call> Calls = new List<Call>();
        public readonly string Url;

        public LocalHttp(Func<Call, string> reply)
        {
            this.reply = reply;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                var call = new Call
                {
                    Method = ctx.Request.HttpMethod,
                    Path = ctx.Request.Url.AbsolutePath,
                    Query = Uri.UnescapeDataString(ctx.Request.Url.Query.TrimStart('?')),
                    Body = Uri.UnescapeDataString(new StreamReader(ctx.Request.InputStream).ReadToEnd().Replace('+', ' '))
                };
                lock (Calls) Calls.Add(call);
                byte[] data = Encoding.UTF8.GetBytes(reply(call));
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(data, 0, data.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
