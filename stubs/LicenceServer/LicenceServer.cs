// Stand-in for the licence server, which can't be had here. It listens on the loopback address of
// the Endpoint in the program's shipped settings.json and answers every sign-in with Code
// ResponseCodeOK (20000) and State LoginStateUserOverdue (3): a refusal. It never answers success.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace LicenceServer
{
    public static class LicenceServerStandIn
    {
        private static readonly byte[] Refusal = Encoding.UTF8.GetBytes("{\"Code\":20000,\"State\":3}");

        /// <summary>
        /// Starts answering on a listener prefix such as "http://127.0.0.1:18765/" until the
        /// returned listener is stopped.
        /// </summary>
        public static HttpListener Start(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Task.Run(() => Serve(listener));
            return listener;
        }

        private static void Serve(HttpListener listener)
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(Refusal, 0, Refusal.Length);
                context.Response.Close();
            }
        }

        public static void Main()
        {
            string endpoint = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "settings.json"))).RootElement.GetProperty("Endpoint").GetString();
            string prefix = new Uri(endpoint).GetLeftPart(UriPartial.Authority) + "/";
            Start(prefix);
            Console.WriteLine("Licence server stand-in at " + prefix + ": every sign-in is refused.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
