// Stand-in for the loyalty service: a small HTTP/1.1 server bound to this machine's loopback
// address only. The app reaches it through the http_proxy setting, so a request line carries the
// full address (http://bcon.example/BCon/Bcon.asmx, or an image host's address) and any Host header.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace LoyaltyServer
{
    public class HttpRequest
    {
        public string Method;
        public string Url;
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public byte[] Body;
    }

    public class HttpResponse
    {
        public int Status = 200;
        public string ContentType = "text/xml; charset=utf-8";
        public byte[] Body = new byte[0];
    }

    public class HttpServer
    {
        readonly TcpListener listener;
        readonly Func<HttpRequest, HttpResponse> handler;

        public HttpServer(int port, Func<HttpRequest, HttpResponse> handler)
        {
            this.handler = handler;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public void Start()
        {
            listener.Start();
            new Thread(AcceptLoop) { IsBackground = true, Name = "http-accept" }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    while (true)
                    {
                        var request = ReadRequest(stream);
                        if (request == null)
                            return;
                        HttpResponse response;
                        try { response = handler(request); }
                        catch (Exception e) { response = new HttpResponse { Status = 500, ContentType = "text/plain", Body = Encoding.UTF8.GetBytes(e.ToString()) }; }
                        var head = string.Format("HTTP/1.1 {0} {1}\r\nContent-Type: {2}\r\nContent-Length: {3}\r\n\r\n",
                            response.Status, response.Status == 200 ? "OK" : "Error", response.ContentType, response.Body.Length);
                        var bytes = Encoding.ASCII.GetBytes(head);
                        stream.Write(bytes, 0, bytes.Length);
                        stream.Write(response.Body, 0, response.Body.Length);
                        stream.Flush();
                    }
                }
                catch (IOException) { }
            }
        }

        static HttpRequest ReadRequest(NetworkStream stream)
        {
            var line = ReadLine(stream);
            if (string.IsNullOrEmpty(line))
                return null;
            var parts = line.Split(' ');
            var request = new HttpRequest { Method = parts[0], Url = parts.Length > 1 ? parts[1] : "/" };
            string header;
            while (!string.IsNullOrEmpty(header = ReadLine(stream)))
            {
                int colon = header.IndexOf(':');
                if (colon > 0)
                    request.Headers[header.Substring(0, colon).Trim()] = header.Substring(colon + 1).Trim();
            }
            string value;
            if (request.Headers.TryGetValue("Expect", out value) && value.ToLowerInvariant().Contains("100-continue"))
            {
                var go = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                stream.Write(go, 0, go.Length);
            }
            int length = request.Headers.TryGetValue("Content-Length", out value) ? int.Parse(value) : 0;
            request.Body = new byte[length];
            for (int read = 0; read < length; )
            {
                int n = stream.Read(request.Body, read, length - read);
                if (n <= 0)
                    throw new IOException("connection closed");
                read += n;
            }
            return request;
        }

        static string ReadLine(NetworkStream stream)
        {
            var sb = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                if (b == '\n')
                    return sb.ToString().TrimEnd('\r');
                sb.Append((char)b);
            }
            return sb.Length == 0 ? null : sb.ToString();
        }
    }
}
