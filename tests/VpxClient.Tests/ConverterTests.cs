// The converter plug-in's jobs from the program's start, against the server stand-in and the
// stand-in of the converter's control: its menus appear, Export follows the VM's power state,
// Import is offered on a VM folder, Export and Reconfigure on a powered-off VM run their wizards and add their task on the VM, Import on a host, cluster or resource pool runs the wizard and adds a converter task
// (for a user who may create VMs there), the server logs, help and new scheduled tasks run theirs, a new scheduled import shows in the task list, a user without the privilege to
// create scheduled tasks is refused, and the consolidation plug-in's convert reaches the wizard; the task list's converter
// tasks and scheduled tasks run their wizards, selecting after a scheduled task's menu leaves the program running, and an open wizard closes when the server goes away.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using VpxClient;
using VpxClient.Common;
using Xunit;

// The program's window is one per process (Program.Start resets the globals): no two at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ConverterTests : IClassFixture<StandIn>
{
   private readonly StandIn mServer;

   public ConverterTests(StandIn server)
   {
      mServer = server;
   }

   /// <summary>
   /// Starts the program as the user and waits for the converter's Help item.
   /// </summary>
   private MainForm Start(string user, string password, string url = null)
   {
      MainForm form = Program.Start(new[] { "--server", url ?? mServer.Url, "--user", user, "--password", password });
      Assert.NotNull(form);
      form.Show();
      Pump(() => MenuItem(form, "Help", "Converter Help") != null);
      return form;
   }

   private static void Pump(Func<bool> done)
   {
      Stopwatch watch = Stopwatch.StartNew();
      while (!done() && watch.Elapsed < TimeSpan.FromSeconds(30))
      {
         Application.DoEvents();
         Thread.Sleep(20);
      }
   }

   private static ToolStripItem MenuItem(MainForm form, params string[] path)
   {
      ToolStripItemCollection items = form.MainMenuStrip.Items;
      ToolStripItem item = null;
      foreach (string text in path)
      {
         item = items.Cast<ToolStripItem>().FirstOrDefault(i => i.Text == text);
         if (item == null)
         {
            return null;
         }
         items = ((ToolStripMenuItem)item).DropDownItems;
      }
      return item;
   }

   /// <summary>
   /// Selects the object in the tree (by its name, or the end of its path where names repeat) and
   /// gives the toolbar's button of that text.
   /// </summary>
   private static Button Select(MainForm form, string name, string button)
   {
      TreeView tree = form.Controls.OfType<SplitContainer>().Single().Panel1.Controls.OfType<TreeView>().Single();
      tree.SelectedNode = Nodes(tree.Nodes).Single(n => ("\\" + n.FullPath).EndsWith("\\" + name));
      Application.DoEvents();
      return form.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == button);
   }

   /// <summary>
   /// Selects the task (or scheduled task) of the id in the task list and opens the list's context
   /// menu on its row; gives the menu's items by text.
   /// </summary>
   private static Dictionary<string, ToolStripItem> TaskMenu(MainForm form, string id)
   {
      ListView list = form.Controls.OfType<SplitContainer>().Single().Panel2.Controls.OfType<ListView>().Single();
      ListViewItem row = list.Items.Cast<ListViewItem>().Single(i => ((VirtualInfrastructure.ManagedObject)i.Tag).Id == id);
      row.Selected = true;
      row.EnsureVisible();
      Cursor.Position = list.PointToScreen(new Point(row.Bounds.X + 5, row.Bounds.Y + 5));
      list.ContextMenuStrip.Show(list, Point.Empty);
      list.ContextMenuStrip.Close();
      return list.ContextMenuStrip.Items.Cast<ToolStripItem>().Where(i => !(i is ToolStripSeparator)).ToDictionary(i => i.Text);
   }

   private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
   {
      return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
   }

   /// <summary>
   /// Runs the action while a timer answers the first form of the type name that opens: it
   /// records the form's text and closes it, or clicks its Finish. Gives that text; a message box
   /// that was not asked for is closed and its text given instead.
   /// </summary>
   private static string Answer(string formType, Func<Form, string> answer, Action action)
   {
      string shown = null;
      System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
      timer.Tick += delegate
      {
         Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == formType && f.Visible);
         Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
         if (open != null && shown == null)
         {
            shown = answer(open);
         }
         else if (box != null)
         {
            shown = MessageBoxText(box);
            box.Close();
         }
      };
      timer.Start();
      try
      {
         action();
         Pump(() => shown != null);
      }
      finally
      {
         timer.Dispose();
      }
      return shown;
   }

   /// <summary>
   /// A message box's caption and text (Mono's message box keeps its text in this field).
   /// </summary>
   private static string MessageBoxText(Form box)
   {
      return box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
   }

   private static string Finish(Form wizard)
   {
      string text = wizard.Controls["Details"].Text;
      ((Button)wizard.Controls["Finish"]).PerformClick();
      return text;
   }

   /// <summary>
   /// The server's recent tasks of the description id, read back from it.
   /// </summary>
   private static List<Vmomi.TaskInfo> Tasks(string descriptionId)
   {
      return Globals.Vmomi.Service.ServiceInstanceContent.TaskManager.GetRecentTask().Cast<Vmomi.Task>()
         .Select(t => t.GetInfo()).Where(i => i.DescriptionId == descriptionId).ToList();
   }

   [Fact]
   public void MenusAppearAndExportFollowsThePowerState()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         Assert.NotNull(MenuItem(form, "Administration", "Export Converter Server Logs..."));
         Assert.NotNull(MenuItem(form, "File", "New Scheduled Task", "Import a machine"));
         Assert.False(Select(form, "web01", "Export Virtual Machine...").Enabled);
         Assert.True(Select(form, "db01", "Export Virtual Machine...").Enabled);
         Assert.True(Select(form, "vm", "Import Machine...").Enabled);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void ImportOnAHostRunsTheWizardAndAddsAConverterTask()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         int before = Tasks("com.evteto.converter.Import").Count;
         Button import = Select(form, "esx1.standin.local", "Import Machine...");
         Assert.True(import.Enabled);
         string shown = Answer("WizardForm", Finish, import.PerformClick);
         Assert.Contains("Destination: esx1.standin.local", shown);
         Pump(() => Tasks("com.evteto.converter.Import").Count > before);
         Vmomi.TaskInfo task = Tasks("com.evteto.converter.Import").Last();
         Assert.Equal("host-9", task.Entity.Id);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void ImportOnAClusterOrPoolRunsTheWizardForAdminOnly()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         foreach (string[] target in new[] { new[] { "Cluster1", "ClusterMachine", "domain-c7" }, new[] { @"Cluster1\Resources", "ResourcePool", "resgroup-8" } })
         {
            int before = Tasks("com.evteto.converter.Import").Count;
            Assert.Contains("Kind: " + target[1], Answer("WizardForm", Finish, Select(form, target[0], "Import Machine...").PerformClick));
            Pump(() => Tasks("com.evteto.converter.Import").Count > before);
            Assert.Equal(target[2], Tasks("com.evteto.converter.Import").Last().Entity.Id);
         }
      }
      finally
      {
         form.Close();
      }
      form = Start("operator", "operator");
      try
      {
         Assert.All(new[] { "Cluster1", @"Cluster1\Resources", "vm" }, n => Assert.False(Select(form, n, "Import Machine...").Enabled, n));
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void ExportAndReconfigureOnAPoweredOffVmRunTheirWizards()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         foreach (string[] job in new[] { new[] { "Export Virtual Machine...", "Export" }, new[] { "Reconfigure Virtual Machine...", "Reconfigure" } })
         {
            int before = Tasks("com.evteto.converter." + job[1]).Count;
            string shown = Answer("WizardForm", Finish, Select(form, "db01", job[0]).PerformClick);
            Assert.Contains("db01", shown);
            Assert.Contains("421e6a7c-0db0-1000-8000-000000000021", shown);
            Pump(() => Tasks("com.evteto.converter." + job[1]).Count > before);
            Assert.Equal("vm-21", Tasks("com.evteto.converter." + job[1]).Skip(before).Single().Entity.Id);
         }
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void AdminsMenusRunTheirWizards()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         Assert.Contains("Task: (server logs)", Answer("WizardForm", Finish, MenuItem(form, "Administration", "Export Converter Server Logs...").PerformClick));
         Assert.Contains("Task: Help", Answer("WizardForm", Finish, MenuItem(form, "Help", "Converter Help").PerformClick));
         Assert.Contains("Task: Scheduled export", Answer("WizardForm", Finish, MenuItem(form, "File", "New Scheduled Task", "Export a virtual machine").PerformClick));
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void ANewScheduledImportShowsAsScheduledAndItsPropertiesOpenIt()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         ListView list = form.Controls.OfType<SplitContainer>().Single().Panel2.Controls.OfType<ListView>().Single();
         Func<ListViewItem> added = () => list.Items.Cast<ListViewItem>().SingleOrDefault(i => i.Text == "Scheduled import");
         Assert.Null(added());
         Assert.Contains("Task: Scheduled import", Answer("WizardForm", Finish, MenuItem(form, "File", "New Scheduled Task", "Import a machine").PerformClick));
         Pump(() => added() != null);
         Assert.Equal("Scheduled", added().SubItems[2].Text);
         string shown = Answer("WizardForm", Finish, TaskMenu(form, ((VirtualInfrastructure.ManagedObject)added().Tag).Id)["Properties"].PerformClick);
         Assert.Contains("Name: Scheduled import", shown);
         Assert.Contains("Type: com.evteto.converter.Import", shown);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void NewScheduledImportIsRefusedWithoutThePrivilege()
   {
      MainForm form = Start("operator", "operator");
      try
      {
         ToolStripItem item = MenuItem(form, "File", "New Scheduled Task", "Import a machine");
         string shown = Answer("MessageBoxForm", box => { box.Close(); return MessageBoxText(box); }, item.PerformClick);
         Assert.Equal("Permission Denied: You do not have the privilege to create scheduled tasks.", shown);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void ConsolidationConvertReachesTheImportWizard()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         Assembly consolidation = AppDomain.CurrentDomain.GetAssemblies().Single(a => a.GetName().Name == "PluginClientGC");
         Type helper = consolidation.GetType("PluginClientGC.Analysis.Helper");
         object server = Activator.CreateInstance(consolidation.GetType("PluginClientGC.ServerFacade.ServerDetails"));
         server.GetType().GetProperty("IsConverterRegistered").SetValue(server, true);
         Assert.True((bool)helper.GetMethod("IsConverterWizardAvailable").Invoke(null, new[] { server }));

         int before = Tasks("com.evteto.converter.Import.P2V").Count;
         string shown = Answer("WizardForm", Finish, () => helper.GetMethod("ConvertToVMUsingConverter")
            .Invoke(null, new object[] { "legacy01", Globals.Vmomi.Service }));
         Assert.Contains("Source: legacy01:0", shown);
         Pump(() => Tasks("com.evteto.converter.Import.P2V").Count > before);
         Assert.True(Tasks("com.evteto.converter.Import.P2V").Count > before);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void ConverterTasksInTheTaskListRunTheirWizards()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         Dictionary<string, ToolStripItem> menu = TaskMenu(form, "task-101");
         Assert.All(new[] { "Copy As New...", "Task Summary...", "Export Logs..." }, t => Assert.True(menu[t].Available && menu[t].Enabled, t));
         Assert.Contains("State: Success", Answer("WizardForm", Finish, menu["Task Summary..."].PerformClick));
         Assert.Contains("Task: task-101", Answer("WizardForm", Finish, menu["Export Logs..."].PerformClick));
         int before = Tasks("com.evteto.converter.Import").Count;
         Assert.Contains("Task: task-101", Answer("WizardForm", Finish, menu["Copy As New..."].PerformClick));
         Pump(() => Tasks("com.evteto.converter.Import").Count > before);
         Assert.Equal("vm-21", Tasks("com.evteto.converter.Import").Last().Entity.Id);

         menu = TaskMenu(form, "task-104");
         Assert.True(menu["Task Summary..."].Enabled);
         Assert.False(menu["Export Logs..."].Enabled);
         menu = TaskMenu(form, "task-103");
         Assert.All(new[] { "Copy As New...", "Task Summary...", "Export Logs..." }, t => Assert.False(menu[t].Available, t));
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void ScheduledTaskPropertiesOpenTheWizardForIt()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         Dictionary<string, ToolStripItem> menu = TaskMenu(form, "schedule-201");
         Assert.True(menu["Copy As New..."].Available);
         string shown = Answer("WizardForm", Finish, menu["Properties"].PerformClick);
         Assert.Contains("Scheduled task: schedule-201", shown);
         Assert.Contains("Type: com.evteto.converter.Import", shown);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void SelectingAfterAScheduledTasksMenuKeepsTheProgramRunning()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         Assert.True(TaskMenu(form, "schedule-201")["Copy As New..."].Available);
         Assert.True(Select(form, "db01", "Export Virtual Machine...").Enabled);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void AnOpenWizardClosesWhenTheServerGoesAway()
   {
      StandIn server = new StandIn();
      MainForm form = Start("admin", "standin", server.Url);
      VmomiSupport.VcService service = Globals.Vmomi.Service;
      bool closedByTest = false;
      try
      {
         Button import = Select(form, "esx1.standin.local", "Import Machine...");
         Answer("WizardForm", wizard =>
         {
            server.Dispose();
            System.Windows.Forms.Timer guard = new System.Windows.Forms.Timer { Interval = 30000 };
            guard.Tick += delegate
            {
               guard.Dispose();
               if (!wizard.IsDisposed)
               {
                  closedByTest = true;
                  wizard.Close();
               }
            };
            guard.Start();
            return wizard.Text;
         }, import.PerformClick);
         Assert.False(closedByTest);
      }
      finally
      {
         form.Close();
      }
      Assert.DoesNotContain(service, VmomiSupport.VimServiceManager.AllServices);
   }
}
