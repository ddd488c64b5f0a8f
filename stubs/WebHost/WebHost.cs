// Stand-in web server for running the pages under Mono, since Debian's xsp4 doesn't start under Mono 6.8.
// Usage: MONO_IOMAP=all mono WebHost.exe <webfolder> <port>
// HttpListener takes the requests on 127.0.0.1; Mono's System.Web runs them in an ASP.NET app domain for <webfolder> at "/".
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Remoting;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    // A request or response as plain data, so it can cross into the ASP.NET app domain.
    [Serializable]
    public class Message
    {
        public string Method, Path, Query, RawUrl, RemoteAddress;
        public int Status = 200, RemotePort, LocalPort;
        public List<KeyValuePair<string, string>> Headers = new List<KeyValuePair<string, string>>();
        public byte[] Body = new byte[0];
    }

    public static class Program
    {
        static volatile Host host;
        static readonly object gate = new object();
        static string webDir;

        public static int Main(string[] args)
        {
            if (args.Length != 2) { Console.Error.WriteLine("usage: WebHost.exe <webfolder> <port>"); return 2; }
            webDir = Path.GetFullPath(args[0]).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            int port = int.Parse(args[1]);
            // CreateApplicationHost loads the Host type from <webfolder>/bin, so put this assembly there.
            string self = typeof(Program).Assembly.Location, bin = Path.Combine(webDir, "bin");
            string copy = Path.Combine(bin, Path.GetFileName(self));
            Directory.CreateDirectory(bin);
            if (!File.Exists(copy) || File.GetLastWriteTimeUtc(copy) < File.GetLastWriteTimeUtc(self)) File.Copy(self, copy, true);
            host = NewHost();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("listening on http://127.0.0.1:" + port + "/");
            Console.Out.Flush();
            while (true)
            {
                try
                {
                    HttpListenerContext ctx = listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
                }
                catch (Exception e) { Console.Error.WriteLine(e); }
            }
        }

        static Host NewHost() => (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", webDir);

        static void Serve(HttpListenerContext ctx)
        {
            HttpListenerRequest rq = ctx.Request;
            HttpListenerResponse rs = ctx.Response;
            try
            {
                var req = new Message { Method = rq.HttpMethod, Path = Uri.UnescapeDataString(rq.Url.AbsolutePath), RawUrl = rq.RawUrl,
                    Query = rq.Url.Query.TrimStart('?'), RemoteAddress = rq.RemoteEndPoint.Address.ToString(),
                    RemotePort = rq.RemoteEndPoint.Port, LocalPort = rq.LocalEndPoint.Port };
                foreach (string name in rq.Headers.AllKeys)
                    foreach (string value in rq.Headers.GetValues(name)) req.Headers.Add(new KeyValuePair<string, string>(name, value));
                var body = new MemoryStream();
                rq.InputStream.CopyTo(body);
                req.Body = body.ToArray();
                Message res;
                // ASP.NET unloads its app domain when web.config or bin/ change; make a new one then.
                Host used = host;
                try { res = used.Process(req); }
                catch (Exception e) when (e is AppDomainUnloadedException || e is RemotingException)
                {
                    lock (gate) if (host == used) host = NewHost();
                    res = host.Process(req);
                }
                rs.StatusCode = res.Status;
                foreach (var h in res.Headers)
                {
                    switch (h.Key.ToLowerInvariant())
                    {
                        case "content-length": case "transfer-encoding": case "connection": case "keep-alive": case "server": case "date": break;
                        case "content-type": rs.ContentType = h.Value; break;
                        default: rs.Headers.Add(h.Key, h.Value); break;
                    }
                }
                // The length is always set from the whole buffered body, so responses are never
                // chunked, unlike xsp4, which can send flushed output as it is written.
                rs.ContentLength64 = res.Body.Length;
                rs.OutputStream.Write(res.Body, 0, res.Body.Length);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try { rs.StatusCode = 500; } catch { }
            }
            finally
            {
                try { rs.Close(); } catch { }
            }
        }
    }

    // Lives in the ASP.NET app domain; runs one request through HttpRuntime.
    public class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService() => null;

        public Message Process(Message req)
        {
            var wr = new WorkerRequest(req);
            HttpRuntime.ProcessRequest(wr);
            wr.Done.WaitOne();
            wr.Res.Body = wr.Output.ToArray();
            return wr.Res;
        }
    }

    public class WorkerRequest : SimpleWorkerRequest
    {
        readonly Message req;
        public readonly Message Res = new Message();
        public readonly MemoryStream Output = new MemoryStream();
        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        public WorkerRequest(Message req) : base(req.Path.TrimStart('/'), req.Query, TextWriter.Null) { this.req = req; }

        string Header(string name)
        {
            foreach (var h in req.Headers) if (string.Equals(h.Key, name, StringComparison.OrdinalIgnoreCase)) return h.Value;
            return null;
        }

        public override string GetHttpVerbName() => req.Method;
        public override string GetRawUrl() => req.RawUrl;
        public override string GetRemoteAddress() => req.RemoteAddress;
        public override int GetRemotePort() => req.RemotePort;
        public override string GetLocalAddress() => "127.0.0.1";
        public override int GetLocalPort() => req.LocalPort;
        public override string GetServerName() => "127.0.0.1";
        public override string GetKnownRequestHeader(int index) => Header(GetKnownRequestHeaderName(index));
        public override string GetUnknownRequestHeader(string name) => Header(name);
        public override string[][] GetUnknownRequestHeaders()
        {
            var list = new List<string[]>();
            foreach (var h in req.Headers)
                if (GetKnownRequestHeaderIndex(h.Key) < 0) list.Add(new[] { h.Key, h.Value });
            return list.ToArray();
        }
        public override byte[] GetPreloadedEntityBody() => req.Body;
        public override int GetPreloadedEntityBodyLength() => req.Body.Length;
        public override int GetTotalEntityBodyLength() => req.Body.Length;
        public override bool IsEntireEntityBodyIsPreloaded() => true;
        public override int ReadEntityBody(byte[] buffer, int size) => 0;

        public override void SendStatus(int statusCode, string statusDescription) => Res.Status = statusCode;
        public override void SendKnownResponseHeader(int index, string value) => SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        public override void SendUnknownResponseHeader(string name, string value) => Res.Headers.Add(new KeyValuePair<string, string>(name, value));
        public override void SendResponseFromMemory(byte[] data, int length) => Output.Write(data, 0, length);
        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var f = File.OpenRead(filename))
            {
                if (length < 0) length = f.Length - offset;
                f.Seek(offset, SeekOrigin.Begin);
                var buf = new byte[length];
                int n, got = 0;
                while (got < length && (n = f.Read(buf, got, (int)length - got)) > 0) got += n;
                Output.Write(buf, 0, got);
            }
        }
        /// <summary>
        /// Flushes do nothing here: output collects in Output and goes out only after EndOfRequest,
        /// so a slow page shows nothing until it ends.
        /// </summary>
        public override void FlushResponse(bool finalFlush) { }
        public override void EndOfRequest() => Done.Set();
    }
}
