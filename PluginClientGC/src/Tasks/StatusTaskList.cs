/*
 * Shows vSphere tasks in a list that works in one of two modes chosen by CollectionType. In Recent
 * mode, rows come from change sets on the task manager's recent tasks, watched through each task's
 * info property. In every other mode, rows come from a task history collector's latest page. Both
 * modes run through AddItem and AddSubItems to build a row, then UpdateItem to refresh it.
 * OnUpdate then either counts running tasks or trims the list to the page size. A cancel context
 * menu collects the selected cancellable tasks into m_cancelledTask, and MenuOnClick cancels them
 * after the user confirms.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EvteTo.CustomControls;
using VpxClientCommon;
using VpxClientCommon.Util;
using VirtualInfrastructure.Utils;
using System.Collections;
using System.Collections.Generic;
using Vmomi;
using VmomiSupport;
using VI = Vmomi.Core;
using VIUtil = VpxClientCommon.Util;
using VirtualInfrastructure;

namespace PluginClientGC.Tasks
{
   /* New task status list support use of task history collector,
    * in addition to support VpxdTaskManager's recent task property, with
    * performance in mind.
    */

   public class StatusTaskList : ListViewData
   {
      /// <summary>
      /// Number of queued or running rows, recomputed only in Recent mode after each update.
      /// </summary>
      private int mCountRunningTasks;
      /// <summary>
      /// Tasks picked for cancelling: DoContextMenu fills it, MenuOnClick reads it, and it is
      /// cleared whenever the managed object changes.
      /// </summary>
      protected ArrayList m_cancelledTask = new ArrayList();
      protected TaskType mCollectionType;
      /// <summary>
      /// When set, only tasks whose DescriptionId is in this list get a row; null lets every task
      /// in, and an empty list keeps every task out.
      /// </summary>
      private List<string> mDescriptionIdFilter;
      public StatusTaskList()
      {
         // UpdateItem accepts either a whole TaskInfo or a nested property change, and applies the
         // latter onto the stored TaskInfo.
         this.RequestsPartialUpdates = true;
      }

      public List<string> TaskDescriptionIdFilter
      {
         get
         {
            return mDescriptionIdFilter;
         }
         set
         {
            mDescriptionIdFilter = value;
         }
      }

      protected override void OnHandleCreated(EventArgs e)
      {
         base.OnHandleCreated(e);
         // Column 4 holds the queued time, so recent tasks open sorted by when they were queued.
         if (CollectionType == TaskType.Recent)
         {
            DoSort(4);
         }
      }

      protected override void SetManagedObject(ManagedObject mo)
      {
         // Cleared so a cancel click cannot reach tasks collected under the previous object.
         m_cancelledTask.Clear();
         base.SetManagedObject(mo);
      }

      #region Properties
      [System.ComponentModel.Browsable(false)]
      public TaskType CollectionType
      {
         get
         {
            return mCollectionType;
         }
         set
         {
            // Every mode except Recent sets ListsDataObjectArray; AddItem and AddSubItems branch
            // on this type, so set it before items arrive.
            ListsDataObjectArray = (value != TaskType.Recent);
            mCollectionType = value;
         }
      }
      #endregion

      #region Public Methods

      public override void SaveHeaderProp()
      {
      }

      public override void GetHeaderProp()
      {
      }

      protected override bool CanRemoveItem(ListViewItem item)
      {
         // Only recent-task rows may be removed one by one; history rows are replaced page by page
         // in AddItems.
         return (CollectionType == TaskType.Recent);
      }

      public override ItemInfo CreateItemInfo(object tag)
      {
         // The ID comes from GetItemID, so a TaskInfo tag is keyed by its Key, while the null tag
         // of a recent row falls back to the base ID.
         return new TaskItemInfo() { Tag = tag, ID = GetItemID(tag) };
      }

      //
      // Inherited from ListViewData.
      // tag:
      //   [VMODL.2]Vim.Task.Change.Val (TaskInfo), or
      //   [VMODL.2]Vim.TaskHistoryCollector.Change.Value (TaskInfo)
      //
      public override ListViewItem AddItem(object tag, object obj)
      {
         // Recent rows carry the TaskInfo inside the first change of the change set; history rows
         // carry it as the tag itself. A null result means no row is added.
         TaskInfo ti = null;

         if (CollectionType == TaskType.Recent)
         {
            // obj: Vim.Task.Change
            VI.PropertyCollector.Change change = ((VI.PropertyCollector.ChangeArray)obj)[0];
            ti = change.Val as TaskInfo;
         }
         else
         {
            ti = tag as TaskInfo;
         }
         VpxDebug.Assert(ti != null, "StatusTaskList.AddItem: change.Val is assumed to be TaskInfo");
         if (ti == null)
         {
            return null;
         }
         if (mDescriptionIdFilter != null && !mDescriptionIdFilter.Contains(ti.DescriptionId))
         {
            // Filtering task by privilege requirement
            return null;
         }

         return base.AddItem(tag, obj);
      }

      /// <summary>
      /// Maps a state to an image index: error gives 3, queued and running give 2, success gives 1,
      /// and any other state gives 0.
      /// </summary>
      private int GetTaskStatusImageIndex(TaskInfo.State status)
      {
         switch (status)
         {
            case TaskInfo.State.Error:
               return 3;
            case TaskInfo.State.Queued:
            case TaskInfo.State.Running:
               return 2;
            case TaskInfo.State.Success:
               return 1;
            default:
               return 0;
         }
      }

      /// <summary>
      /// Unknown states give an empty string, which GetColumnProgressTextEx treats as "no text
      /// yet".
      /// </summary>
      private string GetTaskStatusText(TaskInfo.State status)
      {
         switch (status)
         {
            case TaskInfo.State.Error:
               return GCPluginResources.StatusTaskList_TaskError;
            case TaskInfo.State.Success:
               return GCPluginResources.StatusTaskList_TaskSuccess;
            case TaskInfo.State.Running:
               return GCPluginResources.StatusTaskList_TaskRunning;
            case TaskInfo.State.Queued:
               return GCPluginResources.StatusTaskList_TaskQueued;
            default:
               return "";
         }
      }

      //
      // Trying to have task progress bar left-justified
      //
      public string GetColumnProgressTextEx(ListViewItem item, int index)
      {
         // When the base text is empty but the progress object holds a level other than -1, a
         // progress bar is showing, so the running text is returned.
         string col = GetColumnProgressText(item, index);
         if (col == "")
         {
            ProgressObject po = GetObject(item.SubItems[index]) as ProgressObject;
            if (po != null && po.Level != -1)
            {
               col = GCPluginResources.StatusTaskList_TaskRunning;
            }
         }
         return col;
      }

      //
      // Update the title based on the state in TaskInfo
      //
      void UpdateTaskStatus(
        TaskInfo ti,
        ProgressObject p,
        ListViewItem.ListViewSubItem subItem)
      {
         // The icon stays -1 unless the status text changed, so the image is reset only on a real
         // change. Example: a running task turning to success changes the text and sets image
         // index 1.
         int icon = -1;
         string status = GetTaskStatusText(ti.State_);

         if (p.TextList[0] != status)
         {
            icon = GetTaskStatusImageIndex(ti.State_);

            // For errors the server's message replaces the generic text, with newlines turned into
            // spaces so it fits one cell.
            if (ti.State_ == TaskInfo.State.Error && ti.Error != null)
            {
               status = ti.Error.Message;
               Helper.ReplaceNewLine(ref status, ' ');
            }
            p.TextList[0] = status;
            subItem.Text = p.TextList[0];
         }

         if (icon != -1 && p.ImageIndex != icon)
         {
            p.ImageIndex = icon;
         }

         // A cancelled task is shown with the cancel text and the error image, whatever its state,
         // and this is applied on every call.
         if (ti.Cancelable && ti.Cancelled)
         {
            p.TextList[0] = GCPluginResources.StatusTaskList_TaskCanceled;
            subItem.Text = p.TextList[0];
            p.ImageIndex = GetTaskStatusImageIndex(TaskInfo.State.Error);
         }

         // Level -1 marks the cell as showing status instead of a progress bar;
         // GetColumnProgressTextEx checks for this value.
         p.Level = -1;
      }
      //
      // Inherited from ListViewData.
      // change: [VMODL.2]Vim.Task.Change or [VMODL.2]Vim.TaskHistoryCollector.Change
      // change.Name is 'info' or 'latestPage'.
      // change.Val is TaskInfo
      //
      protected override void UpdateItem(ListViewItem item, VI.PropertyCollector.Change change)
      {
         // The old entity is saved before the change is applied, so a retargeted task can be
         // detected below.
         if (item == null) return;
         TaskInfo ti = ((TaskItemInfo)item.Tag).TaskInfo;
         ManagedEntity taskEntity = (ti != null) ? ti.Entity : null;

         if (change.Val is TaskInfo)
         {
            ti = change.Val as TaskInfo;
            ((TaskItemInfo)item.Tag).TaskInfo = ti;
         }
         else
         {
            // change.Name.Top.Super is tasks[vim.Task].info
            //                      .latestPage[vim.TaskHistoryCollector]
            PropertyPath typePath = change.Name.Top.Super;
            // A nested change under task info or the collector's latest page is written onto the
            // existing TaskInfo in place, so the row keeps the same object.
            if (typePath == VmomiSupport.MetaTypes.Vmomi.Task.PropertyPath.Info ||
                typePath == VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.PropertyPath.LatestPage)
            {
               PropertyPath p = change.Name.NestedProperty;
               PropertyCollectorOps.ApplyChangeToDataObject(p, change.Val, ti);
            }
         }

         if (ti.Entity != taskEntity)
         {
            // entity may change if info is changed sporadically or via recent task list
            TextObject t = GetObject(item.SubItems[1]) as TextObject;
            UpdateTargetValueForItem(item, t, ti, VIService);
            t.Invalidate();
         }

         ProgressObject p2 = GetObject(item.SubItems[2]) as ProgressObject;
         // A running task with known progress shows only a bar: text and icon are cleared and the
         // level is set. Any other state goes through UpdateTaskStatus.
         if (ti.State_ == TaskInfo.State.Running && ti.Progress != null)
         {
            if (p2.Level != ti.Progress)
            {
               p2.TextList[0] = "";
               item.SubItems[2].Text = p2.TextList[0];
               p2.ImageIndex = -1;
               p2.Level = (int)ti.Progress;
            }
         }
         else
         {
            UpdateTaskStatus(ti, p2, item.SubItems[2]);
         }
         p2.Invalidate();

         // Times are rewritten only when the displayed text differs, to avoid needless cell
         // updates; an absent time leaves the old text in place.
         if (ti.StartTime != null)
         {
            string time = ti.StartTime.ToString();
            if (item.SubItems[5].Text != time)
            {
               item.SubItems[5].Text = time;
            }
         }
         if (ti.CompleteTime != null)
         {
            string time = ti.CompleteTime.ToString();
            if (item.SubItems[6].Text != time)
            {
               item.SubItems[6].Text = time;
            }
         }
         // The base update runs last, after the row's cells match the new TaskInfo.
         base.UpdateItem(item, change);
      }

      public static ManagedObject NonMaskedAncestorOf(ManagedObject entity)
      {
         // Climbs one level only: a masked entity is replaced by its inventory parent, which is
         // returned as is.
         if (entity != null && NavViewUtils.IsMasked(entity))
         {
            var inv = entity.Service.Inventory;
            return inv.GetParent(entity);
         }
         return entity;
      }

      #endregion

      #region Private Helper Methods

      private static void UpdateTargetValueForItem(ListViewItem item, TextObject t, TaskInfo ti, VmomiSupport.Service service)
      {
         // The displayed name and link use the nearest non-masked ancestor, while most icon tests
         // below use the task's own entity.
         ManagedEntity target = (ManagedEntity)NonMaskedAncestorOf(ti.Entity);

         string targetName = service.Inventory.GetName(target);
         // An inventory name means the entity still exists. The row then links to the target's
         // Suid, and the task's Suid is kept as extra link data.
         if (!String.IsNullOrEmpty(targetName))
         {
            t.TextList[0] = targetName;
            item.SubItems[1].Text = t.TextList[0];
            t.LinkLabelText = target.Suid;
            t.LinkLabelTextEx = ti.Task.Suid;
            t.Disabled = true;
         }
         else if (ti.EntityName != null)
         {
            // Entity not exist anymore. Use the saved name
            t.Disabled = true;
            t.TextList[0] = ti.EntityName;
            item.SubItems[1].Text = t.TextList[0];
         }

         // -1 is the image index used when no entity type matches.
         TasksImageIndex index = (TasksImageIndex)(-1);
         // The cluster test comes before ComputeResource, because a cluster is also a
         // ComputeResource in the vSphere API and would otherwise get the host icon.
         if (ti.Entity is ClusterComputeResource)
         {
            index = TasksImageIndex.Cluster;
         }
         else if (ti.Entity is HostSystem || ti.Entity is ComputeResource)
         {
            index = TasksImageIndex.Host;
         }
         else if (ti.Entity is VirtualMachine)
         {
            index = TasksImageIndex.virtualMachine;
         }
         else if (ti.Entity is ResourcePool)
         {
            // Item must be checked after host, vm and cluster assuming children cannot be a 'Blue Folder'.
            if (ti.Entity is VirtualApp)
            {
               index = TasksImageIndex.VApp;
            }
            else
            {
               index = TasksImageIndex.ResourcePool;
            }
         }
         else if (target is Datacenter)
         {
            index = TasksImageIndex.Datacenter;
         }
         else if (ti.Entity is Folder)
         {
            index = TasksImageIndex.Folder;
         }
         t.ImageIndex = (int)index;
      }

      //
      // Inherited from ListViewData
      //
      // TaskCollection: 'tag' is always TaskInfo
      // RecentTaskList: 'tag' is always null; 'obj' is the change set of the Task managed object
      //
      public override bool AddSubItems(ListViewItem item, object obj)
      {
         // Builds the seven columns in order: 0 name, 1 target, 2 progress or status, 3 reason, 4
         // queued, 5 start, 6 complete. UpdateItem relies on these indexes.
         try
         {
            TaskInfo ti;

            // A null obj means a history row whose ItemInfo tag holds the TaskInfo; otherwise obj
            // is the Recent change set.
            if (obj == null)
            {
               // This is not recent task list, new item added by TaskCollection or TaskHistoryCollector
               VpxDebug.Assert(CollectionType != TaskType.Recent);
               ti = (TaskInfo)((ItemInfo)item.Tag).Tag;
            }
            else
            {
               // tag must be null
               VpxDebug.Assert(CollectionType == TaskType.Recent);

               // pick the 'info' from change set
               VI.PropertyCollector.Change change = ((VI.PropertyCollector.ChangeArray)obj)[0];
               VpxDebug.Assert(change.Name == VmomiSupport.MetaTypes.Vmomi.Task.PropertyPath.Info);
               VpxDebug.Assert(change.Val is TaskInfo);
               ti = change.Val as TaskInfo;
            }
            ((TaskItemInfo)item.Tag).TaskInfo = ti;

            // Task name (displayed in task color)
            TextObject t = AddTextSubItem(item, "", 0, (VimContext.Service as VmomiSupport.VcService).TaskMetaData.GetTaskMetaDataLabel(ti.DescriptionId));
            t.ImageIndex = 0;

            // Target name;
            t = AddTextSubItem(item, "target", 1, "");
            UpdateTargetValueForItem(item, t, ti, VIService);

            // ProgressBar for progress
            string status = "";
            ProgressObject p = AddProgressSubItem(item, "", 2);
            // This matches UpdateItem: a progress bar while running with known progress, otherwise
            // status text and icon.
            if (ti.Progress != null && ti.State_ == TaskInfo.State.Running)
            {
               p.Level = (int)ti.Progress;
            }
            else
            {
               status = GetTaskStatusText(ti.State_);
               p.ImageIndex = GetTaskStatusImageIndex(ti.State_);
               if (ti.State_ == TaskInfo.State.Error && ti.Error != null)
               {
                  status = ti.Error.Message;
                  Helper.ReplaceNewLine(ref status, ' ');
               }
               p.TextList[0] = status;
               item.SubItems[2].Text = p.TextList[0];
            }

            status = "";
            // The reason column's kind is "reason" for a user or unknown reason, "alarm" or
            // "scheduledTask" otherwise. It links only when the alarm entity or scheduled task is
            // known.
            string type = "reason";
            string id = "";
            TaskReason reason = ti.Reason;
            if (reason is TaskReasonUser)
            {
               status = ((TaskReasonUser)reason).UserName;
            }
            else if (reason is TaskReasonAlarm)
            {
               TaskReasonAlarm alarmReason = (TaskReasonAlarm)reason;
               status = alarmReason.AlarmName;
               if (alarmReason.Entity != null)
               {
                  id = alarmReason.Entity.Suid;
               }
               type = "alarm";
            }
            else if (reason is TaskReasonSchedule)
            {
               TaskReasonSchedule scheduleReason = (TaskReasonSchedule)reason;
               status = scheduleReason.Name;
               if (scheduleReason.ScheduledTask != null)
               {
                  id = scheduleReason.ScheduledTask.Suid;
               }
               type = "scheduledTask";
            }
            t = AddTextSubItem(item, type, 3, status);
            if (id.Length > 0)
            {
               t.LinkLabelText = id;
            }

            // Queued time; this is always available
            AddSimpleTextSubItem(item, "", 4, ti.QueueTime.ToString());

            // Start time; this is always available for tasks history collector
            status = "";
            if (ti.StartTime != null)
            {
               status = ti.StartTime.ToString();
            }
            AddSimpleTextSubItem(item, "", 5, status);

            // Complete time; this is null if task is running or queued
            status = "";
            if (ti.CompleteTime != null)
            {
               status = ti.CompleteTime.ToString();
            }
            AddSimpleTextSubItem(item, "", 6, status);
            return true;
         }
         catch (Exception e)
         {
            // Any failure while building the row is logged and reported as false instead of being
            // thrown.
            Log.Trace(e.ToString(), Log.TraceType.Error);
         }
         return false;
      }

      public static bool CheckPrivilegeOnEntity
         (Vmomi.ManagedEntity entity, PrivilegeId privId)
      {
         // Only the permission manager's answer is returned.
         bool hasPriv = entity.Service.PermissionsManager.IsPrivilegeGrantedOnEntity(entity, privId);
         if (!hasPriv)
         {
            return false;
         }
         return true;
      }

      #endregion

      /// <summary>
      /// Do Context Menu based on the assumption that only tasks invoked by any user are cancelable 
      /// and required ‘Global.set’ privilege on the root inventory object to be cancelable. 
      /// Show the cancel menu item if tasks are initiated by any user. 
      /// Disable menu (present it grayed) if cancelable and required privilege is not available. 
      /// Enable menu if user possesses cancel privilege.
      /// </summary>
      public override void DoContextMenu(ListViewItem item, Point pt)
      {
         // The menu item's name "0" is what MenuOnClick parses to choose the cancel action.
         ContextMenuStripEx strip = new ContextMenuStripEx();

         //Add event handler for all items
         EventHandler evHandler = new EventHandler(MenuOnClick);

         //Add menu items
         ToolStripMenuItemEx itemCancelTask = new ToolStripMenuItemEx(
            GCPluginResources.StatusTaskList_CancelTask, null, evHandler, 0.ToString());
         strip.Items.Add(itemCancelTask);

         // The item starts disabled and is enabled only if at least one selected task passes all
         // checks below.
         itemCancelTask.Enabled = false;

         // The cancel privilege is checked on the inventory root, not on each task's entity.
         ManagedEntity mo = (ManagedEntity)VimContext.Service.Inventory.Root.ManagedObject;

         if (CheckPrivilegeOnEntity(mo, VmomiSupport.PrivilegeIds.Global.CancelTask))
         {
            TaskInfo ti;
            // The list is rebuilt from the current selection each time, so it holds only
            // cancellable, not yet cancelled, queued or running tasks.
            m_cancelledTask = new ArrayList();
            foreach (ListViewItem itm in SelectedItems)
            {
               ti = ((TaskItemInfo)itm.Tag).TaskInfo;
               if (ti != null && ti.Cancelable && ti.Cancelled == false)
               {
                  if (ti.State_ == TaskInfo.State.Queued ||
                     ti.State_ == TaskInfo.State.Running)
                  {
                     itemCancelTask.Enabled = true;
                     m_cancelledTask.Add(ti);
                  }
               }
            }
         }

         strip.Show(this, Helper.PointToClient(this, pt));
      }

      public override void DoDefaultContextMenu(Point pt)
      {
         ContextMenuStrip strip = new ContextMenuStrip();

         //Always add standard ctx menu items.		
         AddDefaultContextMenu(strip);

         strip.Show(this, pt);
      }

      public void MenuOnClick(object sender, EventArgs e)
      {
         ToolStripMenuItemEx item = (ToolStripMenuItemEx)sender;
         // The item's name holds its action number, set in DoContextMenu.
         int index = Convert.ToInt32(item.Name);
         switch (index)
         {
            case 0:	// Cancel Task
               DialogResult dr = Dialogs.ShowYesNoQs(
                  GCPluginResources.StatusTaskList_CancelPrompt,
                  GCPluginResources.StatusTaskList_CancelCaption);
               if (dr == DialogResult.Yes)
               {
                  // Cancels every task collected by the last DoContextMenu, so that menu must have
                  // been opened first.
                  foreach (TaskInfo ti in m_cancelledTask)
                  {
                     ti.Task.Cancel();
                  }
               }
               break;
         }
      }

      public void DoRemoveItems()
      {
         RemoveItems(true);
      }
      public override void DoRefresh()
      {
         // Marking the hierarchy as changed makes AddItems discard and rebuild the history
         // collector.
         m_hierarchyChanged = true;
         // Allow page size to be adjusted while user is working with open tasks collector
         if (CollectionType != TaskType.Recent)
         {
            // History lists re-read the page size, so a changed setting applies on the next
            // refresh.
            m_pageSize = Helper.GetTasksEventsPageSize();
         }
         base.DoRefresh();
      }

      public override void ResetItems()
      {
         // Reset is meant only for history lists; recent rows are managed through change sets.
         VpxDebug.Assert(CollectionType != TaskType.Recent);
         base.ResetItems();
      }


      public override bool CanFilterHierarchy
      {
         get
         {
            // Hierarchy may change on cluster, host, hostfolder and datacenter?
            if (ManagedOwnerType == Inventory.Types.Host ||
                ManagedOwnerType == Inventory.Types.Cluster ||
                ManagedOwnerType == Inventory.Types.HostFolder ||
                ManagedOwnerType == Inventory.Types.Datacenter)
            {
               // Always true unless managed object is invalid
               return true;
            }
            return base.CanFilterHierarchy;
         }
      }

      /// <summary>
      /// A clicked link does not navigate; it is only disabled.
      /// </summary>
      protected override void OnLinkLabelClicked(LinkObject linkObject)
      {
         // Do nothig especially not to jump to the linked target. Just disable this link.
         linkObject.Disabled = true;
      }

      #region virtual function - TaskRecentTaskList is generated by vpxd
      //
      // Used in AddViewItems() for recent task list
      //
      protected override VI.PropertyCollector.SelectionSpecArray TraversalSpecs
      {
         get
         {
            // Recent mode reaches tasks straight from the task manager's recentTask property
            // instead of traversing the inventory.
            if (CollectionType == TaskType.Recent)
            {
               // Tasks are exposed by vpxd's TaskManager and there is no need to traverse from InventoryView
               return PropertyCollectorOps.ToSelectSpecs(VmomiSupport.MetaTypes.Vmomi.TaskManager.PropertyPath.RecentTask);
            }
            return base.TraversalSpecs;
         }
      }
      //
      // Recent Task List - just update task.info (this won't update tasks.latestPage)
      // Time Based Collector - just update latestPage (this won't update task.info)
      //
      protected override VI.PropertyCollector.PropertySpecArray PropertySpecs
      {
         get
         {
            // Recent mode watches each task's info, and history mode watches the collector's
            // latest page, so only one kind of change reaches UpdateItem per mode.
            if (CollectionType == TaskType.Recent)
            {
               return PropertyCollectorOps.ToPropSpecs(
                  VmomiSupport.MetaTypes.Vmomi.Task.PropertyPath.Info
               );
            }
            return PropertyCollectorOps.ToPropSpecs(
               VmomiSupport.MetaTypes.Vmomi.TaskHistoryCollector.PropertyPath.LatestPage
            );
         }
      }
      //
      // This is used by ListViewData.OnUpdate for RecentTaskList and TaskCollection.
      // It should be the same as ITasksService.CreateTaskKey(task.Type, task.Name).
      //
      public override object GetItemID(object tag)
      {
         TaskInfo ti = tag as TaskInfo;
         if (ti != null)
         {
            // Keys history rows by TaskInfo.Key so updates find the matching row.
            return ti.Key;
         }
         return base.GetItemID(tag);
      }

      //
      // Methods used for CollectionType != RecentTasks
      // RecentTask is generated by VpxdTaskManager
      //

      public override void AddItems()
      {
         // Recent mode uses the base loading; the rest builds and uses a history collector.
         if (CollectionType == TaskType.Recent)
         {
            base.AddItems();
            return;
         }
         try
         {
            // After a refresh or a hierarchy change, the old collector is discarded so a new
            // filter is built for the current object.
            if (m_hierarchyChanged)
            {
               DestroyHistoryCollector();
            }

            // Time-based Collector is not created, create it
            if (mHistoryCollector == null)
            {
               // The filter covers the managed object with the list's recursion option and all
               // four task states.
               TaskFilterSpec filter = new TaskFilterSpec();
               filter.State = new TaskInfo.StateArray();
               filter.Entity = new TaskFilterSpec.ByEntity();
               filter.Entity.Entity = (ManagedEntity)ManagedObject;
               filter.Entity.Recursion = this.TaskRecursionOption;
               filter.State.Append(TaskInfo.State.Error);
               filter.State.Append(TaskInfo.State.Success);
               filter.State.Append(TaskInfo.State.Queued);
               filter.State.Append(TaskInfo.State.Running);

               TaskManager tm = VIService.ServiceInstanceContent.TaskManager;
               CreateHistoryCollector(tm, filter);
            }
            else
            {
               //
               // TaskHistoryCollector is flexible to pagination
               // Remove all cached entries and map, and reset page index to 0
               //
               RemoveItems(true);
               base.AddItems();
            }
         }
         catch (Exception e)
         {
            // On failure, the loading state is cleared before the error dialog, so the view does
            // not stay in loading mode.
            Loading = false;
            Dialogs.ShowException(e);
         }
      }

      //
      // Used by ListViewData.OnUpdate for TaskCollection; for TaskRecentList this won't be called.
      //
      protected override bool CompareTag(ListViewItem item, object tag)
      {
         // The tag is compared as a task Suid, so it must be a string.
         TaskInfo ti = ((TaskItemInfo)item.Tag).TaskInfo;
         return (ti != null && ti.Task.Suid == (string)tag);
      }

      #endregion
      public int CountRunningTasks
      {
         get
         {
            return mCountRunningTasks;
         }
      }
      protected override void OnUpdate(VI.PropertyCollector.FilterUpdateArray fUpdates)
      {
         base.OnUpdate(fUpdates);
         if (CollectionType == TaskType.Recent)
         {
            // Counted again from scratch after every update, so removed or finished tasks drop out
            // of the total.
            mCountRunningTasks = 0;
            foreach (ListViewItem item in Items)
            {
               TaskInfo ti = ((TaskItemInfo)item.Tag).TaskInfo;
               if (ti.State_ == TaskInfo.State.Running || ti.State_ == TaskInfo.State.Queued)
               {
                  mCountRunningTasks++;
               }
            }
            // A ViewEx parent is told the content changed so it can pick up the new count.
            if (Parent != null && (Parent is ViewEx))
            {
               ((ViewEx)Parent).DoContentChanged(this, "update");
            }
         }
         else if (m_pageSize != -1 && Items.Count > m_pageSize) // only for *tasks and not event
         {
            // throwing away items beyond our range. HistoryCollector doesn't span
            // more than range but updates do don't have such restriction.
            this.PruneExcessItems();
         }
      }

      private void PruneExcessItems()
      {
         // Example: a page size of 100 with 103 rows gives 3 rounds, each removing one row.
         int deleteCount = Items.Count - m_pageSize;

         for (int i = 0; i < deleteCount; ++i)
         {
            ListViewItem found = null;
            // Starting from now, each scan keeps the row with the earliest complete time, whatever
            // its final state. Queued or running rows have no complete time and are never removed.
            DateTime ctime = DateTime.Now;

            // iterate over all the items and find the oldest "success"
            // item. Note that we are only here when we have more tasks
            // than our specified page-size which is less than limit for
            // task collector.
            for (int j = 0; j < Items.Count; ++j)
            {
               ListViewItem item = Items[j];
               TaskInfo ti = ((TaskItemInfo)item.Tag).TaskInfo;

               DateTime itemTime;
               if (ti.CompleteTime != null)
               {
                  itemTime = (DateTime)ti.CompleteTime;
                  if (itemTime.CompareTo(ctime) <= 0)
                  {
                     found = item;
                     ctime = itemTime;
                  }
               }
            }
            // If no row has a complete time, trimming stops early and the list stays above the
            // page size.
            if (found == null)
            {
               break;
            }

            // Each round removes one row before scanning the shorter list again.
            RemoveItem(found, true);
         }
      }
   }
}
