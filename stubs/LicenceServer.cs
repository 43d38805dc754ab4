// Stand-in for the vendor's licence server (Module1.RemoteDatabase, which AboutBox1 asks with
// ?mode=xml&licence_key=...). It listens on 127.0.0.1 and refuses every key: to any request it
// answers an XML document that holds neither licence_key nor kigen. It makes no key and no
// licence. Built as its own exe by LicenceServer.csproj (argument: the port, 8614 by default, as
// src/App.config says); the tests compile this file in and start it on a free port.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs
{
    internal static class LicenceServer
    {
        private const string Refusal = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<licence><result>refused</result></licence>\n";

        private static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8614;
            Start(port, Console.WriteLine);
            Console.WriteLine("Licence server stand-in on http://127.0.0.1:" + port + "/ (refuses every key)");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Answers every request on the port with the refusal; log gets each request's URL.</summary>
        public static HttpListener Start(int port, Action<string> log)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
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
                        return;
                    }
                    log(context.Request.RawUrl);
                    byte[] body = Encoding.UTF8.GetBytes(Refusal);
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
