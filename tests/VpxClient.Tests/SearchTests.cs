// The program's search as a user runs it, against the server stand-in with 45 more virtual machines
// ("spare-aa" ...): the Search view finds VMs and hosts by a part of their name in two tabs,
// property criteria narrow them, find them alone or with "any" of the text (the name matched only
// where it holds the text), a column sorts them, a refresh of two rows shows their renames made on
// the server, once and cleanly, a double click selects the object in the tree and a search with no
// match shows the no-results label; the quick search beside the tree lists matches, opens the
// advanced search and shows all; a delete and a rename in the results show in the tree and in a
// program started after them, and a refresh deletes the row of a VM destroyed on the server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using EvteTo.SearchControls;
using VimSearchUI;
using VimSearchUI.SimpleSearch;
using VpxClient;
using VpxClient.Common;
using VpxClient.Search;
using Xunit;

/// <summary>
/// The stand-in of StartTests on a copy of its data with the spare virtual machines and one to retire added.
/// </summary>
public class SearchStandIn : StandIn
{
   public SearchStandIn() : base(Data("search-data.xml", AddSpares))
   {
   }

   private static void AddSpares(XmlDocument data)
   {
      XmlElement vms = (XmlElement)data.SelectSingleNode("//Folder[@id='group-v3']");
      for (int i = 0; i < 45; i++)
      {
         XmlElement vm = (XmlElement)vms.AppendChild(data.CreateElement("VirtualMachine"));
         vm.SetAttribute("id", "vm-" + (500 + i));
         vm.SetAttribute("name", "spare-" + (char)('a' + i / 26) + (char)('a' + i % 26));
         vm.SetAttribute("runtime.powerState", "poweredOff");
         vm.SetAttribute("runtime.host", "host-10");
      }
      XmlElement retired = (XmlElement)vms.AppendChild(data.CreateElement("VirtualMachine"));
      retired.SetAttribute("id", "vm-600");
      retired.SetAttribute("name", "retired");
      retired.SetAttribute("runtime.powerState", "poweredOff");
   }
}

public class SearchTests : IClassFixture<SearchStandIn>
{
   private readonly SearchStandIn mServer;

   public SearchTests(SearchStandIn server)
   {
      mServer = server;
   }

   private MainForm Start()
   {
      // A login dialog, shown when the login fails, is read and cancelled.
      string refusal = null;
      System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
      timer.Tick += delegate
      {
         foreach (LoginDialog dialog in Application.OpenForms.OfType<LoginDialog>())
         {
            refusal = dialog.Refusal;
            dialog.DialogResult = DialogResult.Cancel;
         }
      };
      timer.Start();
      MainForm form = Program.Start(new[] { "--server", mServer.Url, "--user", "admin", "--password", "standin" });
      timer.Dispose();
      Assert.True(form != null, refusal);
      form.Show();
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
      Assert.True(done(), "timed out");
   }

   private static IEnumerable<T> Find<T>(Control root)
   {
      foreach (Control child in root.Controls)
      {
         if (child is T)
         {
            yield return (T)(object)child;
         }
         foreach (T inner in Find<T>(child))
         {
            yield return inner;
         }
      }
   }

   private static void Invoke(object target, Type type, string method, params object[] args)
   {
      type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
   }

   private static void Click(LinkLabel link)
   {
      Invoke(link, typeof(LinkLabel), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
   }

   private static ContextMenuStrip Menu(object owner, string field)
   {
      return (ContextMenuStrip)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
   }

   private static void Choose(ContextMenuStrip menu, string text)
   {
      menu.Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
   }

   private static TreeView Tree(MainForm form)
   {
      return form.Controls.OfType<SplitContainer>().Single().Panel1.Controls.OfType<TreeView>().Single();
   }

   /// <summary>
   /// Types the text in the Search view's form, presses Search and waits for the results or the
   /// no-results label.
   /// </summary>
   private static void Search(AdvancedSearchControl view, string text)
   {
      SearchFormControl form = Find<SearchFormControl>(view).Single();
      form.SearchWidgetView.DisplayText = text;
      Find<Button>(form).Single(b => b.Text == "Search").PerformClick();
      Pump(() => form.SearchMode == EvteTo.SearchControls.Common.SearchMode.Stopped);
   }

   private static string[] Tabs(AdvancedSearchControl view)
   {
      return Find<TabControlItem>(view).OrderBy(t => t.TabIndex).Select(t => t.DisplayName).ToArray();
   }

   private static SearchResultListView ActiveList(AdvancedSearchControl view)
   {
      return Find<TabControlItem>(view).Single(t => t.IsActive).Result as SearchResultListView;
   }

   private static string[] Names(SearchResultListView list)
   {
      return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text).ToArray();
   }

   /// <summary>
   /// The UI thread's context, keeping what the callbacks posted through it throw.
   /// </summary>
   private class Recorder : SynchronizationContext
   {
      public readonly SynchronizationContext UI = Current;
      public readonly List<Exception> Thrown = new List<Exception>();

      public override void Post(SendOrPostCallback d, object state)
      {
         UI.Post(delegate { try { d(state); } catch (Exception e) { Thrown.Add(e); throw; } }, null);
      }
   }

   private static void Select(SearchResultListView list, params string[] names)
   {
      IntPtr window = list.Handle;
      foreach (ListViewItem item in list.Items)
      {
         item.Selected = names.Contains(item.SubItems[0].Text);
      }
   }

   [Fact]
   public void SearchViewFindsNarrowsSortsRefreshesAndNavigates()
   {
      MainForm form = Start();
      try
      {
         TabControl views = Find<TabControl>(form).Single();
         SearchPage page = views.TabPages.OfType<SearchPage>().Single();
         views.SelectedTab = page;
         AdvancedSearchControl view = page.AdvancedSearch;

         Search(view, "1");
         Assert.Equal(new[] { "Hosts (1)", "Virtual Machines (3)" }, Tabs(view));
         Assert.Equal(new[] { "esx1.standin.local" }, Names(ActiveList(view)));
         Label count = Find<Label>(view).Single(l => l.Name == "mLabelResultsCount");
         Rectangle refresh = Find<LinkLabel>(view).Single(l => l.Name == "mBtnRefresh").Bounds;
         Assert.True(TextRenderer.MeasureText(count.Text, count.Font).Width <= count.Width && !count.Bounds.IntersectsWith(refresh), count.Text);
         Click(Find<TabControlItem>(view).Single(t => t.DisplayName == "Virtual Machines (3)"));
         SearchResultListView vms = ActiveList(view);
         Assert.Equal(new[] { "build01", "db01", "web01" }, Names(vms).OrderBy(n => n));

         // Sort by name, both ways.
         Invoke(vms, typeof(ListView), "OnColumnClick", new ColumnClickEventArgs(0));
         string[] sorted = Names(vms);
         Invoke(vms, typeof(ListView), "OnColumnClick", new ColumnClickEventArgs(0));
         Assert.Contains(string.Join(",", sorted), new[] { "build01,db01,web01", "web01,db01,build01" });
         Assert.Equal(Enumerable.Reverse(sorted), Names(vms));

         // Renames made on the server show after a refresh of the two rows from their context menu,
         // with no exception on the way; the refresh's one-time filter leaves with its reply.
         Vmomi.ManagedEntity web = (Vmomi.ManagedEntity)Globals.Vmomi.Service.ManagedObjects[typeof(Vmomi.VirtualMachine), "vm-20"];
         Vmomi.ManagedEntity build = (Vmomi.ManagedEntity)Globals.Vmomi.Service.ManagedObjects[typeof(Vmomi.VirtualMachine), "vm-23"];
         web.Rename("web01-renamed");
         build.Rename("build01-renamed");
         IDictionary filters = (IDictionary)typeof(VmomiSupport.Services.UpdatesManagerImpl).GetField("mFilters", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Globals.Vmomi.Service.UpdatesManager);
         int before = filters.Count;
         Recorder recorder = new Recorder();
         SynchronizationContext.SetSynchronizationContext(recorder);
         try
         {
            Select(vms, "web01", "build01");
            Invoke(vms, typeof(Control), "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
            ContextMenuStrip menu = Menu(VimSearchUI.Registry.ObjectFactory.GetInstance<VimSearchUI.Inventory.IInventoryFactory>(), "mMenu");
            Assert.Equal(new[] { "Refresh", "Delete" }, menu.Items.Cast<ToolStripItem>().Where(i => i.Enabled).Select(i => i.Text));
            Choose(menu, "Refresh");
            Pump(() => Names(vms).Contains("web01-renamed") && Names(vms).Contains("build01-renamed"));
            Assert.Equal(before, filters.Count);
            Assert.Empty(recorder.Thrown);
         }
         finally
         {
            SynchronizationContext.SetSynchronizationContext(recorder.UI);
            web.Rename("web01");
            build.Rename("build01");
         }

         // A double click selects the row's object in the tree.
         Select(vms, "db01");
         Invoke(vms, typeof(Control), "OnDoubleClick", EventArgs.Empty);
         Assert.Equal("db01", Tree(form).SelectedNode.Text);

         // Virtual machines whose name has "1" and that are powered on.
         views.SelectedTab = page;
         SearchFormControl searchForm = Find<SearchFormControl>(view).Single();
         Choose(Menu(Find<SearchWidgetControl>(searchForm).Single(), "mCtxTypes"), "Virtual Machines");
         Click(Find<LinkLabel>(searchForm).Single(l => l.Text == "Show options"));
         Action<int, string, string> criterion = delegate(int row, string op, string state)
         {
            SearchPropertyControl line = Find<SearchPropertyControl>(searchForm).ElementAt(row);
            Choose(Menu(Find<SelectPropertyControl>(line).Single(), "mCtxMenu"), "Power state");
            foreach (ComboBox token in Find<PropertyTokenControl>(line).Select(t => t.Controls.OfType<ComboBox>().Single()))
            {
               token.SelectedItem = token.Items.Cast<object>().Single(i => new[] { op, state }.Contains(i.ToString().Replace(" ", "").ToLowerInvariant()));
            }
         };
         criterion(0, "is", "poweredon");
         Search(view, "1");
         Assert.Equal(new[] { "Virtual Machines (1)" }, Tabs(view));
         Assert.Equal(new[] { "web01" }, Names(ActiveList(view)));

         // The criterion alone, with no search text: the VMs that are not powered off, painted.
         criterion(0, "isnot", "poweredoff");
         Search(view, "");
         Assert.Equal(new[] { "Virtual Machines (2)" }, Tabs(view));
         ActiveList(view).Refresh();
         Assert.Equal(new[] { "build01", "web01" }, Names(ActiveList(view)).OrderBy(n => n));

         // A second criterion: the options grow to show the add link, and the VMs match all criteria.
         LinkLabel add = Find<LinkLabel>(searchForm).Single(l => l.Text == "Add criterion");
         Click(add);
         Panel options = Find<Panel>(view).Single(p => p.Name == "mPanelCriteria");
         Assert.True(options.RectangleToScreen(options.ClientRectangle).Contains(add.RectangleToScreen(add.ClientRectangle)));
         criterion(1, "isnot", "suspended");
         Search(view, "");
         Assert.Equal(new[] { "web01" }, Names(ActiveList(view)));
         Assert.Contains("where Power state is not poweredOff and Power state is not suspended at", count.Text);

         // Removing the second criterion shrinks the options again.
         int grown = options.Height;
         Find<SearchPropertyControl>(searchForm).ElementAt(1).Controls.OfType<Button>().Single().PerformClick();
         Assert.True(options.Height < grown);

         // No match: the no-results label.
         Search(view, "nosuchname");
         Assert.True(Find<Label>(view).Single(l => l.Name == "mLabelNoResults").Visible);
         Assert.Empty(Find<TabControlItem>(view));

         // "Any" of a text and the criterion: only the row whose name holds the text has it matched.
         Find<AdvancedViewControl>(searchForm).Single().Expression = EvteTo.SearchControls.Results.PropertyCriteriaExpression.OrExpression;
         Search(view, "DB");
         Assert.Equal(new[] { "build01", "db01", "web01" }, Names(ActiveList(view)).OrderBy(n => n));
         Assert.Equal(new[] { "db01" }, ActiveList(view).Items.Cast<ListViewItem>()
            .Where(i => ((SearchResultRow)((EvteTo.CustomControls.ItemInfo)i.Tag).Tag).MatchedProperties.Any()).Select(i => i.SubItems[0].Text));
      }
      finally
      {
         form.Close();
      }
   }

   /// <summary>
   /// Searches the text and opens the results' context menu on the row of the name.
   /// </summary>
   private static SearchResultListView OpenMenu(SearchPage page, string text, string name)
   {
      Search(page.AdvancedSearch, text);
      SearchResultListView list = ActiveList(page.AdvancedSearch);
      Select(list, name);
      Invoke(list, typeof(Control), "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
      return list;
   }

   [Fact]
   public void DeleteAndRenameInTheResultsShowInTheTree()
   {
      MainForm form = Start();
      try
      {
         TabControl views = Find<TabControl>(form).Single();
         SearchPage page = views.TabPages.OfType<SearchPage>().Single();
         views.SelectedTab = page;
         ContextMenuStrip menu = Menu(VimSearchUI.Registry.ObjectFactory.GetInstance<VimSearchUI.Inventory.IInventoryFactory>(), "mMenu");

         OpenMenu(page, "template", "template-linux");
         Choose(menu, "Delete");
         Pump(() => !StartTests.Nodes(Tree(form).Nodes).Any(n => n.Text == "template-linux"));

         SearchResultListView vms = OpenMenu(page, "spare-ab", "spare-ab");
         Choose(menu, "Rename");
         TextBox editor = vms.Controls.OfType<TextBox>().Single();
         editor.Text = "spare-ab-renamed";
         Invoke(editor, typeof(Control), "OnKeyDown", new KeyEventArgs(Keys.Enter));
         Pump(() => StartTests.Nodes(Tree(form).Nodes).Any(n => n.Text == "spare-ab-renamed"));

         // A VM destroyed on the server is reported missing to a refresh, which deletes its row.
         vms = OpenMenu(page, "retired", "retired");
         bool deleted = false;
         ((SearchResultRow)((EvteTo.CustomControls.ItemInfo)vms.SelectedItems[0].Tag).Tag).Deleted += delegate { deleted = true; };
         ((Vmomi.ManagedEntity)Globals.Vmomi.Service.ManagedObjects[typeof(Vmomi.VirtualMachine), "vm-600"]).Destroy();
         Choose(menu, "Refresh");
         Pump(() => deleted);
      }
      finally
      {
         form.Close();
      }

      // A program started now reads the inventory as it is.
      form = Start();
      try
      {
         List<string> names = StartTests.Nodes(Tree(form).Nodes).Select(n => n.Text).ToList();
         Assert.Contains("spare-ab-renamed", names);
         Assert.DoesNotContain("template-linux", names);
      }
      finally
      {
         form.Close();
      }
   }

   [Fact]
   public void QuickSearchListsMatchesOpensTheAdvancedSearchAndShowsAll()
   {
      MainForm form = Start();
      try
      {
         QuickSearchBox box = Find<QuickSearchBox>(form).Single();
         TextBox text = Find<TextBox>(box).Single();
         SearchPage page = Find<TabControl>(form).Single().TabPages.OfType<SearchPage>().Single();
         Func<string, SearchResults> quickSearch = delegate(string words)
         {
            text.Text = words;
            Invoke(text, typeof(Control), "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Pump(() => box.Results != null && box.Results.DoneSearching);
            return box.Results;
         };
         Func<SearchResults, string, SearchResultItem> item = (results, name) => Find<SearchResultItem>(results).Single(i => i.Name == name);

         // The matching VMs, then the advanced search with the text.
         SearchResults shown = quickSearch("01");
         Assert.Equal(new[] { "build01", "db01", "web01" },
            Find<SearchResultItem>(shown).Where(i => i.TargetObject != null).Select(i => i.ResultText).OrderBy(n => n));
         Assert.NotEqual(page, Find<TabControl>(form).Single().SelectedTab);
         Invoke(item(shown, "mMoreOptions"), typeof(Control), "OnClick", EventArgs.Empty);
         Assert.Null(box.Results);
         Assert.Same(page, Find<TabControl>(form).Single().SelectedTab);
         Assert.Equal("01", Find<SearchFormControl>(page).Single().SearchWidgetView.DisplayText);

         // 45 spares: the pop-up lists 40, show all finds every one in the Search view.
         shown = quickSearch("spare");
         Assert.Equal(40, Find<SearchResultItem>(shown).Count(i => i.TargetObject != null));
         Invoke(item(shown, "mShowAllResultItem"), typeof(Control), "OnClick", EventArgs.Empty);
         Pump(() => Find<TabControlItem>(page).Any());
         Assert.Equal(new[] { "Virtual Machines (45)" }, Find<TabControlItem>(page).Select(t => t.DisplayName));

         // No match.
         shown = quickSearch("nosuchname");
         Assert.Single(Find<SearchResultItem>(shown), i => i.Name == "mNoResultsLabel");
      }
      finally
      {
         form.Close();
      }
   }
}
