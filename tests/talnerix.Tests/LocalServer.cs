/*
 * Stands in for the network in the tests. The constructor binds a listener to a free loopback
 * port, makes it the process-wide default proxy, and starts one background thread that serves
 * connections one at a time. A proxied request line carries the absolute URL, so the path is taken
 * from it and looked up in Files. The tests fill Files before they make requests. Dispose restores
 * the earlier proxy and stops the listener, which ends the thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace talnerix.Tests
{
    /// <summary>
    /// An HTTP proxy on 127.0.0.1 that answers every request from Files by its path (404 when
    /// absent); while it lives, WebRequest.DefaultWebProxy points at it.
    /// </summary>
    sealed class LocalServer : IDisposable
    {
        /// <summary>
        /// Keyed by absolute path with its leading slash and without a query string.
        /// </summary>
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        /// <summary>
        /// Port 0 lets the operating system choose a free port, so parallel runs do not collide.
        /// </summary>
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Read when the object is created, before the constructor installs its own proxy.
        /// </summary>
        readonly IWebProxy saved = WebRequest.DefaultWebProxy;

        public LocalServer()
        {
            listener.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            // A background thread does not keep the process alive while it is blocked in
            // AcceptTcpClient.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (true)
            {
                TcpClient c;
                // Once Dispose stops the listener, AcceptTcpClient throws, and returning here ends
                // the thread.
                try { c = listener.AcceptTcpClient(); } catch (Exception) { return; }
                using (c)
                    try
                    {
                        // Without a timeout, a client that never finishes its headers would block
                        // the only serving thread.
                        c.ReceiveTimeout = 5000;
                        NetworkStream s = c.GetStream();
                        StreamReader r = new StreamReader(s, Encoding.ASCII);
                        string path = new Uri(r.ReadLine().Split(' ')[1]).AbsolutePath;
                        // Headers are read up to the blank line and discarded.
                        while (r.ReadLine() is string line && line != "") { }
                        bool found = Files.TryGetValue(path, out byte[] body);
                        body = body ?? new byte[0];
                        // A 404 has an empty body; Content-Length together with Connection: close
                        // tells the client where the response ends.
                        byte[] head = Encoding.ASCII.GetBytes((found ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found")
                            + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                        s.Write(head, 0, head.Length);
                        s.Write(body, 0, body.Length);
                    }
                    catch (Exception) { }
            }
        }

        public void Dispose()
        {
            WebRequest.DefaultWebProxy = saved;
            listener.Stop();
        }
    }
}
