// The rules the search screens rest on, through VimSearchUI's own classes: a result page becomes one tab
// per object type with its row count, columns in weight order and cells from the column handlers;
// a column sorts the rows; the query summary reads the counts, the search text and the types; a
// rename and a delete reach the server through the row's result object and the commands.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Results;
using EvteTo.VimServices.Search;
using VimSearchUI;
using VimSearchUI.Common;
using VimSearchUI.Result;
using VimSearchUI.UICommands;
using VimSearchUI.Views;
using VirtualInfrastructure;
using Xunit;
using Meta = VmomiSupport.MetaTypes.Vmomi;

public class SearchScreensTests
{
   /// <summary>
   /// A column descriptor whose name and titles are all the path's text, with VirtualMachine as the
   /// provider and values typed as object.
   /// </summary>
   class Descriptor : EvteTo.VimServices.Search.PropertyDescriptor
   {
      public Descriptor(PropertyPath path) { PathSpec = path; }
      public string Name { get { return PathSpec.ToString(); } }
      public Type ProviderType { get { return typeof(Vmomi.VirtualMachine); } }
      public string Title { get { return Name; } }
      public string FullTitle { get { return Name; } }
      public Type ValueType { get { return typeof(object); } }
      public PropertyPath PathSpec { get; private set; }
   }

   /// <summary>
   /// Tables and the summary read the criteria's type and text; the text can be set, so a test can
   /// change it after the tables are built.
   /// </summary>
   class Criteria : SimpleSearchCriteria
   {
      public SearchObjectType ObjectType { get; set; }
      public string SearchText { get; set; }
   }

   /// <summary>
   /// Carries the calls of the entities it is given and answers each at once, with no fault.
   /// </summary>
   class Transport : VirtualInfrastructure.Transport
   {
      /// <summary>
      /// Holds the argument array of each invocation in call order, so a test can check what each
      /// call sent.
      /// </summary>
      public readonly List<object[]> Calls = new List<object[]>();

      class Invocation : MethodInvocation
      {
         public MethodName MethodName { get; set; }
         public System.Diagnostics.StackTrace StackTrace { get { return null; } }
         public string ActionName { get { return null; } }
         public Type ReturnType { get { return null; } }
         public bool ReturnNotificationEnabled { get; set; }
         public ManagedObject Target { get; set; }
         public object[] Args { get; set; }
         public object ReturnValue { get { return null; } }
         public Exception Error { get { return null; } }
         public void Cancel() {}
      }

      public VmomiSupport.Service Service { get { return null; } }
      /// <summary>
      /// The synchronous call and both property gets throw, so only the asynchronous invocation
      /// path is served.
      /// </summary>
      public object InvokeMethod(ManagedObject mo, MethodName methodName, object[] pars) { throw new NotSupportedException(); }

      public MethodInvocation InvokeMethod(MethodInvocationReturnHandler h, ManagedObject mo, MethodName methodName, object[] pars)
      {
         // The handler runs before InvokeMethod returns, with a null ReturnValue and Error, so the
         // caller sees the call finished with no fault.
         Calls.Add(pars);
         Invocation inv = new Invocation { MethodName = methodName, Target = mo, Args = pars };
         h(inv);
         return inv;
      }

      public object InvokePropertyGet(ManagedObject mo, PropertyPath pp) { throw new NotSupportedException(); }
      public PropertyInvocation InvokePropertyGet(PropertyInvocationReturnHandler h, ManagedObject mo, PropertyPath pp) { throw new NotSupportedException(); }
      public VirtualInfrastructure.Utils.Diagnostics VIDebug { get { return null; } }
      public VirtualInfrastructure.Utils.Logger Log { get { return null; } }
      public void Dispose() {}

      public Vmomi.VirtualMachine NewVm(string id)
      {
         // The VM is built with no server, then the private mTransport field is set by reflection
         // so its method calls come to this Transport; the field name must match ManagedObject's.
         ManagedObject vm = ManagedObject.ConstructDetachedMO(typeof(Vmomi.VirtualMachine), ManagedObject.ToGuid("server-1", "VirtualMachine", id));
         typeof(ManagedObject).GetField("mTransport", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(vm, this);
         return (Vmomi.VirtualMachine)vm;
      }
   }

   /// <summary>
   /// The result object of an entity that is not attached to any server.
   /// </summary>
   static IResultObject Detached(Type type, string wsdlType, string id)
   {
      // The id is turned into a guid under "server-1"; such rows suit tests that call no methods
      // on them.
      return SearchResultUtil.CreateResultObject(
         (Vmomi.ManagedEntity)ManagedObject.ConstructDetachedMO(type, ManagedObject.ToGuid("server-1", wsdlType, id)));
   }

   static Criteria NewCriteria(string text)
   {
      // Every criteria uses VirtualMachine as its object type, even when host tables share it.
      SearchObjectType type = SearchSpec.NewInstance().Factory.NewSearchType();
      type.TypeName = "VirtualMachine";
      return new Criteria { ObjectType = type, SearchText = text };
   }

   /// <summary>
   /// Columns are appended in call order, so AddRow's values must follow that same order.
   /// </summary>
   static SearchResultColumn AddColumn(SearchResultTable table, object path, int weight, bool key = false, bool hidden = false)
   {
      SearchResultColumn column = new SearchResultColumn(path.ToString(), weight, table.TargetType,
         new Descriptor((PropertyPath)path), null, key, hidden, true, true);
      table.Columns.Add(column);
      return column;
   }

   static SearchResultRow AddRow(SearchResultTable table, IResultObject resultObject, params object[] values)
   {
      // values[i] goes into Columns[i]; if fewer values are given, the later cells stay unset.
      SearchResultRow row = new SearchResultRow(table, resultObject, null);
      for (int i = 0; i < values.Length; i++)
         row[table.Columns[i]] = values[i];
      table.Rows.Add(row);
      return row;
   }

   /// <summary>
   /// A table of virtual machines whose columns are given out of weight order: IP address, power
   /// state, name.
   /// </summary>
   static SearchResultTable VmTable(Criteria criteria)
   {
      // Weights 5, -1 and int.MinValue are shown in ascending order: Name first, then Power State,
      // then IP Address.
      SearchResultTable table = new SearchResultTable(criteria, SearchableType.VM, "Virtual Machines", null);
      AddColumn(table, Meta.VirtualMachine.PropertyPath.Guest.IpAddress, 5);
      AddColumn(table, Meta.VirtualMachine.PropertyPath.Runtime.PowerState, -1);
      AddColumn(table, Meta.VirtualMachine.PropertyPath.Name, int.MinValue, true);
      return table;
   }

   static SearchResultsControl Show(params SearchResultTable[] tables)
   {
      SearchResultsControl control = new SearchResultsControl();
      control.Initialize();
      // The total passed in is the sum of the row counts of all tables.
      control.Populate(new SearchResult(tables, tables.Sum(t => t.Rows.Count), SearchType.Full));
      return control;
   }

   static SearchResultListView ActiveList(SearchResultsControl control)
   {
      // Returns the list of the active tab; with several tables the tests read the first table's
      // list here.
      return (SearchResultListView)((IResultsView)control).TabContainerView.ActiveTab.Result;
   }

   static string[] Cells(ListViewItem item)
   {
      return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
   }

   static IEnumerable<Control> WithChildren(Control control)
   {
      yield return control;
      foreach (Control child in control.Controls)
         foreach (Control c in WithChildren(child))
            yield return c;
   }

   [Fact]
   public void PageBecomesTabsWithCountsAndOrderedColumns()
   {
      Criteria criteria = NewCriteria("web");
      SearchResultTable vms = VmTable(criteria);
      AddRow(vms, Detached(typeof(Vmomi.VirtualMachine), "VirtualMachine", "vm-2"), "10.0.0.2", Vmomi.VirtualMachine.PowerState.PoweredOn, "web02");
      AddRow(vms, Detached(typeof(Vmomi.VirtualMachine), "VirtualMachine", "vm-1"), "10.0.0.1", Vmomi.VirtualMachine.PowerState.Suspended, "web01");
      SearchResultTable hosts = new SearchResultTable(criteria, SearchableType.Host, "Hosts", null);
      AddColumn(hosts, Meta.HostSystem.PropertyPath.Runtime.ConnectionState, -1);
      AddRow(hosts, Detached(typeof(Vmomi.HostSystem), "HostSystem", "host-1"), Vmomi.HostSystem.ConnectionState.Disconnected);

      SearchResultsControl control = Show(vms, hosts);

      // Tabs are collected from the whole control tree and ordered by TabIndex; each shows its
      // table name and row count, so two VM rows give "Virtual Machines (2)".
      string[] tabs = WithChildren(control).OfType<TabControlItem>().OrderBy(t => t.TabIndex).Select(t => t.DisplayName).ToArray();
      Assert.Equal(new[] { "Virtual Machines (2)", "Hosts (1)" }, tabs);
      SearchResultListView list = ActiveList(control);
      // Rows keep their insertion order (vm-2 before vm-1), cells follow the column weight order,
      // and the power state enum is shown as display text.
      Assert.Equal(new[] { "Name", "Power State", "IP Address" }, list.Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray());
      Assert.Equal(new[] { "web02", "Powered On", "10.0.0.2" }, Cells(list.Items[0]));
      Assert.Equal(new[] { "web01", "Suspended", "10.0.0.1" }, Cells(list.Items[1]));
   }

   [Fact]
   public void VmStatsShowUptimeMemoryAndMeters()
   {
      SearchResultTable vms = new SearchResultTable(NewCriteria("web"), SearchableType.VM, "Virtual Machines", null);
      AddColumn(vms, Meta.VirtualMachine.PropertyPath.Name, int.MinValue, true);
      // Weights 1 to 5 place uptime, host memory, guest memory, memory size and CPU after Name,
      // which has int.MinValue.
      AddColumn(vms, Meta.VirtualMachine.PropertyPath.Summary.QuickStats_.UptimeSeconds, 1);
      AddColumn(vms, Meta.VirtualMachine.PropertyPath.Summary.QuickStats_.HostMemoryUsage, 2);
      AddColumn(vms, Meta.VirtualMachine.PropertyPath.Summary.QuickStats_.GuestMemoryUsage, 3);
      AddColumn(vms, Meta.VirtualMachine.PropertyPath.Summary.Config.MemorySizeMB, 4);
      AddColumn(vms, Meta.VirtualMachine.PropertyPath.Summary.QuickStats_.OverallCpuUsage, 5);
      // An uptime of 7200 seconds is shown as 02:00:00, and a host memory of 300 as the plain
      // number.
      SearchResultRow row = AddRow(vms, Detached(typeof(Vmomi.VirtualMachine), "VirtualMachine", "vm-1"), "web01", 7200, 300, 512, 2048, 40);
      SearchResultListView list = ActiveList(Show(vms));
      // Subitems 3 and 5 hold guest memory and CPU, which are drawn as meters reached through
      // GetObject.
      EvteTo.CustomControls.MeterObject guest = (EvteTo.CustomControls.MeterObject)list.GetObject(list.Items[0].SubItems[3]);
      EvteTo.CustomControls.MeterObject cpu = (EvteTo.CustomControls.MeterObject)list.GetObject(list.Items[0].SubItems[5]);

      Assert.Equal(new[] { "02:00:00", "300" }, Cells(list.Items[0]).Skip(1).Take(2).ToArray());
      // The guest level of 25 matches 512 of the 2048 MB memory size as a percent (512*100/2048);
      // the CPU meter shows 40 on a range of 100.
      Assert.Equal(new[] { 25, 40, 100 }, new[] { guest.Level, cpu.Level, cpu.TotalRange });

      // Usage no longer reported empties the meters.
      row[vms.Columns[3]] = null;
      row[vms.Columns[5]] = null;
      Assert.Equal(new[] { 0, 0 }, new[] { guest.Level, cpu.Level });
   }

   [Fact]
   public void InlineEditIndexCountsShownColumnsOnly()
   {
      SearchResultTable vms = new SearchResultTable(NewCriteria("web"), SearchableType.VM, "Virtual Machines", null);
      // The hidden Template column has the lowest weight. Among shown columns Power State is index
      // 0 and Name index 1; counting the hidden column would give 2 and pick the wrong column.
      AddColumn(vms, Meta.VirtualMachine.PropertyPath.Config.Template, -2, hidden: true);
      AddColumn(vms, Meta.VirtualMachine.PropertyPath.Runtime.PowerState, -1);
      AddColumn(vms, Meta.VirtualMachine.PropertyPath.Name, 0, true);
      AddRow(vms, Detached(typeof(Vmomi.VirtualMachine), "VirtualMachine", "vm-1"), false, Vmomi.VirtualMachine.PowerState.PoweredOn, "web01");

      SearchResultListView list = ActiveList(Show(vms));

      Assert.Equal("Name", list.Columns[list.DefaultInlineEditColumnIndex].Text);
   }

   [Fact]
   public void OnlyEnterChoosesAQuickResult()
   {
      VimSearchUI.SimpleSearch.SearchResultItem item = new VimSearchUI.SimpleSearch.SearchResultItem();
      int chosen = 0;
      item.Chosen += (s, e) => chosen++;
      // OnKeyDown is protected on Control, so it is invoked by reflection to send keys without a
      // window.
      MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);

      // Down must not raise Chosen; the Enter below must raise it exactly once.
      keyDown.Invoke(item, new object[] { new KeyEventArgs(Keys.Down) });
      Assert.Equal(0, chosen);
      keyDown.Invoke(item, new object[] { new KeyEventArgs(Keys.Enter) });
      Assert.Equal(1, chosen);
   }

   [Fact]
   public void ColumnSortsRows()
   {
      SearchResultTable vms = VmTable(NewCriteria("web"));
      AddRow(vms, Detached(typeof(Vmomi.VirtualMachine), "VirtualMachine", "vm-2"), "10.0.0.1", Vmomi.VirtualMachine.PowerState.PoweredOn, "web02");
      AddRow(vms, Detached(typeof(Vmomi.VirtualMachine), "VirtualMachine", "vm-1"), "10.0.0.2", Vmomi.VirtualMachine.PowerState.PoweredOff, "web01");
      SearchResultListView list = ActiveList(Show(vms));

      // Index 0 is the Name column after weight ordering; the sort state reads "0-Ascending", and
      // web01 comes first even though web02 was added first.
      list.SortBy(0);

      Assert.Equal("0-Ascending", list.SortedColumnProp);
      Assert.Equal(new[] { "web01", "web02" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text).ToArray());
   }

   [Fact]
   public void SummaryReadsCountsTextAndTypes()
   {
      Criteria criteria = NewCriteria("web");
      SearchResultTable vms = new SearchResultTable(criteria, SearchableType.VM, "Virtual Machines", null);
      SearchResultTable hosts = new SearchResultTable(criteria, SearchableType.Host, "Hosts", null);
      // These rows have neither a result object nor values; only the tables and the total passed
      // in feed the summary.
      vms.Rows.Add(new SearchResultRow(vms, null, null));
      vms.Rows.Add(new SearchResultRow(vms, null, null));
      hosts.Rows.Add(new SearchResultRow(hosts, null, null));

      // With text "web" the summary gives the total, the quoted text, and the table names joined
      // by ", ", then " at ".
      string many = Utils.FormatSearchQueryText(new SearchResult(new[] { vms, hosts }, 3, SearchType.Full));
      // Both tables share this criteria, so clearing the text also changes the hosts-only summary:
      // singular "result", with no quoted text.
      criteria.SearchText = string.Empty;
      string one = Utils.FormatSearchQueryText(new SearchResult(new[] { hosts }, 1, SearchType.Full));

      Assert.StartsWith("3 results found for \"web\" in Virtual Machines, Hosts at ", many);
      Assert.StartsWith("1 result found in Hosts at ", one);
      Assert.EndsWith(".", one);
   }

   [Fact]
   public void RenameAndDeleteGoToTheServer()
   {
      Transport server = new Transport();
      SearchResultTable vms = VmTable(NewCriteria(string.Empty));
      IResultObject vm = SearchResultUtil.CreateResultObject(server.NewVm("vm-7"));
      SearchResultRow row = AddRow(vms, vm, "10.0.0.7", Vmomi.VirtualMachine.PowerState.PoweredOn, "web07");
      SearchResultListView list = ActiveList(Show(vms));
      // Reading Handle creates the list's window first.
      IntPtr window = list.Handle; // the list keeps a selection only once its window exists
      list.Items[0].Selected = true;

      Assert.True(vm.CanRename);
      // Rename sends "db07" as its only argument and Delete sends none, so Calls[0] and Calls[1]
      // are their argument arrays in that order.
      new RenameCommand(list, "db07").Execute();
      new DeleteCommand(list, new[] { row }).Execute();

      Assert.Equal(new[] { "db07" }, server.Calls[0]);
      Assert.Empty(server.Calls[1]);
      // After the rename, the Name cell (column 2) holds the new name; after the delete, the
      // item's first cell shows that name followed by " (deleted)".
      Assert.Equal("db07", row[vms.Columns[2]]);
      Assert.Equal("db07 " + "(deleted)", list.Items[0].SubItems[0].Text);
      // A result object for a detached HostSystem reports that it cannot be renamed.
      Assert.False(Detached(typeof(Vmomi.HostSystem), "HostSystem", "host-1").CanRename);
   }
}
