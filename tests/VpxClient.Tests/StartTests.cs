// The program's start as a user runs it, against the server stand-in: the window logs in, shows the
// inventory tree, loads a plug-in from Plugins/ and tells its extension of the selection; a wrong
// password shows the refusal; the component manager is rooted at the window and carries messages;
// the task list follows the server's tasks, so an Import wizard's finished task shows in it.
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EvteTo.Vim.Ui.Framework;
using EvteTo.VIClient.Plugins2;
using VpxClient;
using VpxClient.Common;
using Xunit;

/// <summary>
/// Vmomi.Tests' server stand-in, its address as the program's command line takes it.
/// </summary>
public class StandIn : Vmomi.Tests.StandIn
{
   public StandIn()
   {
   }

   protected StandIn(string dataFile) : base(dataFile)
   {
   }

   /// <summary>
   /// Hides the base Url with its string form, because the program's "--server" argument is a
   /// string.
   /// </summary>
   public new string Url
   {
      get { return base.Url.ToString(); }
   }

   /// <summary>
   /// A copy of the stand-in's data file under the name, with the change made to it.
   /// </summary>
   protected static string Data(string name, Action<System.Xml.XmlDocument> change)
   {
      // Loads standin-data.xml from the test output folder and lets the caller edit it in memory.
      // It then saves the result beside it under the given name and returns that path. A file of
      // that name is overwritten, and standin-data.xml itself is left as it was.
      System.Xml.XmlDocument data = new System.Xml.XmlDocument();
      data.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.xml"));
      change(data);
      string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
      data.Save(file);
      return file;
   }
}

public class StartTests : IClassFixture<StandIn>
{
   /// <summary>
   /// Source of a plug-in compiled at run time. Load keeps the VIApp in a static field and adds the
   /// object of each context the host view receives to Contexts. Because they are static, the tests
   /// can read both by reflection without referencing the compiled assembly.
   /// </summary>
   private const string PluginSource = @"
using System.Collections.Generic;
using EvteTo.VIClient.Plugins2;
public class TestPlugin : Plugin
{
   public static VIApp App;
   public static List<object> Contexts = new List<object>();
   public void Load(VIApp app)
   {
      App = app;
      Extension view = app.NewExtension();
      view.Name = ""Test view"";
      view.Content = new System.Windows.Forms.Label();
      view.ContextChanged += e => Contexts.Add(e.Context.Object);
      app.AddExtension(ExtensionPoints.Views.Inventory.Host, view);
   }
   public void Unload() {}
}";

   private readonly StandIn mServer;

   public StartTests(StandIn server)
   {
      mServer = server;
      // The program loads plug-ins from Plugins/ under the output folder. xUnit makes a new
      // instance per test, so the DLL is compiled only when absent and is reused by later tests.
      string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plugins", "TestPlugin");
      if (!File.Exists(Path.Combine(folder, "TestPlugin.dll")))
      {
         Directory.CreateDirectory(folder);
         // The references the source needs: Windows Forms for the Label, and the assembly that
         // defines Plugin and VIApp.
         CompilerParameters options = new CompilerParameters(new[] {
            "System.dll", "System.Windows.Forms.dll", typeof(Plugin).Assembly.Location });
         options.OutputAssembly = Path.Combine(folder, "TestPlugin.dll");
         CompilerResults results = CodeDomProvider.CreateProvider("CSharp").CompileAssemblyFromSource(options, PluginSource);
         // A failed compile fails the test, with the compiler's output as the message.
         Assert.False(results.Errors.HasErrors, string.Join("\n", results.Output.Cast<string>()));
      }
   }

   /// <summary>
   /// Starts the program; a login dialog that it shows is read and cancelled.
   /// </summary>
   private MainForm Start(string password, out string refusal)
   {
      string shown = null;
      // A Windows Forms timer ticks only while this thread pumps messages, such as during a dialog
      // shown inside Program.Start. Every 100 ms it looks for an open LoginDialog, copies its
      // Refusal and cancels it.
      System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
      timer.Tick += delegate
      {
         LoginDialog dialog = Application.OpenForms.OfType<LoginDialog>().FirstOrDefault();
         if (dialog != null)
         {
            shown = dialog.Refusal;
            dialog.DialogResult = DialogResult.Cancel;
         }
      };
      timer.Start();
      MainForm form = Program.Start(new[] { "--server", mServer.Url, "--user", "admin", "--password", password });
      // Disposing stops the timer, so no later dialog in the test gets cancelled.
      timer.Dispose();
      // Stays null when no login dialog appeared before Program.Start returned.
      refusal = shown;
      return form;
   }

   /// <summary>
   /// Runs the message loop in 20 ms steps until done is true or 30 seconds pass. It does not fail
   /// on a timeout, so the assertion after it reports the state that was reached.
   /// </summary>
   private static void Pump(Func<bool> done)
   {
      Stopwatch watch = Stopwatch.StartNew();
      while (!done() && watch.Elapsed < TimeSpan.FromSeconds(30))
      {
         Application.DoEvents();
         Thread.Sleep(20);
      }
   }

   /// <summary>
   /// Flattens the tree depth-first, each node before its children. A node A with child B and
   /// grandchild C, followed by a sibling D, gives A, B, C, D.
   /// </summary>
   internal static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
   {
      return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
   }

   [Fact]
   public void StartLogsInShowsTheTreeAndTellsPluginsOfTheSelection()
   {
      string refusal;
      MainForm form = Start("standin", out refusal);
      // On a failed login, the refusal text becomes the assertion message.
      Assert.True(form != null, refusal);
      try
      {
         form.Show();
         TreeView tree = form.Controls.Cast<Control>().OfType<SplitContainer>().Single().Panel1.Controls.OfType<TreeView>().Single();
         // The tree fills after the window is shown, so the test waits for esx3.standin.local
         // before reading the node names.
         Pump(() => Nodes(tree.Nodes).Any(n => n.Text == "esx3.standin.local"));
         List<string> names = Nodes(tree.Nodes).Select(n => n.Text).ToList();
         Assert.Contains("DC1", names);
         Assert.Contains("Cluster1", names);
         Assert.Contains("esx1.standin.local", names);
         Assert.Contains("esx3.standin.local", names);

         // The program loads the plug-in assembly, not this test, so it is found by name in the
         // AppDomain.
         Type plugin = AppDomain.CurrentDomain.GetAssemblies().Single(a => a.GetName().Name == "TestPlugin").GetType("TestPlugin");
         VIApp app = (VIApp)plugin.GetField("App").GetValue(null);
         Assert.Same(form.App, app);
         Assert.Equal(Globals.Vmomi.Service.CurrentSession.Key, app.ServerList[0].UserSession.Key);
         Assert.Equal(Globals.Vmomi.Service.ConnectionInfo.Url.ToString(), app.ServerList[0].ServiceUrl);

         IList contexts = (IList)plugin.GetField("Contexts").GetValue(null);
         // Contexts is static and may hold entries from start-up or earlier tests. Clearing it
         // makes Last refer to this selection.
         contexts.Clear();
         tree.SelectedNode = Nodes(tree.Nodes).Single(n => n.Text == "esx1.standin.local");
         // No messages are pumped between setting SelectedNode and this line, so the context must
         // reach the plug-in during the setter itself.
         EvteTo.VIClient.Plugins2.ManagedObjectReference selected = Assert.IsAssignableFrom<EvteTo.VIClient.Plugins2.ManagedObjectReference>(contexts.Cast<object>().Last());
         Assert.Equal("host-9", selected.Id);
         Assert.Equal("HostSystem", selected.WsdlTypeName);
         Assert.Same(((VirtualInfrastructure.ManagedObject)form.GetFirstSelectedObject()), Globals.Vmomi.Service.ManagedObjects[typeof(Vmomi.HostSystem), "host-9"]);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void ImportWizardsTaskShowsInTheTaskList()
   {
      string refusal;
      MainForm form = Start("standin", out refusal);
      Assert.True(form != null, refusal);
      // Clicks Finish on every visible WizardForm, which lets the Import wizard complete without a
      // user.
      System.Windows.Forms.Timer finish = new System.Windows.Forms.Timer { Interval = 100 };
      finish.Tick += delegate
      {
         foreach (Form wizard in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "WizardForm" && f.Visible).ToList())
         {
            ((Button)wizard.Controls["Finish"]).PerformClick();
         }
      };
      try
      {
         form.Show();
         // The converter's items come once its control has loaded.
         ToolStripMenuItem help = form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Help");
         Pump(() => help.DropDownItems.Cast<ToolStripItem>().Any(i => i.Text == "Converter Help"));
         SplitContainer split = form.Controls.OfType<SplitContainer>().Single();
         TreeView tree = split.Panel1.Controls.OfType<TreeView>().Single();
         tree.SelectedNode = Nodes(tree.Nodes).Single(n => n.Text == "esx1.standin.local");
         // The timer is started before the click so it is already running when the wizard appears.
         finish.Start();
         form.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Import Machine...").PerformClick();
         ListView list = split.Panel2.Controls.OfType<ListView>().Single();
         // Columns are read as task name, target and state. SingleOrDefault gives null until the
         // row exists and throws if two rows match.
         Func<string> imported = () => list.Items.Cast<ListViewItem>().Where(i => i.Text == "com.evteto.converter.Import" && i.SubItems[1].Text == "esx1.standin.local")
            .Select(i => i.SubItems[2].Text).SingleOrDefault();
         Pump(() => imported() == "Success");
         Assert.Equal("Success", imported());
      }
      finally
      {
         finish.Dispose();
         form.Close();
      }
   }

   [Fact]
   public void WrongPasswordShowsTheRefusal()
   {
      string refusal;
      // A null form means no window was returned after the login dialog was cancelled.
      Assert.Null(Start("wrong", out refusal));
      Assert.Contains("refused", refusal);
   }

   [Fact]
   public void ComponentManagerHoldsTheWindowAndCarriesMessages()
   {
      string refusal;
      MainForm form = Start("standin", out refusal);
      Assert.True(form != null, refusal);
      try
      {
         form.Show();
         // The manager is looked up for the logged-in service, and the window's Id must map back
         // to the window itself.
         VimComponentManager manager = Globals.ComponentLoaderManager.GetComponentManager(Globals.Vmomi.Service);
         Assert.Same(form, manager[form.Id]);

         DynamicPropertySetImpl sent = new DynamicPropertySetImpl();
         DynamicPropertySet received = null;
         ((MessageManager)manager).MessageSubscribe("Test.Message", (publisher, properties) => received = properties);
         ((MessageManager)manager).MessagePublish("Test.Message", sent);
         // Checked right after publishing, so delivery must be synchronous and hand over the very
         // object that was sent.
         Assert.Same(sent, received);
      }
      finally
      {
         form.Close();
      }
   }
}
