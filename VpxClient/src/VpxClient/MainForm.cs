/*
 * Builds the client's main window over one logged-in VcService and keeps it in step with the
 * server. OnLoad fills the inventory tree, sets up search, loads the plug-ins through VIAppImpl
 * and starts following the recent and scheduled tasks. A selection from the tree, the task list or
 * the Back item goes through CurrSelectionObject. That setter moves the tree, swaps the
 * type-specific view tabs and toolbar, and hands the new context to the extensions. Plug-ins reach
 * the window through AddExtension and RemoveExtensions, which keep mExtensions, mExtensionPages
 * and the menu, Home and toolbar controls in agreement. Closing unloads the plug-ins, drops the
 * task filter and inventory listener, logs out and disposes the service.
 */
namespace VpxClient
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Drawing;
   using System.IO;
   using System.Reflection;
   using System.Windows.Forms;

   using EvteTo.CustomControls;
   using EvteTo.Vim.Ui.Framework;
   using EvteTo.VIClient.Plugins2;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;
   using VmomiSupport;
   using VpxClient.Plugins;
   using VpxClient.Search;

   using ManagedObjectReference = EvteTo.VIClient.Plugins2.ManagedObjectReference;

   /// <summary>
   /// The main window: the server's inventory tree on the left, the views of the selection on the
   /// right, the menus, toolbar and status bar, and the plug-ins' extensions in them.
   /// </summary>
   public class MainForm : VimForm
   {
      /// <summary>
      /// Owned by the window: OnFormClosed logs it out and disposes it, so it must not be used
      /// after the window closes.
      /// </summary>
      private readonly VcService mService;
      private readonly string mUserName;
      /// <summary>
      /// Created last in the constructor, after every control exists.
      /// </summary>
      private readonly VIAppImpl mApp;

      private readonly MenuStrip mMenu = new MenuStrip();
      /// <summary>
      /// Filled by the ScheduledTask.NewTask extensions in AddExtension, one item per extension.
      /// </summary>
      private readonly ToolStripMenuItem mNewTaskMenu = new ToolStripMenuItem("New Scheduled Task");
      /// <summary>
      /// Enabled only while mHistory holds an object to go back to; ActivateHistoryItems keeps it
      /// in step.
      /// </summary>
      private readonly ToolStripMenuItem mBackItem = new ToolStripMenuItem("Back");
      private readonly ToolStripMenuItem mAdminMenu = new ToolStripMenuItem("Administration");
      private readonly ToolStripMenuItem mHelpMenu = new ToolStripMenuItem("Help");
      private readonly FlowLayoutPanel mToolbar = new FlowLayoutPanel();
      private readonly TreeView mTree = new TreeView();
      private readonly ContextMenuStrip mTreeMenu = new ContextMenuStrip();
      private readonly ViewArea mViews = new ViewArea();
      private readonly TabPage mHomePage = new TabPage("Home");
      private readonly SearchPage mSearchPage = new SearchPage();
      private readonly QuickSearchBox mQuickSearch = new QuickSearchBox();
      private readonly FlowLayoutPanel mApplications = new FlowLayoutPanel();
      private readonly ListView mTaskList = new ListView();
      private readonly ContextMenuStrip mTaskMenu = new ContextMenuStrip();
      /// <summary>
      /// Set in FollowRecentTasks during OnLoad and disposed in OnFormClosed.
      /// </summary>
      private FilterTicket mTaskFilter;
      private readonly StatusStrip mStatus = new StatusStrip();
      /// <summary>
      /// Panel 0 springs to take the spare width and panel 1 sits at the right. The status bar
      /// methods index this two-element array directly, so an index other than 0 or 1 throws
      /// IndexOutOfRangeException.
      /// </summary>
      private readonly ToolStripStatusLabel[] mStatusPanels = { new ToolStripStatusLabel(), new ToolStripStatusLabel() };

      /// <summary>
      /// The tree's item of each inventory object.
      /// </summary>
      private readonly Dictionary<ManagedObject, TreeNode> mTreeNodes = new Dictionary<ManagedObject, TreeNode>();

      /// <summary>
      /// The extensions by the point they were added at, in the order added.
      /// </summary>
      private readonly Dictionary<string, List<ExtensionImpl>> mExtensions = new Dictionary<string, List<ExtensionImpl>>();
      /// <summary>
      /// Each extension's tab page, made on its first showing. An entry stays here while its page
      /// is taken out of the tab control, so showing the extension again reuses the same page; only
      /// RemoveExtensions deletes the entry.
      /// </summary>
      private readonly Dictionary<ExtensionImpl, TabPage> mExtensionPages = new Dictionary<ExtensionImpl, TabPage>();

      /// <summary>
      /// Never null: the CurrSelectionObject setter turns a null list into an empty one.
      /// </summary>
      private ArrayList mSelection = new ArrayList();
      /// <summary>
      /// Managed objects selected before the current one, most recent on top; SelectFromTree pushes
      /// and GoBack pops.
      /// </summary>
      private readonly Stack<ManagedObject> mHistory = new Stack<ManagedObject>();
      private readonly List<VimComponent> mSubComponents = new List<VimComponent>();
      /// <summary>
      /// Starts as the form itself; the framework can replace it through the Content property.
      /// </summary>
      private object mContent;

      public MainForm(VcService service, string userName)
      {
         mService = service;
         mUserName = userName;
         Name = "MainForm";
         Text = userName + " @ " + service.ConnectionInfo.Url.Host;
         ClientSize = new Size(1024, 700);
         mContent = this;
         // The context carries only the service, matching the empty VimContextSpec.
         VimContext = new VimContextImpl { Service = service };

         ToolStripMenuItem file = new ToolStripMenuItem("File");
         file.DropDownItems.Add(mNewTaskMenu);
         // Closing here leaves NextUrl null, which ends the program.
         file.DropDownItems.Add("Exit", null, delegate { Close(); });
         ToolStripMenuItem view = new ToolStripMenuItem("View");
         view.DropDownItems.Add(mBackItem);
         // Off until the first selection change pushes something onto mHistory.
         mBackItem.Enabled = false;
         mBackItem.Click += delegate { GoBack(); };
         mMenu.Items.AddRange(new ToolStripItem[] { file, view, mAdminMenu, mHelpMenu });

         mToolbar.Dock = DockStyle.Top;
         mToolbar.AutoSize = true;

         mTree.Dock = DockStyle.Fill;
         // Keeps the selected node highlighted while focus is in the views, so the current object
         // stays visible.
         mTree.HideSelection = false;
         mTree.ContextMenuStrip = mTreeMenu;
         // AfterSelect fires for code setting SelectedNode as well as for clicks. A selection made
         // through CurrSelectionObject or NavigateTo therefore comes back through SelectFromTree,
         // whose same-object check ends the round trip.
         mTree.AfterSelect += delegate(object sender, TreeViewEventArgs e) { SelectFromTree(e.Node); };
         mTreeMenu.Opening += OnTreeMenuOpening;

         mApplications.Dock = DockStyle.Fill;
         mHomePage.Controls.Add(mApplications);
         mViews.Dock = DockStyle.Fill;
         mViews.TabPages.Add(mHomePage);
         mViews.TabPages.Add(mSearchPage);
         mQuickSearch.Dock = DockStyle.Top;

         mTaskList.Dock = DockStyle.Bottom;
         mTaskList.Height = 150;
         mTaskList.View = View.Details;
         mTaskList.FullRowSelect = true;
         mTaskList.MultiSelect = false;
         mTaskList.Columns.Add("Task", 260);
         mTaskList.Columns.Add("Target", 160);
         mTaskList.Columns.Add("Status", 120);
         mTaskList.ContextMenuStrip = mTaskMenu;
         // Fires for every change in the row selection, including the rows being cleared and
         // reselected in FillTaskList.
         mTaskList.SelectedIndexChanged += delegate { SelectFromTaskList(); };
         mTaskList.DoubleClick += delegate { OpenScheduledTask(); };
         mTaskMenu.Opening += OnTaskMenuOpening;

         SplitContainer split = new SplitContainer();
         // The container is sized to the client area first so that a splitter distance of 260 lies
         // inside it.
         split.Size = ClientSize;
         // The tree panel keeps its 260-pixel width when the window is resized; the views take the
         // rest.
         split.FixedPanel = FixedPanel.Panel1;
         split.SplitterDistance = 260;
         split.Dock = DockStyle.Fill;
         split.Panel1.Controls.Add(mTree);
         // WinForms lays out docked controls added last first. The search box, added after the
         // Fill-docked tree, takes the top strip and the tree fills what is left; the task list
         // does the same at the bottom of Panel2.
         split.Panel1.Controls.Add(mQuickSearch);
         split.Panel2.Controls.Add(mViews);
         split.Panel2.Controls.Add(mTaskList);

         mStatus.Items.AddRange(mStatusPanels);
         mStatusPanels[0].Spring = true;
         mStatusPanels[0].TextAlign = ContentAlignment.MiddleLeft;

         // The same docking order applies here. The status bar and menu, added last, are placed
         // first, the toolbar goes under the menu, and the split container fills the remaining
         // area.
         Controls.Add(split);
         Controls.Add(mToolbar);
         Controls.Add(mMenu);
         Controls.Add(mStatus);
         // Lets the form handle the menu's keyboard access, such as Alt shortcuts.
         MainMenuStrip = mMenu;

         mApp = new VIAppImpl(this, service);
         // Uses panel 0, the springing one.
         SetStatusBarText("Connected to " + service.ConnectionInfo.Url, 0);
      }

      /// <summary>
      /// The plug-ins' view of the client.
      /// </summary>
      public VIApp App
      {
         get { return mApp; }
      }

      public string UserName
      {
         get { return mUserName; }
      }

      /// <summary>
      /// The server to log in to after this window closes; null to end the program.
      /// </summary>
      public string NextUrl { get; private set; }

      /// <summary>
      /// The tree is filled and the plug-ins are loaded once the window is up.
      /// </summary>
      protected override void OnLoad(EventArgs e)
      {
         base.OnLoad(e);
         // With no inventory, the tree stays empty and no change listener is attached.
         if (mService.Inventory != null)
         {
            // Subscribing before FillTree means a change raised in between is still handled. When
            // it comes from another thread, OnInventoryChange queues it with BeginInvoke, so it
            // runs after this method.
            mService.Inventory.InventoryChangeListeners += OnInventoryChange;
         }
         FillTree();
         mSearchPage.Initialize(mService, this);
         // The quick search box is given the search page, so the page is initialised first.
         mQuickSearch.Initialize(mService, mSearchPage);
         // Plug-ins are loaded from the Plugins folder under the program's base directory. Their
         // extensions arrive through AddExtension and are shown on later selections and menu
         // openings.
         mApp.LoadPlugins(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plugins"));
         FillTaskList();
         // After the first read, the list is read again on each server change the filter reports.
         FollowRecentTasks();
      }

      /// <summary>
      /// The task list is read again when the window comes back to the front, as after a wizard.
      /// </summary>
      protected override void OnActivated(EventArgs e)
      {
         base.OnActivated(e);
         // Reads the whole list from the server each time the window is activated.
         FillTaskList();
      }

      protected override void OnFormClosed(FormClosedEventArgs e)
      {
         base.OnFormClosed(e);
         // Plug-ins are unloaded first, while the service is still logged in.
         mApp.UnloadPlugins();
         mTaskFilter.Dispose();
         if (mService.Inventory != null)
         {
            mService.Inventory.InventoryChangeListeners -= OnInventoryChange;
         }
         try
         {
            // Failure here is logged and the shutdown continues, so the service is still disposed
            // and the global cleared.
            mService.Logout();
         }
         catch (Exception ex)
         {
            // The server is gone or has ended the session: there is nothing left to log out of.
            Log.Trace("Logout failed", ex);
         }
         mService.Dispose();
         // Cleared only when the global still points at this window. While it is null,
         // ComponentLoader returns no component manager.
         if (VpxClient.Common.Globals.TheApp == this)
         {
            VpxClient.Common.Globals.TheApp = null;
         }
      }

      #region Inventory tree

      private void FillTree()
      {
         InventoryData inventory = mService.Inventory;
         // BeginUpdate and EndUpdate hold back repainting while every node is rebuilt.
         mTree.BeginUpdate();
         mTree.Nodes.Clear();
         // Both are cleared together, so that mTreeNodes holds exactly the objects that have items
         // in the tree.
         mTreeNodes.Clear();
         if (inventory != null && inventory.Root != null)
         {
            mTree.Nodes.Add(NewTreeNode(inventory.Root));
            mTree.ExpandAll();
         }
         mTree.EndUpdate();
      }

      private TreeNode NewTreeNode(InventoryTreeNode node)
      {
         // Builds the item for the node and, recursively, for its whole subtree. Each object is
         // registered in mTreeNodes; an object seen twice keeps only the later item in the map.
         TreeNode item = new TreeNode(node.Name);
         item.Tag = node.ManagedObject;
         mTreeNodes[node.ManagedObject] = item;
         foreach (InventoryTreeNode child in node.childNodes)
         {
            item.Nodes.Add(NewTreeNode(child));
         }
         return item;
      }

      private void OnInventoryChange(InventoryData inventory, InventoryTreeNode[] changedNodes, InventoryTreeNode[] removedNodes)
      {
         // Inventory notifications can arrive off the UI thread. BeginInvoke re-posts the same
         // call to the UI thread without waiting, and that call then takes the branches below.
         if (InvokeRequired)
         {
            BeginInvoke(new InventoryUpdatesHandler(OnInventoryChange), inventory, changedNodes, removedNodes);
            return;
         }
         // Removals run before changes. Forget drops the item's whole subtree from mTreeNodes, so
         // none of those objects counts as present any more; objects not in the tree are ignored.
         foreach (InventoryTreeNode node in removedNodes ?? new InventoryTreeNode[0])
         {
            TreeNode item;
            if (mTreeNodes.TryGetValue(node.ManagedObject, out item))
            {
               Forget(item);
               item.Remove();
            }
         }
         // A changed node takes one of three paths. If it is known, it is renamed and its children
         // are synced. If it is unknown but its parent is known, the parent's children are synced,
         // which adds it. If the tree is empty and the node is the inventory root, the whole tree
         // is built. Any other change is ignored.
         foreach (InventoryTreeNode node in changedNodes ?? new InventoryTreeNode[0])
         {
            TreeNode item;
            if (mTreeNodes.TryGetValue(node.ManagedObject, out item))
            {
               item.Text = node.Name;
               SyncChildren(item, node);
            }
            else if (node.ParentNode != null && mTreeNodes.TryGetValue(node.ParentNode.ManagedObject, out item))
            {
               SyncChildren(item, node.ParentNode);
            }
            else if (mTree.Nodes.Count == 0 && node == inventory.Root)
            {
               FillTree();
            }
         }
      }

      /// <summary>
      /// Makes the item's children those of the inventory node.
      /// </summary>
      private void SyncChildren(TreeNode item, InventoryTreeNode node)
      {
         // Missing children are added at the end of the item's children, and items whose objects
         // are no longer children are removed. A child already in mTreeNodes anywhere in the tree
         // is not added again, and existing items are not reordered.
         List<ManagedObject> children = new List<ManagedObject>();
         foreach (InventoryTreeNode child in node.childNodes)
         {
            children.Add(child.ManagedObject);
            if (!mTreeNodes.ContainsKey(child.ManagedObject))
            {
               item.Nodes.Add(NewTreeNode(child));
            }
         }
         // A copy is walked because removing nodes from item.Nodes while enumerating that
         // collection would invalidate the enumerator.
         foreach (TreeNode childItem in new ArrayList(item.Nodes))
         {
            if (!children.Contains((ManagedObject)childItem.Tag))
            {
               Forget(childItem);
               childItem.Remove();
            }
         }
      }

      private void Forget(TreeNode item)
      {
         // Only the map entries are removed, recursively for the whole subtree; the caller removes
         // the item from the tree.
         mTreeNodes.Remove((ManagedObject)item.Tag);
         foreach (TreeNode child in item.Nodes)
         {
            Forget(child);
         }
      }

      #endregion

      #region Task list

      /// <summary>
      /// The server's latest tasks (a task collector's latest page) and its scheduled tasks; the
      /// selected row stays selected.
      /// </summary>
      private void FillTaskList()
      {
         // Rows are built before the list is touched. If any server call fails, the method returns
         // early and the list shown stays as it was.
         List<ListViewItem> rows = new List<ListViewItem>();
         try
         {
            // A collector over an empty TaskFilterSpec is made for one read of its latest page,
            // then removed straight away, so no collector stays on the server between reads.
            Vmomi.TaskHistoryCollector collector = mService.ServiceInstanceContent.TaskManager.CreateCollector(new Vmomi.TaskFilterSpec());
            Vmomi.TaskInfoArray tasks = collector.GetLatestPage();
            collector.Remove();
            foreach (Vmomi.TaskInfo info in tasks ?? new Vmomi.TaskInfoArray())
            {
               // The row's Tag is the task itself, so that a selection can be matched against
               // mSelection.
               rows.Add(new ListViewItem(new[] { info.DescriptionId, info.EntityName, info.State_.ToString() }) { Tag = info.Task });
            }
            foreach (Vmomi.Scheduler.ScheduledTask task in mService.ServiceInstanceContent.ScheduledTaskManager.GetScheduledTask()
               ?? new Vmomi.Scheduler.ScheduledTaskArray())
            {
               Vmomi.Scheduler.ScheduledTaskInfo info = task.GetInfo();
               // The Target column is empty when the scheduled task has no entity, there is no
               // inventory, or the entity has no node in it.
               InventoryTreeNode node = mService.Inventory == null || info.Entity == null ? null : mService.Inventory.GetNode(info.Entity);
               rows.Add(new ListViewItem(new[] { info.Name, node == null ? "" : node.Name, "Scheduled" }) { Tag = task });
            }
         }
         catch (Exception e)
         {
            Log.Trace("The task list was not read", e);
            return;
         }
         mTaskList.BeginUpdate();
         // Clearing fires SelectedIndexChanged with nothing selected, which SelectFromTaskList
         // ignores, so mSelection is not lost.
         mTaskList.Items.Clear();
         mTaskList.Items.AddRange(rows.ToArray());
         foreach (ListViewItem row in rows)
         {
            // Restores the highlight of every row whose task is in the current selection.
            // Selecting the sole selected object's row again does not change mSelection.
            row.Selected = mSelection.Contains(row.Tag);
         }
         mTaskList.EndUpdate();
      }

      /// <summary>
      /// The list is read again when the server's recent tasks or scheduled tasks change: a task is
      /// added or leaves them, or a task's info changes.
      /// </summary>
      private void FollowRecentTasks()
      {
         // Watches the task manager's recent tasks and the scheduled-task manager's scheduled
         // tasks, with the info property of each.
         Vmomi.Core.PropertyCollector.ObjectSpec tasks = new Vmomi.Core.PropertyCollector.ObjectSpec();
         tasks.Obj = mService.ServiceInstanceContent.TaskManager;
         tasks.SelectSet = VpxClientCommon.Util.PropertyCollectorOps.ToSelectSpecs(VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.RecentTask);
         Vmomi.Core.PropertyCollector.ObjectSpec scheduled = new Vmomi.Core.PropertyCollector.ObjectSpec();
         scheduled.Obj = mService.ServiceInstanceContent.ScheduledTaskManager;
         scheduled.SelectSet = VpxClientCommon.Util.PropertyCollectorOps.ToSelectSpecs(VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTaskManager.PropertyPath.ScheduledTask);
         Vmomi.Core.PropertyCollector.FilterSpec spec = new Vmomi.Core.PropertyCollector.FilterSpec();
         spec.ObjectSet = new Vmomi.Core.PropertyCollector.ObjectSpecArray(new[] { tasks, scheduled });
         spec.PropSet = VpxClientCommon.Util.PropertyCollectorOps.ToPropSpecs(VmomiSupport.MetaTypes.Vmomi.Task.PropertyPath.Info,
            VmomiSupport.MetaTypes.Vmomi.Scheduler.ScheduledTask.PropertyPath.Info);
         // Any reported update triggers a full FillTaskList; the update contents themselves are
         // not read.
         mTaskFilter = mService.UpdatesManager.CreateFilter(spec, false, delegate(Vmomi.Core.PropertyCollector.FilterUpdateArray updates)
         {
            // null: the wait ended with no change.
            if (updates != null)
            {
               FillTaskList();
            }
         });
      }

      private void SelectFromTaskList()
      {
         // Only a single selected row counts; none or several leaves the selection unchanged.
         object selected = mTaskList.SelectedItems.Count == 1 ? mTaskList.SelectedItems[0].Tag : null;
         // Skipped when the row's object is already the sole selection, as happens when
         // FillTaskList reselects rows.
         if (selected != null && !(mSelection.Count == 1 && mSelection[0] == selected))
         {
            CurrSelectionObject = new ArrayList { selected };
         }
      }

      private void OnTaskMenuOpening(object sender, CancelEventArgs e)
      {
         // The menu is for the row under the mouse.
         Point at = mTaskList.PointToClient(Control.MousePosition);
         ListViewItem under = mTaskList.GetItemAt(at.X, at.Y);
         if (under != null)
         {
            // Selecting the row runs SelectFromTaskList, so the menu below is built for that row's
            // object.
            under.Selected = true;
         }
         AddMenuExtensions(mTaskMenu);
         if (GetFirstSelectedObject() is Vmomi.Scheduler.ScheduledTask)
         {
            mTaskMenu.Items.Add("Properties", null, delegate { OpenScheduledTask(); });
         }
         // An empty menu is cancelled rather than shown.
         e.Cancel = mTaskMenu.Items.Count == 0;
      }

      /// <summary>
      /// Opens the selected scheduled task's properties: the scheduled-task type extension whose
      /// Content is the type id of the task its action creates.
      /// </summary>
      private void OpenScheduledTask()
      {
         Vmomi.Scheduler.ScheduledTask selected = GetFirstSelectedObject() as Vmomi.Scheduler.ScheduledTask;
         // Only a CreateTaskAction names a task type; for any other action, or no selected
         // scheduled task, no extension is activated.
         Vmomi.Action.CreateTaskAction action = selected == null ? null : selected.GetInfo().Action as Vmomi.Action.CreateTaskAction;
         foreach (ExtensionImpl extension in ExtensionsAt(ExtensionPoints.ScheduledTask.EditTask))
         {
            // Compares the extension's Content with the action's TaskTypeId using object.Equals.
            // Every matching extension is activated, not only the first.
            if (action != null && Equals(extension.Content, action.TaskTypeId))
            {
               extension.Activate();
            }
         }
      }

      #endregion

      #region Selection

      private void SelectFromTree(TreeNode item)
      {
         // An item whose Tag is not a ManagedObject, or a null item, counts as no selection.
         ManagedObject selected = item == null ? null : item.Tag as ManagedObject;
         // Stops the loop that starts when CurrSelectionObject itself sets mTree.SelectedNode.
         if (mSelection.Count == 1 && mSelection[0] == selected)
         {
            return;
         }
         // Only a managed object goes on the history. After a task row was selected, a tree click
         // pushes nothing, since the selection's first object is a task.
         if (mSelection.Count > 0 && mSelection[0] is ManagedObject)
         {
            mHistory.Push((ManagedObject)mSelection[0]);
         }
         ActivateHistoryItems();
         // A null selection becomes an empty list, which clears the views and toolbar.
         CurrSelectionObject = selected == null ? new ArrayList() : new ArrayList { selected };
      }

      private void GoBack()
      {
         if (mHistory.Count > 0)
         {
            // The popped object is not pushed again. The setter moves the tree to it, and the
            // resulting SelectFromTree finds it already selected and returns early.
            ManagedObject previous = mHistory.Pop();
            CurrSelectionObject = new ArrayList { previous };
            ActivateHistoryItems();
         }
      }

      /// <summary>
      /// The selection: the tree shows its first object, the views and toolbar follow its type,
      /// and every extension gets it as its context.
      /// </summary>
      public override ArrayList CurrSelectionObject
      {
         get { return mSelection; }
         set
         {
            mSelection = value ?? new ArrayList();
            ManagedObject first = GetFirstSelectedObject() as ManagedObject;
            TreeNode item;
            // Setting SelectedNode is skipped when nothing changes, so AfterSelect is not raised
            // without need.
            if (first != null && mTreeNodes.TryGetValue(first, out item) && mTree.SelectedNode != item)
            {
               mTree.SelectedNode = item;
            }
            ShowSelectionViews(first);

            // Only managed objects become references. Any other selected object is still passed on
            // in the ExtensionContext's selection list.
            List<ManagedObjectReference> references = new List<ManagedObjectReference>();
            foreach (object selected in mSelection)
            {
               if (selected is ManagedObject)
               {
                  references.Add(new ManagedObjectReferenceImpl((ManagedObject)selected));
               }
            }
            // One reference is passed on its own and anything else as the list. One virtual
            // machine gives its reference, two hosts give a list of two, and a non-managed
            // selection gives an empty list.
            object context = references.Count == 1 ? (object)references[0] : references;
            foreach (KeyValuePair<string, List<ExtensionImpl>> point in mExtensions)
            {
               // The Home applications work on the server: they get its root folder on opening.
               if (point.Key == ExtensionPoints.Views.Home.Applications)
               {
                  continue;
               }
               // Every extension at every other point gets a new ExtensionContext built from the
               // same context and selection list.
               foreach (ExtensionImpl extension in point.Value.ToArray())
               {
                  extension.ChangeContext(new ExtensionContext(context, mSelection));
               }
            }
         }
      }

      public override ArrayList SelectedObjects
      {
         get { return mSelection; }
      }

      public override object GetFirstSelectedObject()
      {
         return mSelection.Count > 0 ? mSelection[0] : null;
      }

      public override void ActivateHistoryItems()
      {
         mBackItem.Enabled = mHistory.Count > 0;
      }

      public override void NavigateTo(ManagedObject entity)
      {
         TreeNode item;
         // An object with no tree item, or null, leaves everything as it is.
         if (entity != null && mTreeNodes.TryGetValue(entity, out item))
         {
            // This raises AfterSelect, so the change passes through SelectFromTree: the previous
            // object is pushed on the history and the selection is set.
            mTree.SelectedNode = item;
         }
      }

      /// <summary>
      /// The window has one tree style.
      /// </summary>
      public override void NavigateTo(ManagedObject entity, bool changeTreeStyle)
      {
         // changeTreeStyle has no effect on this window.
         NavigateTo(entity);
      }

      public override void NavigateTo(ManagedObject managedObject, ViewID viewID)
      {
         SetActiveView(managedObject, viewID);
      }

      public override void NavigateTo(ManagedObject entity, ViewID viewID, bool changeTreeStyle)
      {
         SetActiveView(entity, viewID);
      }

      /// <summary>
      /// The window's views hold no nested views or selections of their own: the object and view
      /// are chosen.
      /// </summary>
      public override void NavigateTo(ManagedObject entity, ViewID viewID, ViewID nestedViewID)
      {
         // The nested view is not used; only the object and the top-level view are chosen.
         SetActiveView(entity, viewID);
      }

      public override void NavigateTo(ManagedObject entity, ViewID viewID, object selectionObj)
      {
         SetActiveView(entity, viewID);
      }

      public override void NavigateTo(ManagedObject entity, ViewID viewID, ViewID nestedViewID, object selectionObj)
      {
         SetActiveView(entity, viewID);
      }

      #endregion

      #region Views

      /// <summary>
      /// The views of the selection's type follow Home and the opened applications.
      /// </summary>
      private void ShowSelectionViews(ManagedObject selected)
      {
         // Takes every inventory-view page out of the tab control. Their entries stay in
         // mExtensionPages, so the pages are reused when the type is selected again.
         foreach (KeyValuePair<string, List<ExtensionImpl>> point in mExtensions)
         {
            if (point.Key.StartsWith("InventoryView."))
            {
               foreach (ExtensionImpl extension in point.Value)
               {
                  TabPage page;
                  if (mExtensionPages.TryGetValue(extension, out page))
                  {
                     mViews.TabPages.Remove(page);
                  }
               }
            }
         }
         TabPage first = null;
         if (selected != null)
         {
            // The point name is built from the object's WSDL type name: "InventoryView." followed
            // by WsdlTypeName.
            foreach (ExtensionImpl extension in ExtensionsAt("InventoryView." + selected.WsdlTypeName))
            {
               TabPage page = ShowView(extension);
               // The first page shown for the type becomes the selected tab.
               first = first ?? page;
            }
         }
         if (first != null)
         {
            mViews.SelectedTab = first;
         }
         else if (selected != null)
         {
            // With no views for the type, Home is selected. With no selection at all, whichever
            // tab remains selected is left.
            mViews.SelectedTab = mHomePage;
         }
         UpdateToolbar(selected);
      }

      /// <summary>
      /// Shows the extension's content on its page, raising Activated the first time.
      /// </summary>
      private TabPage ShowView(ExtensionImpl extension)
      {
         // Activated only while the extension reports Shown as false; that is when the plug-in is
         // expected to supply Content.
         if (!extension.Shown)
         {
            extension.Activate();
         }
         TabPage page;
         if (!mExtensionPages.TryGetValue(extension, out page))
         {
            page = new TabPage(extension.Name);
            mExtensionPages[extension] = page;
         }
         Control content = extension.Content as Control;
         // The content is moved only when it is not already on this page. The page is cleared
         // first, so it never holds more than the extension's one control.
         if (content != null && content.Parent != page)
         {
            page.Controls.Clear();
            content.Dock = DockStyle.Fill;
            page.Controls.Add(content);
         }
         // A page removed by ShowSelectionViews is appended again at the end of the tabs.
         if (!mViews.TabPages.Contains(page))
         {
            mViews.TabPages.Add(page);
         }
         return page;
      }

      private void OpenApplication(ExtensionImpl extension)
      {
         extension.Activate();
         mViews.SelectedTab = ShowView(extension);
         // The application's context is the server's root folder rather than the selection.
         // CurrSelectionObject skips the Home applications point, so later selections do not
         // replace it.
         extension.ChangeContext(new ExtensionContext(new ManagedObjectReferenceImpl(mService.ServiceInstanceContent.RootFolder), mSelection));
      }

      public override VimChromeView MainView
      {
         get { return mViews; }
      }

      /// <summary>
      /// Closes the window and logs in to the server at the URL instead.
      /// </summary>
      public override void CloseWithNewURL(string url)
      {
         // Set before Close, so the caller reading NextUrl after the window closes sees the new
         // server.
         NextUrl = url;
         Close();
      }

      public override VimView GetActiveView()
      {
         // The active view is the selected tab's first control when that control is a VimView;
         // otherwise null.
         return mViews.SelectedTab == null || mViews.SelectedTab.Controls.Count == 0
            ? null : mViews.SelectedTab.Controls[0] as VimView;
      }

      /// <summary>
      /// The administration views are the Home view's applications.
      /// </summary>
      public override VimView GetActiveAdminView()
      {
         foreach (ExtensionImpl extension in ExtensionsAt(ExtensionPoints.Views.Home.Applications))
         {
            TabPage page;
            // Returns the active view only when the selected tab belongs to a Home application.
            if (mExtensionPages.TryGetValue(extension, out page) && page == mViews.SelectedTab)
            {
               return GetActiveView();
            }
         }
         return null;
      }

      /// <summary>
      /// The property views are those of the selected inventory object.
      /// </summary>
      public override VimView GetActivePropView()
      {
         ManagedObject selected = GetFirstSelectedObject() as ManagedObject;
         if (selected != null)
         {
            foreach (ExtensionImpl extension in ExtensionsAt("InventoryView." + selected.WsdlTypeName))
            {
               TabPage page;
               // Returns the active view only when the selected tab is one of the selected type's
               // inventory views.
               if (mExtensionPages.TryGetValue(extension, out page) && page == mViews.SelectedTab)
               {
                  return GetActiveView();
               }
            }
         }
         return null;
      }

      public override VimView SetActiveView(ManagedObject selectionObject, ViewID viewID)
      {
         // Navigating first selects the object, which puts its type's view pages in the tab
         // control before they are searched.
         NavigateTo(selectionObject);
         return SetActiveView(viewID) as VimView;
      }

      public override Control SetActiveView(ViewID viewID)
      {
         // The first page whose first control is a VimView with the given ViewID is selected; null
         // when none matches.
         foreach (TabPage page in mViews.TabPages)
         {
            VimView view = page.Controls.Count == 0 ? null : page.Controls[0] as VimView;
            if (view != null && view.ViewID == viewID)
            {
               mViews.SelectedTab = page;
               return view;
            }
         }
         return null;
      }

      public override VimView SetInventoryPropViewActiveView([Optional] ViewID viewID)
      {
         return SetActiveView(viewID) as VimView;
      }

      public override event EventHandler TaskAndEventPageSizeChangedEvent;

      #endregion

      #region Extensions

      private List<ExtensionImpl> ExtensionsAt(string point)
      {
         List<ExtensionImpl> extensions;
         // An unknown point returns a new empty list that is not stored, so adding to it registers
         // nothing.
         return mExtensions.TryGetValue(point, out extensions) ? extensions : new List<ExtensionImpl>();
      }

      /// <summary>
      /// Places the extension where its point says: views for a selection of the type, Home
      /// entries, menu, context-menu and toolbar items, scheduled-task types.
      /// </summary>
      public void AddExtension(string point, ExtensionImpl extension)
      {
         if (!mExtensions.ContainsKey(point))
         {
            mExtensions[point] = new List<ExtensionImpl>();
         }
         // Every extension is recorded under its point. The code below places only Home,
         // Administration, Help and NewTask extensions. The rest are used when a selection changes
         // or a menu opens.
         mExtensions[point].Add(extension);

         if (point == ExtensionPoints.Views.Home.Applications)
         {
            Button entry = new Button();
            entry.Text = extension.Name;
            entry.Image = extension.Image;
            entry.TextImageRelation = TextImageRelation.ImageAboveText;
            entry.Size = new Size(120, 90);
            // The Tag lets RemoveExtensions find the button of this extension.
            entry.Tag = extension;
            entry.Click += delegate { OpenApplication(extension); };
            mApplications.Controls.Add(entry);
         }
         else if (point == ExtensionPoints.Menus.Main.Administration || point == ExtensionPoints.Menus.Main.Help)
         {
            ToolStripItem item = MenuItemOf(extension);
            // An extension that supplies no ToolStripItem adds nothing to the menu.
            if (item != null)
            {
               (point == ExtensionPoints.Menus.Main.Help ? mHelpMenu : mAdminMenu).DropDownItems.Add(item);
            }
         }
         else if (point == ExtensionPoints.ScheduledTask.NewTask)
         {
            // The plug-in opens a new task's wizard when its extension is activated, so the window
            // makes the item; the item is the extension's content, where the plug-in looks for it.
            ToolStripMenuItem item = new ToolStripMenuItem(extension.Name, extension.SmallImage);
            item.Tag = extension;
            // Each click activates the extension again; the plug-in opens its wizard in response.
            item.Click += delegate { extension.Activate(); };
            extension.Content = item;
            mNewTaskMenu.DropDownItems.Add(item);
         }
      }

      /// <summary>
      /// The extension's menu item, raising Activated on its first showing when the plug-in has not
      /// made the item yet.
      /// </summary>
      private static ToolStripItem MenuItemOf(ExtensionImpl extension)
      {
         // Activation is asked for only while there is no item and the extension reports Shown as
         // false.
         if (!(extension.Content is ToolStripItem) && !extension.Shown)
         {
            extension.Activate();
         }
         return extension.Content as ToolStripItem;
      }

      /// <summary>
      /// The menu point of the object's type; a folder of virtual machines has one of its own.
      /// </summary>
      private string MenuPoint(ManagedObject selected)
      {
         // A folder whose FolderType is VirtualMachine gets its own menu point. Any other object
         // uses "InventoryMenu." followed by its WSDL type name.
         FolderNode folder = mService.Inventory == null ? null : mService.Inventory.GetNode(selected) as FolderNode;
         return folder != null && folder.FolderType == typeof(Vmomi.VirtualMachine)
            ? ExtensionPoints.Menus.Inventory.VirtualMachineFolder : "InventoryMenu." + selected.WsdlTypeName;
      }

      /// <summary>
      /// The selection's toolbar buttons, from the menu extensions of its type.
      /// </summary>
      private void UpdateToolbar(ManagedObject selected)
      {
         // Buttons are rebuilt on every selection change; no selection leaves the toolbar empty.
         mToolbar.Controls.Clear();
         if (selected == null)
         {
            return;
         }
         foreach (ExtensionImpl extension in ExtensionsAt(MenuPoint(selected)))
         {
            // Like MenuItemOf, except that an extension already holding a Control is not activated
            // again either.
            if (!(extension.Content is ToolStripItem) && !(extension.Content is Control) && !extension.Shown)
            {
               extension.Activate();
            }
            // Control contents become toolbar buttons, while ToolStripItem contents go only to the
            // context menus.
            Control button = extension.Content as Control;
            if (button != null)
            {
               mToolbar.Controls.Add(button);
            }
         }
      }

      private void OnTreeMenuOpening(object sender, CancelEventArgs e)
      {
         // The menu is for the object under the mouse.
         TreeNode under = mTree.GetNodeAt(mTree.PointToClient(Control.MousePosition));
         if (under != null)
         {
            // Selecting the node raises AfterSelect, so the selection and the menu items below
            // follow the object under the mouse.
            mTree.SelectedNode = under;
         }
         AddMenuExtensions(mTreeMenu);
         e.Cancel = mTreeMenu.Items.Count == 0;
      }

      /// <summary>
      /// The context menu's items: those of the menu extensions of the selection's type.
      /// </summary>
      private void AddMenuExtensions(ContextMenuStrip menu)
      {
         // Items are rebuilt on every opening from the extensions of the current selection's type.
         menu.Items.Clear();
         ManagedObject selected = GetFirstSelectedObject() as ManagedObject;
         if (selected != null)
         {
            foreach (ExtensionImpl extension in ExtensionsAt(MenuPoint(selected)))
            {
               // Control contents belong on the toolbar, so they are skipped here.
               if (extension.Content is Control)
               {
                  continue;
               }
               ToolStripItem item = MenuItemOf(extension);
               if (item != null)
               {
                  menu.Items.Add(item);
               }
            }
         }
      }

      /// <summary>
      /// Takes the plug-in's extensions out of the window.
      /// </summary>
      public void RemoveExtensions(Assembly plugin)
      {
         foreach (KeyValuePair<string, List<ExtensionImpl>> point in mExtensions)
         {
            // A copy is walked because the matching extensions are removed from point.Value inside
            // the loop.
            foreach (ExtensionImpl extension in point.Value.ToArray())
            {
               if (extension.Plugin != plugin)
               {
                  continue;
               }
               point.Value.Remove(extension);
               TabPage page;
               if (mExtensionPages.TryGetValue(extension, out page))
               {
                  mViews.TabPages.Remove(page);
                  // The page is dropped from both the tab control and the map, so a later ShowView
                  // would build a new one.
                  mExtensionPages.Remove(extension);
               }
               // A copy of the controls is walked so that buttons can be removed during the loop.
               foreach (Control entry in new ArrayList(mApplications.Controls))
               {
                  if (entry.Tag == extension)
                  {
                     mApplications.Controls.Remove(entry);
                  }
               }
               foreach (ToolStripMenuItem menu in new[] { mAdminMenu, mHelpMenu, mNewTaskMenu })
               {
                  foreach (ToolStripItem item in new ArrayList(menu.DropDownItems))
                  {
                     // Menu items are matched either as the extension's content (menus and
                     // NewTask) or through their Tag (NewTask items).
                     if (item == extension.Content || item.Tag == extension)
                     {
                        menu.DropDownItems.Remove(item);
                     }
                  }
               }
               if (extension.Content is Control)
               {
                  mToolbar.Controls.Remove((Control)extension.Content);
               }
            }
         }
      }

      #endregion

      #region Status bar

      public override string GetStatusBarText(int index)
      {
         return mStatusPanels[index].Text;
      }

      public override void SetStatusBarImage(string text, Image image, int index)
      {
         mStatusPanels[index].Text = text;
         mStatusPanels[index].Image = image;
      }

      public override void SetStatusBarText(string text, int index)
      {
         mStatusPanels[index].Text = text;
      }

      public override void SetStatusBarText(string text, int index, Color backgroundColor, Color textColor)
      {
         mStatusPanels[index].Text = text;
         mStatusPanels[index].BackColor = backgroundColor;
         mStatusPanels[index].ForeColor = textColor;
      }

      public override void SetStatusBarClickEvent(EventHandler e, int index)
      {
         // Handlers accumulate; RemoveStatusBarEvent detaches one.
         mStatusPanels[index].Click += e;
      }

      public override void RemoveStatusBarEvent(EventHandler e, int index)
      {
         mStatusPanels[index].Click -= e;
      }

      #endregion

      #region Component

      /// <summary>
      /// The assembly holding VpxClient.Common.ComponentLoader: this program.
      /// </summary>
      public override string FindStartUpDll(Service service)
      {
         // The path of the assembly holding MainForm, where ComponentLoader is also defined.
         return typeof(MainForm).Assembly.Location;
      }

      public override object Content
      {
         get { return mContent; }
         set { mContent = value; }
      }

      public override VimContext VimContext { get; set; }

      public override VimComponent Owner { get; set; }

      public override void BeforeAdded(ManagedVimComponent parent)
      {
         // The parent is stored in Owner, the same settable property used elsewhere.
         Owner = parent;
      }

      /// <summary>
      /// A child component is shown as a view of its own.
      /// </summary>
      public override void AddComponent(ManagedVimComponent child, DynamicPropertySet customizations)
      {
         // Every child is recorded, but only a child whose Content is a Control gets a tab; the
         // page's Tag ties it to the child for RemoveComponent.
         mSubComponents.Add(child);
         Control content = child.Content as Control;
         if (content != null)
         {
            TabPage page = new TabPage(child.Id);
            content.Dock = DockStyle.Fill;
            page.Controls.Add(content);
            page.Tag = child;
            mViews.TabPages.Add(page);
         }
      }

      public override bool RemoveComponent(ManagedVimComponent child)
      {
         // Removes the first tab tagged with the child, then reports whether the child was in the
         // list.
         foreach (TabPage page in mViews.TabPages)
         {
            if (page.Tag == child)
            {
               mViews.TabPages.Remove(page);
               break;
            }
         }
         return mSubComponents.Remove(child);
      }

      public override DynamicPropertySpec ExpectedChildCustomizations
      {
         // A new empty spec is returned on each read.
         get { return new DynamicPropertySpecImpl(); }
      }

      /// <summary>
      /// The window works on the service alone.
      /// </summary>
      public override DynamicPropertySpec VimContextSpec
      {
         get { return new DynamicPropertySpecImpl(); }
      }

      public override bool AdmitsSubComponents
      {
         get { return true; }
      }

      public override string Id
      {
         // The form's Name, set to "MainForm" in the constructor.
         get { return Name; }
      }

      public override List<VimComponent> SubComponents
      {
         get { return mSubComponents; }
      }

      #endregion

      /// <summary>
      /// The view area on the right, the window's main view.
      /// </summary>
      private class ViewArea : TabControl, VimChromeView
      {
      }
   }
}
