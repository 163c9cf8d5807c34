/*
 * Runs the client runtime against a ServerStandIn.exe process reached over HTTPS and shared among
 * a class's tests as an xUnit class fixture: login and faults, joining a session by cookie,
 * inventory lookup, clone tickets, async calls and an unreachable server. StandIn picks a port,
 * makes a certificate for it with openssl, starts the process and probes it before exposing Url;
 * NewService and Spec build clients and login specs for that Url. Dispose kills the process and
 * deletes the certificate files, and the constructor also calls it on a process that does not
 * answer.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using VirtualInfrastructure;
using VmomiSupport;
using VmomiSupport.Services;
using Xunit;

namespace Vmomi.Tests
{
   /// <summary>
   /// Starts the server stand-in over HTTPS on a free port with a certificate made here, and stops it.
   /// </summary>
   public class StandIn : IDisposable
   {
      public readonly Uri Url;
      private Process mProcess;
      /// <summary>
      /// Certificate file path without extension; Dispose appends each extension to delete the
      /// files.
      /// </summary>
      private string mCertificates;

      public StandIn() : this(null)
      {
      }

      /// <summary>
      /// The stand-in on the data file given, or on its own when that is null.
      /// </summary>
      protected StandIn(string dataFile)
      {
         // A stand-in whose first TLS handshakes fail (seen now and then under Mono) is replaced by
         // another on a new port, so that the tests meet a server that answers.
         for (int attempt = 0; ; attempt++)
         {
            // A port below the range that the system hands out to outgoing connections and to port 0,
            // which the many connections of parallel test runs would otherwise share with the stand-ins.
            TcpListener probe = new TcpListener(IPAddress.Loopback, new Random(Guid.NewGuid().GetHashCode()).Next(20000, 32000));
            // Start throws if the random port is in use; Stop frees it again for the process to
            // bind.
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            mCertificates = MakeCertificate(port);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerStandIn.exe");
            // Under Mono the executable runs through the mono command; elsewhere it starts
            // directly.
            bool mono = Type.GetType("Mono.Runtime") != null;
            // For port 25000 and no data file the arguments are 25000 --https; a data file adds
            // its quoted path before --https, and under Mono the quoted exe path comes first.
            ProcessStartInfo start = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + port
               + (dataFile == null ? "" : " \"" + dataFile + "\"") + " --https")
               { UseShellExecute = false, RedirectStandardOutput = true };
            mProcess = Process.Start(start);
            // Blocks until the process prints its first line, whose text is discarded, before it
            // is probed.
            mProcess.StandardOutput.ReadLine();
            Url = new Uri("https://127.0.0.1:" + port + "/sdk");
            // Attempts 0 to 4 give five tries; the fifth process is kept even if it is silent, so
            // the loop always ends.
            if (Answers(Url) || attempt == 4)
            {
               return;
            }
            // Kills the silent process and deletes its files before the next attempt replaces
            // mProcess and mCertificates.
            Dispose();
         }
      }

      private static bool Answers(Uri url)
      {
         // Any HTTP response, even an error status, means TLS completed and counts as an answer; a
         // WebException without a response, as from a failed handshake or the 10-second timeout,
         // gives false. Certificate validation is switched off for this request alone, as the
         // certificate is self-made.
         HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
         request.Method = "GET";
         request.KeepAlive = false;
         request.Timeout = 10000;
         request.ServerCertificateValidationCallback = delegate { return true; };
         try
         {
            request.GetResponse().Close();
            return true;
         }
         catch (WebException e)
         {
            if (e.Response != null)
            {
               e.Response.Close();
            }
            return e.Response != null;
         }
      }

      /// <summary>
      /// Mono's HttpListener serves https with the certificate and key of its port from these files.
      /// </summary>
      private static string MakeCertificate(int port)
      {
         string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config", ".mono", "httplistener");
         Directory.CreateDirectory(dir);
         string name = Path.Combine(dir, port.ToString());
         Run("req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=127.0.0.1 -keyout \"" + name + ".key\" -out \"" + name + ".pem\"");
         Run("x509 -in \"" + name + ".pem\" -outform DER -out \"" + name + ".cer\"");
         Run("rsa -in \"" + name + ".key\" -outform PVK -pvk-none -out \"" + name + ".pvk\"");
         return name;
      }

      private static void Run(string args)
      {
         // Standard error is read to the end before WaitForExit so a full pipe cannot stall
         // openssl.
         using (Process p = Process.Start(new ProcessStartInfo("openssl", args) { UseShellExecute = false, RedirectStandardError = true }))
         {
            p.StandardError.ReadToEnd();
            p.WaitForExit();
         }
      }

      public VcService NewService()
      {
         ClientSpec spec = VmomiSupport.ServiceManager.NewClientSpec();
         VcService service = VmomiSupport.ServiceManager.NewVcService(spec);
         service.SSLSettings.IgnoreCertificates = true;
         return service;
      }

      public LoginSpec Spec(string password)
      {
         // The cast expects NewConnectionSpec to give a LoginSpec; Spec(null) serves where only
         // EstablishConnection is called.
         LoginSpec spec = (LoginSpec)VmomiSupport.ServiceManager.NewConnectionSpec();
         spec.Url = Url;
         spec.UserName = "admin";
         spec.Password = password;
         return spec;
      }

      public void Dispose()
      {
         // Waits for the process to exit before its certificate files are deleted.
         mProcess.Kill();
         mProcess.WaitForExit();
         foreach (string ext in new[] { ".key", ".pem", ".cer", ".pvk" })
         {
            File.Delete(mCertificates + ext);
         }
      }
   }

   /// <summary>
   /// One StandIn, and so one process, is shared by every test of this class and disposed after the
   /// last.
   /// </summary>
   public class RuntimeTests : IClassFixture<StandIn>
   {
      private readonly StandIn mServer;

      public RuntimeTests(StandIn server)
      {
         mServer = server;
      }

      [Fact]
      public void ServiceLogsInReadsContentAndSessionAndGetsFaults()
      {
         using (VcService service = mServer.NewService())
         {
            Assert.True(service.Login(mServer.Spec("standin")));
            Assert.Equal("6f2c3c1e-58a4-4b5e-9d7a-3f1b2c4d5e6f", service.ServiceInstanceContent.About.InstanceUuid);
            Assert.Equal("admin", service.CurrentSession.UserName);
            Assert.Contains(service, VimServiceManager.AllServices);

            // A second service joins the session by its cookie and reads it through the property collector.
            VcService joined = mServer.NewService();
            ConnectionSpec cnx = VmomiSupport.ServiceManager.NewConnectionSpec();
            cnx.Url = mServer.Url;
            cnx.Cookie = service.SessionCookie;
            joined.EstablishConnection(cnx);
            Assert.Equal(service.CurrentSession.Key, joined.CurrentSession.Key);
            joined.Dispose();

            // SessionManager.Login throws InvalidLogin on a bad password, while VcService.Login
            // reports the same failure as false.
            Assert.Throws<Vmomi.Fault.InvalidLogin>(() => service.ServiceInstanceContent.SessionManager.Login("admin", "wrong", null));
            Assert.False(service.Login(mServer.Spec("wrong")));

            service.Logout();
            // After Logout the server answers any call with NotAuthenticated, thrown as that
            // fault.
            Assert.Throws<Vmomi.Fault.NotAuthenticated>(() => service.ServiceInstance.CurrentTime());
         }
      }

      [Fact]
      public void InventoryReadsAndCloneTicketLogsInAgain()
      {
         using (VcService service = mServer.NewService())
         {
            Assert.True(service.Login(mServer.Spec("standin")));
            Folder root = service.ServiceInstanceContent.RootFolder;
            Assert.Equal("Datacenters", root.GetName());
            ManagedEntityArray children = root.GetChildEntity();
            Datacenter dc = Assert.IsType<Datacenter>(children[0]);
            // Looking up the id again returns the instance built from the child list, so the
            // lookup hands back objects already made rather than new ones.
            Assert.Same(dc, service.ManagedObjects.GetObject<Datacenter>("datacenter-2"));
            // The same datacenter reached by its guid with the server uuid is another instance of one session.
            ManagedObject byUuid = service.ManagedObjects[service.ServiceInstanceContent.About.InstanceUuid, typeof(Datacenter), "datacenter-2"];
            Assert.NotSame(dc, byUuid);
            Assert.Equal(dc, byUuid);
            Assert.Equal("group-v3", dc.GetVmFolder().Id);

            // The ticket is redeemed on a service that only connected, without logging in, and it
            // works once: a second CloneSession fails.
            string ticket = service.ServiceInstanceContent.SessionManager.AcquireCloneTicket();
            using (VcService clone = mServer.NewService())
            {
               ConnectionSpec cnx = VmomiSupport.ServiceManager.NewConnectionSpec();
               cnx.Url = mServer.Url;
               clone.EstablishConnection(cnx);
               UserSession session = clone.ServiceInstanceContent.SessionManager.CloneSession(ticket);
               Assert.Equal("admin", session.UserName);
               Assert.NotEqual(service.CurrentSession.Key, session.Key);
               Assert.Throws<Vmomi.Fault.InvalidLogin>(() => clone.ServiceInstanceContent.SessionManager.CloneSession(ticket));
            }
         }
      }

      [Fact]
      public void AsyncCallReturnsThroughItsHandler()
      {
         using (VcService service = mServer.NewService())
         {
            service.EstablishConnection(mServer.Spec(null));
            ManualResetEvent done = new ManualResetEvent(false);
            MethodInvocation returned = null;
            CountingContext context = new CountingContext();
            SynchronizationContext caller = SynchronizationContext.Current;
            // CountingContext is current during the call so the runtime can capture it; finally
            // restores the caller's context however the call ends.
            SynchronizationContext.SetSynchronizationContext(context);
            try
            {
               service.ServiceInstance.RetrieveContent(mi => { returned = mi; done.Set(); });
            }
            finally
            {
               SynchronizationContext.SetSynchronizationContext(caller);
            }
            Assert.True(done.WaitOne(30000));
            // One post means the completion was delivered through the context captured at call
            // time.
            Assert.Equal(1, context.Posts);
            Assert.Null(returned.Error);
            Assert.Equal("VirtualCenter", ((ServiceInstanceContent)returned.ReturnValue).About.ApiType);
         }
      }

      /// <summary>
      /// Counts the callbacks posted to it and runs them on the pool.
      /// </summary>
      private class CountingContext : SynchronizationContext
      {
         public int Posts;

         public override void Post(SendOrPostCallback d, object state)
         {
            // Counted atomically because posts can come from pool threads; base.Post queues the
            // callback on the thread pool.
            Interlocked.Increment(ref Posts);
            base.Post(d, state);
         }
      }

      [Fact]
      public void UnreachableServerIsAConnectionError()
      {
         using (VcService service = mServer.NewService())
         {
            ConnectionSpec cnx = VmomiSupport.ServiceManager.NewConnectionSpec();
            // Nothing normally listens on loopback port 1, so the connection fails and
            // EstablishConnection throws ConnectionError.
            cnx.Url = new Uri("https://127.0.0.1:1/sdk");
            Assert.Throws<ConnectionError>(() => service.EstablishConnection(cnx));
         }
      }
   }
}
