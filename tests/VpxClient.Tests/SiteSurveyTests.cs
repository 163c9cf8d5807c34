// The site survey plug-in's jobs from the program's start, against the server stand-in and the
// report generator's stand-in: the SiteSurvey view of a host in the tree runs the report on that
// host and on all hosts and opens it; a session that the server has ended shows the failure in the view.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using VpxClient;
using VpxClient.Common;
using Xunit;

public class SiteSurveyTests : IClassFixture<StandIn>
{
   private static readonly string Plugins = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin", "Plugins"));

   private readonly StandIn mServer;

   public SiteSurveyTests(StandIn server)
   {
      mServer = server;
      // As the install step writes it: where the plug-in finds its report generator.
      using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\EvteTo, Inc.\EvteTo Virtual Infrastructure Client"))
      {
         key.SetValue("PluginsPath", Plugins + Path.DirectorySeparatorChar);
      }
   }

   private static void Pump(Func<bool> done)
   {
      Stopwatch watch = Stopwatch.StartNew();
      while (!done() && watch.Elapsed < TimeSpan.FromSeconds(60))
      {
         Application.DoEvents();
         Thread.Sleep(20);
      }
   }

   private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
   {
      return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
   }

   /// <summary>
   /// Starts the program, selects the host in the tree and opens its SiteSurvey tab.
   /// </summary>
   private MainForm Open(string host, out Control view)
   {
      MainForm form = Program.Start(new[] { "--server", mServer.Url, "--user", "admin", "--password", "standin" });
      Assert.NotNull(form);
      form.Show();
      SplitContainer split = form.Controls.OfType<SplitContainer>().Single();
      TreeView tree = split.Panel1.Controls.OfType<TreeView>().Single();
      Pump(() => Nodes(tree.Nodes).Any(n => n.Text == host));
      tree.SelectedNode = Nodes(tree.Nodes).Single(n => n.Text == host);
      TabControl tabs = split.Panel2.Controls.OfType<TabControl>().Single();
      tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "SiteSurvey");
      Application.DoEvents();
      view = tabs.SelectedTab.Controls[0];
      return form;
   }

   private static Control Find(Control view, string name)
   {
      return view.Controls.Find(name, true).Single();
   }

   /// <summary>
   /// Clicks the button and waits for the run to end; gives the status line.
   /// </summary>
   private static string Run(Control view, string button)
   {
      ((Button)Find(view, button)).PerformClick();
      Pump(() => Find(view, "runAll").Enabled && !Find(view, "status").Text.StartsWith("Generating"));
      return Find(view, "status").Text;
   }

   [Fact]
   public void ReportOnTheSelectedHostThenOnAllHosts()
   {
      Control view;
      MainForm form = Open("esx1.standin.local", out view);
      try
      {
         Assert.Contains("host-9", Find(view, "scope").Text);
         string report = Path.Combine(Plugins, "SiteSurvey", "sitesurvey.html");
         File.Delete(report);
         Assert.Equal("The report is ready: " + report, Run(view, "runSelected"));
         string html = File.ReadAllText(report);
         Assert.Contains("esx1.standin.local", html);
         Assert.Contains("web01", html);
         Assert.Contains("template-linux", html);
         Assert.DoesNotContain("esx2.standin.local", html);
         Assert.DoesNotContain("esx3.standin.local", html);
         Assert.DoesNotContain("db01", html);
         Assert.DoesNotContain("build01", html);
         Assert.True(Find(view, "openReport").Visible);

         File.Delete(report);
         Assert.Equal("The report is ready: " + report, Run(view, "runAll"));
         html = File.ReadAllText(report);
         Assert.Contains("esx1.standin.local", html);
         Assert.Contains("esx2.standin.local", html);
         Assert.Contains("esx3.standin.local", html);
         Assert.Contains("db01", html);
         Assert.Contains("build01", html);
      }
      finally
      {
         form.Close();
      }
   }

   /// <summary>
   /// "Open the report" after the README's install step (the report kept executable, .html files run by
   /// xdg-open): the opener gets the report and hands it to the browser that BROWSER names, here one
   /// that writes down what it is given; the program goes on.
   /// </summary>
   [Fact]
   public void OpenTheReportStartsTheOpener()
   {
      string report = Path.Combine(Plugins, "SiteSurvey", "sitesurvey.html");
      string opened = Path.GetTempFileName();
      string browser = opened + ".sh";
      File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > " + opened + "\n");
      Process.Start(new ProcessStartInfo("install", "-m 755 /dev/null \"" + report + "\"") { UseShellExecute = false }).WaitForExit();
      Process.Start(new ProcessStartInfo("chmod", "755 \"" + browser + "\"") { UseShellExecute = false }).WaitForExit();
      Environment.SetEnvironmentVariable("BROWSER", browser);
      Control view;
      MainForm form = Open("esx1.standin.local", out view);
      try
      {
         Assert.Equal("The report is ready: " + report, Run(view, "runSelected"));
         LinkLabel link = (LinkLabel)Find(view, "openReport");
         typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
         Pump(() => File.ReadAllText(opened) != "");
         Assert.Equal(report + "\n", File.ReadAllText(opened));
      }
      finally
      {
         Environment.SetEnvironmentVariable("BROWSER", null);
         form.Close();
         File.Delete(browser);
         File.Delete(opened);
      }
   }

   /// <summary>
   /// A broken ticket as the program can come to one: the server has ended the session, so no
   /// clone ticket is had and the view says so instead of starting the generator.
   /// </summary>
   [Fact]
   public void EndedSessionShowsTheFailure()
   {
      Control view;
      MainForm form = Open("esx1.standin.local", out view);
      try
      {
         Globals.Vmomi.Service.Logout();
         ((Button)Find(view, "runAll")).PerformClick();
         Assert.StartsWith("No clone ticket from the server", Find(view, "status").Text);
      }
      finally
      {
         form.Close();
      }
   }
}
