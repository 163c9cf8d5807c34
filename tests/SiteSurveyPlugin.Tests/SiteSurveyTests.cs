/*
 * Tests the site survey plug-in through TestApp. A class fixture starts the StandIn server, logs
 * in, writes the plug-ins folder to the registry and loads the plug-in. Each test then selects a
 * host in the host inventory view the plug-in added. Report clicks a run button, polls the view
 * until the run ends and reads the HTML report from the plug-in folder. The last test sets
 * GenerateReport's static fields and calls Generate directly. All tests share the one loaded
 * plug-in, its view and the report file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using EvteTo.VIClient.Plugins2;
using Microsoft.Win32;
using VmomiSupport;
using Xunit;

namespace SiteSurveyPlugin.Tests
{
   /// <summary>
   /// The stand-in, a session on it, the plug-ins folder in the registry (as the install step writes it)
   /// and the plug-in loaded into a client that shows its views.
   /// </summary>
   public class LoadedPlugin : IDisposable
   {
      /// <summary>
      /// Field initializers run before the constructor body, so the server exists before LogIn is
      /// called on it.
      /// </summary>
      public readonly StandIn Server = new StandIn();
      public readonly VcService Service;
      public readonly TestApp App;

      public LoadedPlugin()
      {
         Service = Server.LogIn();
         // Resolves three levels up from the test binaries to bin/Plugins, the same folder whose
         // SiteSurvey subfolder Report reads the report from.
         string plugins = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin", "Plugins"));
         // The key is under HKEY_LOCAL_MACHINE, so writing it needs a process allowed to write
         // there; the path is stored with a trailing separator.
         using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\EvteTo, Inc.\EvteTo Virtual Infrastructure Client"))
         {
            key.SetValue("PluginsPath", plugins + Path.DirectorySeparatorChar);
         }
         App = new TestApp(Server.Url.ToString());
         // HostView later reads the extension the plug-in added here for the host inventory view.
         new SiteSurvey().Load(App);
      }

      public void Dispose()
      {
         // The session is disposed before the server it is connected to.
         Service.Dispose();
         Server.Dispose();
      }
   }

   public class SiteSurveyTests : IClassFixture<LoadedPlugin>
   {
      private readonly LoadedPlugin mPlugin;

      public SiteSurveyTests(LoadedPlugin plugin)
      {
         mPlugin = plugin;
      }

      private View HostView(string hostId)
      {
         TestExtension extension = mPlugin.App.Added[ExtensionPoints.Views.Inventory.Host];
         // Select sets the context and raises ContextChanged before Content is read, so the view
         // returned shows hostId.
         extension.Select("HostSystem", hostId);
         return (View)extension.Content;
      }

      private static Control Find(View view, string name)
      {
         // Searches all descendants and takes the first match, so a name that is not found throws.
         return view.Controls.Find(name, true)[0];
      }

      /// <summary>
      /// Clicks the button and waits for the run to end; returns the report.
      /// </summary>
      private static string Report(View view, string button)
      {
         string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin", "Plugins", "SiteSurvey", View.ReportName);
         // Deleting the old report first makes sure the file read at the end was written by this
         // run.
         File.Delete(file);
         ((Button)Find(view, button)).PerformClick();
         Stopwatch waited = Stopwatch.StartNew();
         // The view is not shown, so the run's thread updates it directly: the buttons, then the status.
         while (!(Find(view, "runAll").Enabled && !Find(view, "status").Text.StartsWith("Generating")) && waited.Elapsed < TimeSpan.FromMinutes(2))
         {
            Thread.Sleep(100);
         }
         Assert.StartsWith("The report is ready", Find(view, "status").Text);
         return File.ReadAllText(file);
      }

      [Fact]
      public void ReportOnAHostListsThatHostAndItsVmsOnly()
      {
         View view = HostView("host-9");
         Assert.Contains("host-9", Find(view, "scope").Text);
         // runSelected limits the report to the selected host: host-9's own VMs and template
         // appear, while the other hosts and their VMs do not.
         string html = Report(view, "runSelected");
         Assert.Contains("esx1.standin.local", html);
         Assert.Contains("web01", html);
         Assert.Contains("template-linux", html);
         Assert.DoesNotContain("esx2.standin.local", html);
         Assert.DoesNotContain("esx3.standin.local", html);
         Assert.DoesNotContain("db01", html);
         Assert.DoesNotContain("build01", html);
      }

      [Fact]
      public void ReportOnAllListsEveryHost()
      {
         string html = Report(HostView("host-9"), "runAll");
         Assert.Contains("esx1.standin.local", html);
         Assert.Contains("esx2.standin.local", html);
         Assert.Contains("esx3.standin.local", html);
         Assert.Contains("build01", html);
      }

      [Fact]
      public void BrokenTicketShowsTheFailure()
      {
         View view = HostView("host-9");
         // Sets the static run type and ticket, then runs Generate on the test thread; a nonzero
         // result and the failure status on the shared view are expected.
         GenerateReport.rt = RunType.All;
         GenerateReport.ticket = "cst-broken";
         GenerateReport.Generate();
         Assert.NotEqual(0, GenerateReport.result);
         Assert.StartsWith("The report generator failed", Find(view, "status").Text);
      }
   }
}
