// The consolidation plug-in's jobs from the program's start, as a user does them in the window,
// against the server stand-in and its consolidation service. Dialogs are answered by a timer,
// which records the text of every message box it closes.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using VpxClient;
using VpxClient.Common;
using Xunit;

/// <summary>
/// The stand-in of StartTests on a copy of its data with no system under analysis.
/// </summary>
public class IdleConsolidationStandIn : StandIn
{
   /// <summary>
   /// The base class receives whatever Data builds from this file name with StopAnalyses applied to
   /// the loaded document.
   /// </summary>
   public IdleConsolidationStandIn() : base(Data("idle-consolidation-data.xml", StopAnalyses))
   {
   }

   /// <summary>
   /// The XPath matches only system elements directly under a consolidation element that carry
   /// analyzedAgo, so systems without the attribute are left as they are.
   /// </summary>
   private static void StopAnalyses(XmlDocument data)
   {
      foreach (XmlElement system in data.SelectNodes("//consolidation/system[@analyzedAgo]"))
      {
         system.RemoveAttribute("analyzedAgo");
      }
   }
}

/// <summary>
/// The stand-in of StartTests on a copy of its data where files01's analysis began three minutes ago.
/// </summary>
public class FreshAnalysisStandIn : StandIn
{
   public FreshAnalysisStandIn() : base(Data("fresh-analysis-data.xml", data =>
      ((XmlElement)data.SelectSingleNode("//consolidation/system[@name='files01.standin.local']")).SetAttribute("analyzedAgo", "3")))
   {
   }
}

public class ConsolidationTests : IClassFixture<StandIn>
{
   /// <summary>
   /// The text of the Home button that opens the plug-in; one test checks that it is absent.
   /// </summary>
   private const string Entry = "GCPlugin";

   private readonly StandIn mServer;
   /// <summary>
   /// Text of each message box CloseMessageBoxes answered, in order. Tests assert it is empty, or
   /// compare the first word or sentence of each entry.
   /// </summary>
   private readonly List<string> mMessages = new List<string>();

   public ConsolidationTests(StandIn server)
   {
      mServer = server;
      // The program's UI thread: replies to calls made on it come back on it.
      SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
   }

   private MainForm Start(string user, string password, string server = null)
   {
      MainForm form = Program.Start(new[] { "--server", server ?? mServer.Url, "--user", user, "--password", password });
      Assert.NotNull(form);
      form.Show();
      return form;
   }

   /// <summary>
   /// Polls done every 20 ms or so, pumping window messages between polls. It gives up after the
   /// given number of seconds without throwing. done is checked once more at the end, so a
   /// condition met during the last wait still counts. The caller asserts on the result.
   /// </summary>
   private static bool Pump(Func<bool> done, int seconds = 30)
   {
      Stopwatch watch = Stopwatch.StartNew();
      while (!done() && watch.Elapsed < TimeSpan.FromSeconds(seconds))
      {
         // The test runs on the UI thread, so posted replies and timer ticks are handled only
         // while messages are pumped here.
         Application.DoEvents();
         Thread.Sleep(20);
      }
      return done();
   }

   /// <summary>
   /// Every descendant of control in pre-order, not control itself. The sequence is lazy, so each
   /// enumeration walks the current tree again.
   /// </summary>
   private static IEnumerable<Control> All(Control control)
   {
      return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
   }

   /// <summary>
   /// First throws when no descendant matches, which is why step conditions go through Holds.
   /// </summary>
   private static T Named<T>(Control parent, string name) where T : Control
   {
      return All(parent).OfType<T>().First(c => c.Name == name);
   }

   /// <summary>
   /// Matches on the short type name and ignores hidden forms; null when none is up.
   /// </summary>
   private static Form OpenForm(string typeName)
   {
      return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible);
   }

   /// <summary>
   /// Closes the message boxes that are up, recording their text.
   /// </summary>
   private void CloseMessageBoxes()
   {
      // ToArray takes the boxes that are up before any of them is answered.
      foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToArray())
      {
         // The private text field is read by reflection; if the type has no such field, the form's
         // caption is recorded instead.
         FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
         mMessages.Add(text == null ? box.Text : (string)text.GetValue(box));
         // OK where it is offered, else Yes to a question.
         MessageBoxButtons buttons = (MessageBoxButtons)box.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
         // Setting DialogResult on a modal box ends its modal loop and hands that result back to
         // the code that showed it.
         box.DialogResult = buttons == MessageBoxButtons.OKCancel ? DialogResult.OK : DialogResult.Yes;
      }
   }

   /// <summary>
   /// A step's When is polled on every tick until it holds; its Then is run only once.
   /// </summary>
   private class Step
   {
      public Func<bool> When;
      public Action Then;
   }

   /// <summary>
   /// Lets a list of steps read as When(condition, action) inside WithDialogs' params array.
   /// </summary>
   private static Step When(Func<bool> when, Action then)
   {
      return new Step { When = when, Then = then };
   }

   /// <summary>
   /// A condition that throws (a control not made yet) does not hold yet: under Mono a tick that
   /// throws stops its timer for good, and the dialogs would then never be answered.
   /// </summary>
   private static bool Holds(Func<bool> condition)
   {
      try
      {
         // For example, Named on a form that OpenForm did not find, or First finding no control
         // yet, throws here and counts as false.
         return condition();
      }
      catch (Exception)
      {
         return false;
      }
   }

   /// <summary>
   /// Runs the action that opens a modal dialog while a timer takes the steps in turn, each once
   /// its condition holds (a step may open a dialog of its own; the timer goes on in it).
   /// </summary>
   private void WithDialogs(Action open, params Step[] steps)
   {
      // The index of the step whose condition is polled. Only ticks advance it, and both Pump's
      // condition and the final assertion read it.
      int next = 0;
      // A single 30-second limit measured from the start, shared by all the steps rather than
      // given to each one.
      Stopwatch watch = Stopwatch.StartNew();
      // A Windows Forms timer ticks on the UI thread from whatever message loop is running: Pump's
      // DoEvents, or the modal loop of a dialog that is up.
      System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
      timer.Tick += delegate
      {
         // Boxes are answered on every tick, before any step, so a box that a step brings up is
         // closed and recorded even while a later condition is still waiting.
         CloseMessageBoxes();
         if (watch.Elapsed > TimeSpan.FromSeconds(30))
         {
            // Stuck: the dialogs are cancelled so that the test ends.
            foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
            {
               // Cancelling each modal form lets open return. Pump then waits out its own 30
               // seconds and the assertion below reports the step that was reached.
               modal.DialogResult = DialogResult.Cancel;
            }
            // After the limit no step is taken; later ticks only close boxes and cancel modals.
            return;
         }
         // Steps run strictly in order, so a condition that never holds blocks every step after
         // it.
         if (next < steps.Length && Holds(steps[next].When))
         {
            // Run outside the tick, which gets no further ticks while a dialog it opened is up.
            Action then = steps[next++].Then;
            // next is advanced before the post, so a later tick does not take the same step again
            // while its Then is still queued.
            SynchronizationContext.Current.Post(delegate { then(); }, null);
         }
      };
      timer.Start();
      try
      {
         // open usually shows a modal dialog and returns once it closes. Steps whose conditions
         // concern the main window may still be left, and Pump waits for them.
         open();
         Pump(() => next == steps.Length);
      }
      finally
      {
         // Disposing stops the timer even if open throws, so it cannot act on later code or tests.
         timer.Dispose();
      }
      // On failure the message gives the step reached, the recorded boxes and every open form,
      // with hidden ones marked.
      Assert.True(next == steps.Length, "Stopped before step " + next + "; messages: " + string.Join(" / ", mMessages)
         + "; forms: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + (f.Visible ? "" : " (hidden)"))));
   }

   /// <summary>
   /// Opens the consolidation application from Home and shows its Analysis tab.
   /// </summary>
   private Control OpenAnalysis(MainForm form)
   {
      // Single requires exactly one Home button with the plug-in's text.
      All(form).OfType<Button>().Single(b => b.Text == Entry).PerformClick();
      Control root = Named<Control>(form, "RootView");
      Assert.True(root.Visible);
      Named<Button>(root, "tabAnalysis").PerformClick();
      // The Analysis tab's view, which holds the list and the buttons the tests use.
      return Named<Control>(root, "AnalysisTabViewData");
   }

   /// <summary>
   /// Every node of the tree in pre-order, at all depths.
   /// </summary>
   private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
   {
      return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
   }

   /// <summary>
   /// The enabled item of a context menu that is up (the menu is made where it is shown, so it is
   /// found among the tool strips that Mono's ToolStripManager keeps).
   /// </summary>
   private static ToolStripItem MenuItem(string text)
   {
      // ToolStripManager's private static list of strips is read by reflection. Targets that were
      // collected are null and are dropped by OfType. The result is null when no visible menu has
      // an enabled item with this text, so a step can poll it.
      IEnumerable<WeakReference> strips = (IEnumerable<WeakReference>)typeof(ToolStripManager)
         .GetField("toolstrips", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
      return strips.Select(w => w.Target).OfType<ContextMenuStrip>().Where(m => m.Visible)
         .SelectMany(m => m.Items.Cast<ToolStripItem>()).FirstOrDefault(i => i.Text == text && i.Enabled);
   }

   private static ListView AnalysisList(Control analysis)
   {
      return Named<ListView>(analysis, "mList");
   }

   /// <summary>
   /// Matches on the first column's text; gives null when the system is not listed.
   /// </summary>
   private static ListViewItem Row(ListView list, string name)
   {
      return list.Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == name);
   }

   /// <summary>
   /// Whether the systems are listed with their samples.
   /// </summary>
   private static bool Sampled(ListView list, params string[] systems)
   {
      // A non-empty seventh column is taken as the samples having arrived. With no names given,
      // All returns true.
      return systems.All(n => Row(list, n) != null && Row(list, n).SubItems[6].Text.Length > 0);
   }

   /// <summary>
   /// Fills the authentication dialog, or another dialog with its fields, with the credentials that
   /// open the stand-in's systems.
   /// </summary>
   private static void Authenticate(string user, string password, string dialogType = "FormAuthentication")
   {
      // The same password goes into both password boxes. Named throws if the dialog lacks any of
      // the four controls.
      Form dialog = OpenForm(dialogType);
      Named<TextBox>(dialog, "mTxtUsername").Text = user;
      Named<TextBox>(dialog, "mTxtPassword").Text = password;
      Named<TextBox>(dialog, "mTxtConfirmPassword").Text = password;
      Named<Button>(dialog, "mBtnOK").PerformClick();
   }

   [Fact]
   public void OpeningTheApplicationShowsItsTabsAndTheAnalysedSystemsWithSamples()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         Control analysis = OpenAnalysis(form);
         Control root = Named<Control>(form, "RootView");
         // The texts of the visible tab buttons, in the order the panel holds them.
         Assert.Equal(new[] { "Getting Started", "Analysis", "Tasks", "Configuration" },
            Named<Panel>(root, "mButtonPanel").Controls.Cast<Control>().Where(b => b.Visible).Select(b => b.Text).ToArray());

         ListView list = AnalysisList(analysis);
         // On timeout the failure message shows any boxes that were answered.
         Assert.True(Pump(() => Sampled(list, "mail01.standin.local")),
            string.Join(" / ", mMessages));
         ListViewItem mail = Row(list, "mail01.standin.local");
         Assert.Equal("192.0.2.12", mail.SubItems[1].Text);
         Assert.Equal("8192 MB", mail.SubItems[3].Text);
         // Under analysis for 40 minutes with a sample every 30 s: the full 30 samples.
         Assert.Equal("Excellent", mail.SubItems[5].Text);
         // int.Parse throws unless both columns hold integers; each must also be above zero.
         Assert.True(int.Parse(mail.SubItems[6].Text) > 0 && int.Parse(mail.SubItems[7].Text) > 0);
         Assert.NotNull(Row(list, "files01.standin.local"));
         // No message box came up at any point.
         Assert.Empty(mMessages);
      }
      finally
      {
         // Closing in finally keeps a failed test's window from staying open for the next test.
         form.Close();
      }
   }

   /// <summary>
   /// The colours of a cell's pixels as the list draws the cell.
   /// </summary>
   private static int[] Drawn(ListView list, ListViewItem row, string column)
   {
      // Single throws unless exactly one column has this header text.
      ColumnHeader header = list.Columns.Cast<ColumnHeader>().Single(c => c.Text == column);
      // The bounds are in the list's client coordinates.
      System.Drawing.Rectangle cell = row.SubItems[header.Index].Bounds;
      // The bitmap reaches out to the cell's right and bottom edges, so cell coordinates are
      // bitmap pixels with no offset.
      using (System.Drawing.Bitmap canvas = new System.Drawing.Bitmap(cell.Right, cell.Bottom))
      {
         using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(canvas))
         {
            // The protected OnDrawSubItem is called by reflection to draw into the bitmap. The
            // last argument, 0, gives the item no state flags such as selected or focused.
            typeof(ListView).GetMethod("OnDrawSubItem", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] {
               new DrawListViewSubItemEventArgs(g, cell, row, row.SubItems[header.Index], row.Index, header.Index, header, 0) });
         }
         // Every pixel's ARGB value, column by column. Callers only test membership, so the order
         // does not matter.
         return (from x in Enumerable.Range(cell.X, cell.Width) from y in Enumerable.Range(cell.Y, cell.Height)
                 select canvas.GetPixel(x, y).ToArgb()).ToArray();
      }
   }

   [Fact]
   public void TheUsageColumnsDrawEachSystemsSamplesAsSparklines()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         ListView list = AnalysisList(OpenAnalysis(form));
         string[] systems = { "mail01.standin.local", "files01.standin.local" };
         // Both systems must have their samples before anything is drawn.
         Assert.True(Pump(() => Sampled(list, systems)));
         foreach (string system in systems)
         {
            foreach (string column in new[] { "CPU Usage", "Memory Usage" })
            {
               // A grey line through the samples and a red mark at the last one.
               int[] pixels = Drawn(list, Row(list, system), column);
               // The colours must match exactly, so at least one pixel of each must be pure gray
               // and one pure red.
               Assert.Contains(System.Drawing.Color.Gray.ToArgb(), pixels);
               Assert.Contains(System.Drawing.Color.Red.ToArgb(), pixels);
            }
         }
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void TheAnalysisTabReadsEachSystemsProcessorsSpeedAndStatusAndTheHeaderNamesTheServer()
   {
      FreshAnalysisStandIn server = new FreshAnalysisStandIn();
      MainForm form = Start("admin", "standin", server.Url);
      try
      {
         ListView list = AnalysisList(OpenAnalysis(form));
         // Columns 2 and 4 of the named system's row.
         Func<string, string[]> texts = n => new[] { Row(list, n).SubItems[2].Text, Row(list, n).SubItems[4].Text };
         Assert.True(Pump(() => Sampled(list, "mail01.standin.local", "files01.standin.local")));
         // mail01: 4 threads at 3000 MHz, 40 minutes of samples; files01: 2 threads at 2333 MHz, 3 minutes.
         Assert.Equal(new[] { "4 x 3.00 GHz", "Analysis for this system is complete" }, texts("mail01.standin.local"));
         Assert.Equal(new[] { "2 x 2.33 GHz", "Analysis is in progress for this system" }, texts("files01.standin.local"));
         Assert.Equal("Consolidation on 127.0.0.1", ((VpxClientCommon.PropViewBase)Named<Control>(form, "RootView")).HeaderText);
         // Each of CalculateStatus's texts shows whole beside the status image (16 pixels and margins).
         Type resources = list.GetType().Assembly.GetType("PluginClientGC.GCPluginResources");
         // The four status texts, Analysis_Status0 to Analysis_Status3, are read through nonpublic
         // static properties of the plug-in's resource class in the list's assembly. For example,
         // a text 150 pixels wide passes only if column 4 is at least 174 pixels wide.
         foreach (string status in Enumerable.Range(0, 4).Select(i => (string)resources.GetProperty("Analysis_Status" + i, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)))
            Assert.True(TextRenderer.MeasureText(status, list.Font).Width + 24 <= list.Columns[4].Width, status);
         Assert.Empty(mMessages);
      }
      finally
      {
         form.Close();
         server.Dispose();
      }
   }

   [Fact]
   public void SystemsAddedFromADomainAndByIpRangeAreAnalysed()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         Control analysis = OpenAnalysis(form);
         ListView list = AnalysisList(analysis);
         Button add = Named<Button>(analysis, "mBtnAddToAnalysis");
         // The Add button being enabled and mail01 being listed show that the tab has loaded.
         Assert.True(Pump(() => add.Enabled && Row(list, "mail01.standin.local") != null));

         // These are set inside step conditions and read by later steps and by warn.
         Form dialog = null;
         ListView systems = null;
         List<string> warnings = new List<string>();
         // The stale-domain warning of the domain shown, if it shows whole above the list's filter
         // box, and whether the box shows whole between the warning (or the domain box) and the list.
         Action warn = () => {
            // Each warn call adds two entries, so two calls give the four that are compared below.
            Label stale = Named<Label>(dialog, "mLblDomainStatus");
            Control filter = ((EvteTo.CustomControls.ListViewEx)systems).FilterControl;
            Control above = stale.Visible ? stale : (Control)Named<ComboBox>(dialog, "mComboDomains");
            // The warning text is recorded only if it is visible, fits the width of its parent and
            // ends above the filter box; otherwise null is recorded.
            warnings.Add(stale.Visible && stale.Right <= stale.Parent.ClientSize.Width && stale.Bottom <= filter.Top ? stale.Text : null);
            // "True" only if the filter box is visible, shares the list's parent and lies between
            // the control above it and the list.
            warnings.Add((filter.Visible && filter.Parent == systems.Parent && filter.Top >= above.Bottom && filter.Bottom <= systems.Top).ToString());
         };
         // Selects the combo's Domain object by name; Single throws unless exactly one matches.
         Action<string> choose = name => {
            ComboBox domains = Named<ComboBox>(dialog, "mComboDomains");
            domains.SelectedItem = domains.Items.Cast<Gcs.Data.Domain>().Single(d => d.DomainName == name);
         };
         // The dialog is first shown on STANDIN, then on LAB. Both systems are picked from STANDIN
         // and added with credentials. The code waits until they show the same column-1 text as
         // files01, which the analysis list already holds. One address is then added by a manual
         // range and the dialog is closed.
         WithDialogs(add.PerformClick,
            When(() => (dialog = OpenForm("AddToAnalysis")) != null
               && Named<ComboBox>(dialog, "mComboDomains").Items.Cast<Gcs.Data.Domain>().Any(d => d.DomainName == "STANDIN"),
               () => choose("LAB")),
            When(() => Row(systems = Named<ListView>(Named<Control>(dialog, "mDomainSystems"), "mList"), "build02.lab.local") != null,
               () => {
                  // The LAB warning is taken while LAB's systems are shown, before switching back.
                  warn();
                  choose("STANDIN");
               }),
            When(() => Row(systems, "web02.standin.local") != null && Row(systems, "db02.standin.local") != null,
               () => {
                  warn();
                  Row(systems, "web02.standin.local").Selected = true;
                  Row(systems, "db02.standin.local").Selected = true;
               }),
            When(() => Named<Button>(dialog, "mBtnAdd").Enabled, () => Named<Button>(dialog, "mBtnAdd").PerformClick()),
            When(() => OpenForm("FormAuthentication") != null, () => Authenticate(@"STANDIN\gcadmin", "collect")),
            When(() => Row(systems, "web02.standin.local").SubItems[1].Text == Row(systems, "files01.standin.local").SubItems[1].Text
               && Row(systems, "db02.standin.local").SubItems[1].Text == Row(systems, "files01.standin.local").SubItems[1].Text,
               () => {
                  Named<RadioButton>(dialog, "mRadioManual").Checked = true;
                  // A range whose start and end are the same address holds only that one address.
                  Named<TextBox>(dialog, "mTxtIPRange").Text = "192.0.2.15-192.0.2.15";
               }),
            When(() => Named<Button>(dialog, "mBtnAdd").Enabled, () => Named<Button>(dialog, "mBtnAdd").PerformClick()),
            When(() => OpenForm("FormAuthentication") != null, () => Authenticate(@"STANDIN\gcadmin", "collect")),
            When(() => OpenForm("FormAuthentication") == null, () => Named<Button>(dialog, "mBtnClose").PerformClick()));
         // LAB is not refreshed, STANDIN is.
         Assert.Equal(new[] { "The list of systems in this domain may be out of date.", "True", null, "True" }, warnings);

         // Their samples come with the list's next poll of the statistics (every 15 minutes).
         Assert.True(Pump(() => new[] { "web02.standin.local", "db02.standin.local", "print01.standin.local" }
            .All(n => Row(list, n) != null && Row(list, n).SubItems[4].Text == "Waiting for performance data from this system")),
            string.Join(", ", list.Items.Cast<ListViewItem>().Select(i => i.Text)) + "; messages: " + string.Join(" / ", mMessages));
         // Adding and authenticating brought up no message box.
         Assert.Empty(mMessages);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void ConsolidatingASystemStartsAConversionTaskThatTheTasksTabCancels()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         Control analysis = OpenAnalysis(form);
         ListView list = AnalysisList(analysis);
         // The row must exist before it can be selected.
         Assert.True(Pump(() => Row(list, "mail01.standin.local") != null));
         Row(list, "mail01.standin.local").Selected = true;
         Button consolidate = Named<Button>(analysis, "mBtnConsolidate");
         // Waits for the Consolidate button to become enabled before clicking it.
         Assert.True(Pump(() => consolidate.Enabled));

         Form wizard = null;
         // Finds a wizard button by its text; Single throws unless exactly one has it.
         Func<string, Button> button = text => All(wizard).OfType<Button>().Single(b => b.Text == text);
         // More than two nodes, counted at all depths, means the host tree has loaded. The steps
         // check esx2 and go on. They wait for one row in mList, go on, and finish once the
         // summary names esx2.
         WithDialogs(consolidate.PerformClick,
            When(() => (wizard = OpenForm("WzConsolidate")) != null && Named<TreeView>(wizard, "mTree").GetNodeCount(true) > 2,
               () => {
                  EvteTo.CustomControls.TreeViewEx hosts = Named<EvteTo.CustomControls.TreeViewEx>(wizard, "mTree");
                  hosts.SetNodeCheckedState(Nodes(hosts.Nodes).Single(n => n.Text == "esx2.standin.local"), true);
                  button("Next >").PerformClick();
               }),
            When(() => Named<ListView>(wizard, "mList").Items.Count == 1, () => button("Next >").PerformClick()),
            When(() => Named<ListView>(wizard, "mSummaryList").Items.Cast<ListViewItem>().Any(i => i.SubItems[1].Text == "esx2.standin.local"),
               () => button("Finish").PerformClick()));

         // The conversion's task on the server, shown in the Tasks tab with its events, is cancelled there.
         Vmomi.TaskInfo task = null;
         // Polls the server's recent tasks for the running import. The TaskInfo is kept so its Key
         // can find the row and its Task can be queried again.
         Assert.True(Pump(() => (task = Globals.Vmomi.Service.ServiceInstanceContent.TaskManager.GetRecentTask().Cast<Vmomi.Task>()
            .Select(t => t.GetInfo()).FirstOrDefault(i => i.DescriptionId == "com.evteto.converter.Import" && i.State_ == Vmomi.TaskInfo.State.Running)) != null),
            string.Join(" / ", mMessages));
         Control root = Named<Control>(form, "RootView");
         ListView tasks = null;
         ListViewItem row = null;
         // The steps select the task's row and wait for its events panel. They open the row's
         // context menu at the row's screen position and click Cancel Task; the confirmation box
         // is answered by the timer. Then they wait until the server reports the task cancelled.
         WithDialogs(Named<Button>(root, "tabTasksTabView").PerformClick,
            When(() => (row = (tasks = Named<ListView>(root, "m_statusTaskList")).Items.Cast<ListViewItem>()
               .FirstOrDefault(i => ((Vmomi.TaskInfo)((EvteTo.CustomControls.ItemInfo)i.Tag).Tag).Key == task.Key)) != null,
               () => row.Selected = true),
            When(() => All(Named<Control>(root, "_pnlRelatedEvents")).Any(c => c.Text == "Task: Import machine"),
               () => ((VpxClientCommon.ListViewData)tasks).DoContextMenu(row, tasks.PointToScreen(row.Position))),
            When(() => MenuItem("Cancel Task") != null, () => MenuItem("Cancel Task").PerformClick()),
            When(() => task.Task.GetInfo().Cancelled, () => { }));
         // The task concerns the host chosen in the wizard.
         Assert.Equal("esx2.standin.local", task.EntityName);
         // The cancelled task ends in the Error state.
         Assert.Equal(Vmomi.TaskInfo.State.Error, task.Task.GetInfo().State_);
         // The confirmation was the only box shown.
         Assert.Equal(new[] { "Do you really want to cancel this task?" }, mMessages);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void DefaultCredentialsAreSetAndUnsetFromTheConfigurationTab()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         ListView list = AnalysisList(OpenAnalysis(form));
         Control root = Named<Control>(form, "RootView");
         // Set inside step conditions so that later steps can click them.
         Button change = null, remove = null;
         WithDialogs(Named<Button>(root, "tabConfiguration").PerformClick,
            When(() => (change = Named<Button>(root, "mBtnChangeDefaultCredentials")).Enabled, () => change.PerformClick()),
            // Without a user name the dialog says so and stays.
            When(() => OpenForm("DefaultCredentials") != null, () => Named<Button>(OpenForm("DefaultCredentials"), "mBtnOK").PerformClick()),
            When(() => mMessages.Count == 1, () => Authenticate(@"STANDIN\gcadmin", "collect", "DefaultCredentials")),
            // With default credentials set, a system's own are unset in favour of them.
            When(() => (remove = Named<Button>(root, "mBtnRemoveCredentials")).Enabled && Row(list, "scan03.lab.local") != null, () => {
               // scan03's credentials dialog is opened from the Analysis tab.
               Named<Button>(root, "tabAnalysis").PerformClick();
               RowMenu(list, "scan03.lab.local", "Specify Credentials...");
            }),
            When(() => Named<RadioButton>(OpenForm("FormAuthentication"), "mRadioUseDefault").Enabled, () => {
               Named<RadioButton>(OpenForm("FormAuthentication"), "mRadioUseDefault").Checked = true;
               Named<Button>(OpenForm("FormAuthentication"), "mBtnOK").PerformClick();
               Named<Button>(root, "tabConfiguration").PerformClick();
            }),
            When(() => remove.Visible, () => remove.PerformClick()),
            When(() => !remove.Enabled, () => { }));
         // Only the first sentence of each box is compared.
         Assert.Equal(new[] { "Enter a user name", "The default credentials will be deleted from the configuration files" },
            mMessages.Select(m => m.Split('.')[0]));
      }
      finally
      {
         form.Close();
      }
   }

   /// <summary>
   /// Selects a system of the analysis list and clicks an item of the list's context menu.
   /// </summary>
   private static void RowMenu(ListView list, string system, string item)
   {
      // Clearing first leaves only the given system selected when the menu acts.
      list.SelectedItems.Clear();
      Row(list, system).Selected = true;
      // The menu is shown at the list's top-left corner; MenuItem then finds the item in it.
      list.ContextMenuStrip.Show(list, System.Drawing.Point.Empty);
      // The item must be shown and enabled, or MenuItem gives null.
      MenuItem(item).PerformClick();
   }

   [Fact]
   public void ASystemsCredentialsAreSetItsAnalysisResumedAndAnotherRemovedFromTheList()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         ListView list = AnalysisList(OpenAnalysis(form));
         // The column-4 status of a system whose analysis runs.
         const string Analysing = "Waiting for performance data from this system";
         // scan01's analysis stopped when its password changed; scan02's runs.
         Assert.True(Pump(() => Row(list, "scan01.lab.local") != null && Row(list, "scan02.lab.local") != null));
         // scan01 must not be running before its credentials are given.
         Assert.NotEqual(Analysing, Row(list, "scan01.lab.local").SubItems[4].Text);
         // scan01 gets valid credentials and scan02 gets expired ones. Once the box that answers
         // them is recorded, scan01 is resumed. On the tick after, with no condition, scan02 is
         // removed, and the steps wait until its row is gone.
         WithDialogs(() => RowMenu(list, "scan01.lab.local", "Specify Credentials..."),
            When(() => OpenForm("FormAuthentication") != null, () => Authenticate(@"LAB\scan", "current")),
            When(() => OpenForm("FormAuthentication") == null, () => RowMenu(list, "scan02.lab.local", "Specify Credentials...")),
            When(() => OpenForm("FormAuthentication") != null, () => Authenticate(@"LAB\scan", "expired")),
            When(() => mMessages.Count == 1, () => RowMenu(list, "scan01.lab.local", "Resume Analysis")),
            When(() => true, () => RowMenu(list, "scan02.lab.local", "Remove")),
            When(() => Row(list, "scan02.lab.local") == null, () => { }));
         // The removal refreshes the list: scan01 runs again with the credentials it was given.
         Assert.True(Pump(() => Row(list, "scan01.lab.local").SubItems[4].Text == Analysing));
         // The first word of each box, in the order they came up.
         Assert.Equal(new[] { "Supply", "This" }, mMessages.Select(m => m.Split(' ')[0]));
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void GettingStartedLinksOpenConfigurationWhereDomainsAreAddedAndRemovedStartAnalysisAndCloseTheTab()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         // The plug-in is opened without switching tabs, so Getting Started is shown.
         All(form).OfType<Button>().Single(b => b.Text == Entry).PerformClick();
         Control root = Named<Control>(form, "RootView");
         // The page is a single LinkLabel, and its links carry their URLs as LinkData.
         LinkLabel page = All(Named<Control>(root, "mHtmlView")).OfType<LinkLabel>().Single();
         Assert.StartsWith("Close tab\n\nGuided Consolidation\n\n", page.Text);
         // The protected OnLinkClicked is called by reflection with the link whose LinkData equals
         // url; Single throws unless exactly one link has it.
         Action<string> follow = url => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page,
            new object[] { new LinkLabelLinkClickedEventArgs(page.Links.Cast<LinkLabel.Link>().Single(l => (string)l.LinkData == url)) });
         follow("http://configure/");
         Control config = Named<Control>(root, "ConfigurationView");
         Assert.True(config.Visible);
         ListView health = Named<ListView>(config, "mListHealthStatus"), domains = Named<ListView>(config, "mDomainsList");
         // The domain names, comma-joined in list order.
         Func<string> shown = () => string.Join(",", domains.Items.Cast<ListViewItem>().Select(i => i.Text));
         // Three health rows are needed, all Available in column 2, and the domain list must be
         // STANDIN alone.
         Assert.True(Pump(() => health.Items.Count == 3 && health.Items.Cast<ListViewItem>().All(i => i.SubItems[2].Text == "Available") && shown() == "STANDIN"));
         Assert.Contains(health.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == mServer.Url);

         Form dialog = null;
         // LAB is added from the two domains offered and then removed. The removal's confirmation
         // is answered by the timer, and the steps wait until only STANDIN is listed.
         WithDialogs(Named<Button>(config, "mBtnAdd").PerformClick,
            When(() => (dialog = OpenForm("DomainsList")) != null && Named<ListView>(dialog, "mDomainsList").Items.Count == 2,
               () => {
                  Row(Named<ListView>(dialog, "mDomainsList"), "LAB").Selected = true;
                  Named<Button>(dialog, "mBtnOK").PerformClick();
               }),
            When(() => shown() == "STANDIN,LAB", () => Row(domains, "LAB").Selected = true),
            When(() => Named<Button>(config, "mBtnRemove").Enabled, () => Named<Button>(config, "mBtnRemove").PerformClick()),
            When(() => shown() == "STANDIN", () => { }));

         // The Getting Started tab is shown again before its next link is followed.
         Named<Button>(root, "tabGettingStartedView").PerformClick();
         // The analyze link opens the Add to Analysis dialog. Closing it leaves the Analysis tab
         // shown.
         WithDialogs(() => follow("http://analyze/"),
            When(() => OpenForm("AddToAnalysis") != null, () => Named<Button>(OpenForm("AddToAnalysis"), "mBtnClose").PerformClick()));
         Assert.True(Named<Control>(root, "AnalysisTabViewData").Visible);

         Named<Button>(root, "tabGettingStartedView").PerformClick();
         // The close link's confirmation is answered by the timer, and the steps wait until the
         // tab's button is hidden.
         WithDialogs(() => follow("http://close/"), When(() => !Named<Button>(root, "tabGettingStartedView").Visible, () => { }));
         Assert.Equal(new[] { "Remove", "Guided" }, mMessages.Select(m => m.Split(' ')[0]));
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void AUserWithoutCapacityPlanningSeesNoEntry()
   {
      // These credentials leave the Home button for the plug-in out.
      MainForm form = Start("operator", "operator");
      try
      {
         Assert.DoesNotContain(All(form).OfType<Button>(), b => b.Text == Entry);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void WithNoSystemsAnalysedTheAnalysisTabOffersStartAndAStoppedServiceShowsTheNotAvailableBanner()
   {
      IdleConsolidationStandIn server = new IdleConsolidationStandIn();
      // Records whether the body already disposed the server, so finally does not dispose it
      // again.
      bool stopped = false;
      MainForm form = Start("admin", "standin", server.Url);
      try
      {
         Control analysis = OpenAnalysis(form);
         Control empty = Named<Control>(analysis, "mViewWithNoMachines"), banner = Named<Control>(analysis, "mIssuesView");
         Button start = Named<Button>(empty, "mButtonStart");
         // With no system analysed, the empty view and an enabled Start button are shown, the list
         // view is hidden and there is no banner.
         Assert.True(Pump(() => empty.Visible && !Named<Control>(analysis, "mAnalysisView").Visible && start.Enabled && !banner.Visible));

         // The service goes away with its server: the list's next poll (every minute) fails to connect.
         server.Dispose();
         stopped = true;
         // 70 seconds gives room for the one-minute poll to fail.
         Assert.True(Pump(() => banner.Visible && !start.Enabled, 70));
         // The banner's single Label carries the text.
         Assert.StartsWith("Guided Consolidation is not running", All(banner).Single(c => c is Label).Text);
         Assert.Empty(mMessages);
      }
      finally
      {
         form.Close();
         if (!stopped)
         {
            server.Dispose();
         }
      }
   }

   [Fact]
   public void ChangeServerOffersTheConnectedServerAndKeepsTheTabsWhenItIsChosen()
   {
      MainForm form = Start("admin", "standin");
      try
      {
         // Only opening the plug-in is needed; the returned view is not used.
         OpenAnalysis(form);
         Control root = Named<Control>(form, "RootView");
         LinkLabel change = Named<LinkLabel>(root, "mLinkChangeServer");
         ComboBox servers = null;
         // The first link is clicked through the protected OnLinkClicked. When the connect dialog
         // has a server selected, it is confirmed with OK.
         WithDialogs(() => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
               .Invoke(change, new object[] { new LinkLabelLinkClickedEventArgs(change.Links[0]) }),
            When(() => (servers = Named<ComboBox>(OpenForm("ConnectToServer"), "mComboServers")).SelectedItem != null,
               () => Named<Button>(OpenForm("ConnectToServer"), "mBtnOK").PerformClick()));
         Assert.Equal(new Uri(mServer.Url).Host, servers.SelectedItem.ToString());
         // The same four tabs are still shown after choosing that server.
         Assert.Equal(new[] { "Getting Started", "Analysis", "Tasks", "Configuration" },
            Named<Panel>(root, "mButtonPanel").Controls.Cast<Control>().Where(b => b.Visible).Select(b => b.Text).ToArray());
      }
      finally
      {
         form.Close();
      }
   }
}
