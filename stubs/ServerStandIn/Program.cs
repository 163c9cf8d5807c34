/*
 * A stand-in for the central management server; it lets the client run and be tested here.
 * Start: ServerStandIn.exe PORT [DATAFILE] [--https]. It listens on 127.0.0.1:PORT only and answers
 * the management API's SOAP at /sdk from the state read from DATAFILE (standin-data.xml beside the
 * program by default), the query service at /query and the consolidation service at its
 * extension's server path. With --https it serves HTTPS; Mono's HttpListener takes the certificate from
 * ~/.config/.mono/httplistener/PORT.cer and PORT.pvk (made with openssl, see the README).
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace ServerStandIn
{
   public static class Program
   {
      public static int Main(string[] args)
      {
         if (args.Length < 1)
         {
            Console.Error.WriteLine("usage: ServerStandIn.exe PORT [DATAFILE] [--https]");
            return 2;
         }
         int port = int.Parse(args[0]);
         string data = args.Length > 1 && !args[1].StartsWith("--")
            ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.xml");
         bool https = Array.IndexOf(args, "--https") >= 0;

         Server server = new Server(ServerState.Load(data), (https ? "https" : "http") + "://127.0.0.1:" + port);
         HttpListener listener = new HttpListener();
         listener.Prefixes.Add((https ? "https" : "http") + "://127.0.0.1:" + port + "/");
         listener.Start();
         new Thread(delegate() { Listen(server, listener); }).Start();
         if (https)
         {
            // One handshake of its own before the first client's, so that the TLS set-up of the
            // listener is done before clients arrive together.
            SelfCheck("https://127.0.0.1:" + port + "/sdk");
         }
         Console.WriteLine("listening on " + (https ? "https" : "http") + "://127.0.0.1:" + port + "/sdk");
         Thread.Sleep(Timeout.Infinite);
         return 0;
      }

      private static void SelfCheck(string url)
      {
         for (int attempt = 0; attempt < 10; attempt++)
         {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.KeepAlive = false;
            request.Timeout = 5000;
            request.ServerCertificateValidationCallback = delegate { return true; };
            try
            {
               request.GetResponse().Close();
               return;
            }
            catch (WebException e)
            {
               if (e.Response != null)
               {
                  e.Response.Close();
                  return;
               }
               Thread.Sleep(200);
            }
         }
      }

      private static void Listen(Server server, HttpListener listener)
      {
         while (true)
         {
            HttpListenerContext context = listener.GetContext();
            // Each request on its own thread: a WaitForUpdates may wait for another's change.
            ThreadPool.QueueUserWorkItem(delegate {
               try
               {
                  Serve(server, context);
               }
               catch (Exception e)
               {
                  Console.Error.WriteLine(e);
                  context.Response.Abort();
               }
            });
         }
      }

      private static void Serve(Server server, HttpListenerContext context)
      {
         if (server.ServeQuery(context)) return;
         if (server.ServeConsolidation(context)) return;
         HttpListenerResponse response = context.Response;
         if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != "/sdk")
         {
            response.StatusCode = 404;
            response.Close();
            return;
         }
         string request;
         using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
         {
            request = reader.ReadToEnd();
         }
         Cookie cookie = context.Request.Cookies[Server.CookieName];
         string session = cookie == null ? null : cookie.Value;
         bool fault;
         string answer = server.Answer(request, ref session, out fault);
         if (session != null && (cookie == null || cookie.Value != session))
         {
            response.AppendHeader("Set-Cookie", Server.CookieName + "=" + session + "; Path=/");
         }
         byte[] body = Encoding.UTF8.GetBytes(answer);
         response.StatusCode = fault ? 500 : 200;
         response.ContentType = "text/xml; charset=utf-8";
         response.ContentLength64 = body.Length;
         response.OutputStream.Write(body, 0, body.Length);
         response.Close();
      }
   }
}
