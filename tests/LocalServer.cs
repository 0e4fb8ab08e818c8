/*
 * Runs an HttpListener on a free loopback port. It accepts requests on one background thread and
 * answers each on the thread pool, so a request held at its gate does not stop others from being
 * served. Requests records every path in arrival order for the tests to check.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// HTTP server on 127.0.0.1 for the download tests: serves Files by path, answers 404 for any
    /// other path, and holds back the answer for a path in Gates until its gate is set. For a path
    /// in Announced it announces that length and ends the connection after the file.
    /// </summary>
    internal sealed class LocalServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public readonly ConcurrentDictionary<string, byte[]> Files = new ConcurrentDictionary<string, byte[]>();
        public readonly ConcurrentDictionary<string, ManualResetEvent> Gates = new ConcurrentDictionary<string, ManualResetEvent>();
        public readonly ConcurrentDictionary<string, long> Announced = new ConcurrentDictionary<string, long>();
        public readonly List<string> Requests = new List<string>();
        public readonly string Url;

        public LocalServer()
        {
            // Binding a TcpListener to port 0 lets the system choose a free port, which is read
            // back and then released for the HttpListener to use.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // GetContext throws once Dispose closes the listener, and returning here ends
                    // this thread.
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            // Answer runs on several pool threads at once, so each add to the shared list is
            // locked.
            lock (Requests)
                Requests.Add(path);
            try
            {
                if (Gates.TryGetValue(path, out ManualResetEvent gate))
                    gate.WaitOne();
                if (Files.TryGetValue(path, out byte[] data))
                {
                    context.Response.ContentLength64 = Announced.TryGetValue(path, out long length) ? length : data.Length;
                    context.Response.OutputStream.Write(data, 0, data.Length);
                    // When the path is not in Announced, TryGetValue leaves length at 0 and the
                    // response closes normally. With an announced 5000 and 3000 bytes written,
                    // Abort cuts the connection short.
                    if (length > 0)
                        context.Response.Abort();
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
            catch (Exception)
            {
                // The client went away.
            }
        }

        public void Dispose()
        {
            // Releasing every gate first lets held Answer calls finish instead of waiting forever.
            foreach (ManualResetEvent gate in Gates.Values)
                gate.Set();
            listener.Close();
        }
    }
}
