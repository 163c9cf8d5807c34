using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using VirtualInfrastructure;
using VmomiSupport;
using VmomiSupport.Services;

namespace SiteSurveyPlugin.Tests
{
   /// <summary>
   /// Starts the server stand-in over HTTPS on a free port with a certificate made here, and stops it
   /// (as Vmomi.Tests' StandIn does).
   /// </summary>
   public class StandIn : IDisposable
   {
      public readonly Uri Url;
      private readonly Process mProcess;
      private readonly string mCertificates;

      public StandIn()
      {
         // A port below the range that the system hands out to outgoing connections and to port 0,
         // which the many connections of parallel test runs would otherwise share with the stand-ins.
         TcpListener probe = new TcpListener(IPAddress.Loopback, new Random(Guid.NewGuid().GetHashCode()).Next(20000, 32000));
         probe.Start();
         int port = ((IPEndPoint)probe.LocalEndpoint).Port;
         probe.Stop();
         string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config", ".mono", "httplistener");
         Directory.CreateDirectory(dir);
         mCertificates = Path.Combine(dir, port.ToString());
         Run("req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=127.0.0.1 -keyout \"" + mCertificates + ".key\" -out \"" + mCertificates + ".pem\"");
         Run("x509 -in \"" + mCertificates + ".pem\" -outform DER -out \"" + mCertificates + ".cer\"");
         Run("rsa -in \"" + mCertificates + ".key\" -outform PVK -pvk-none -out \"" + mCertificates + ".pvk\"");
         string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerStandIn.exe");
         bool mono = Type.GetType("Mono.Runtime") != null;
         ProcessStartInfo start = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + port + " --https")
            { UseShellExecute = false, RedirectStandardOutput = true };
         mProcess = Process.Start(start);
         mProcess.StandardOutput.ReadLine();
         Url = new Uri("https://127.0.0.1:" + port + "/sdk");
      }

      private static void Run(string args)
      {
         using (Process p = Process.Start(new ProcessStartInfo("openssl", args) { UseShellExecute = false, RedirectStandardError = true }))
         {
            p.StandardError.ReadToEnd();
            p.WaitForExit();
         }
      }

      /// <summary>
      /// A service logged in as the stand-in's admin; the login registers it in VimServiceManager.AllServices.
      /// </summary>
      public VcService LogIn()
      {
         VcService service = VmomiSupport.ServiceManager.NewVcService(VmomiSupport.ServiceManager.NewClientSpec());
         service.SSLSettings.IgnoreCertificates = true;
         LoginSpec spec = (LoginSpec)VmomiSupport.ServiceManager.NewConnectionSpec();
         spec.Url = Url;
         spec.UserName = "admin";
         spec.Password = "standin";
         service.Login(spec);
         return service;
      }

      public void Dispose()
      {
         mProcess.Kill();
         mProcess.WaitForExit();
         foreach (string ext in new[] { ".key", ".pem", ".cer", ".pvk" })
         {
            File.Delete(mCertificates + ext);
         }
      }
   }
}
