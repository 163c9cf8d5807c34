/*
 * A list filled from the server's property collector and kept up to date. SetManagedObject (the
 * view does it when its context changes) drops the rows and AddItems creates a filter on the
 * managed object: the object itself, or the objects that TraversalSpecs reach from it, with the
 * properties of PropertySpecs. A history list creates its history collector instead
 * (CreateHistoryCollector) and the filter watches the collector.
 * Each update comes to OnUpdate on the list's thread. For objects (ListsDataObjectArray not set) an
 * object entering the filter becomes a row through AddItem(null, its changes), a change of a known
 * object goes to UpdateItem, and an object leaving removes its row when CanRemoveItem agrees. For a
 * property holding an array of data objects (ListsDataObjectArray set) every element is a row known
 * by GetItemID: a new element is added through AddItem(element, null), a known one updated; a change
 * inside one element ("latestPage[\"key\"].state") goes to the row whose CompareTag matches the key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

using EvteTo.CustomControls;
using EvteTo.Vim.Ui.Framework;
using VirtualInfrastructure;
using Vmomi;
using InventoryOps = VpxClientCommon.Util.Inventory;
using PropertyCollector = Vmomi.Core.PropertyCollector;

namespace VpxClientCommon
{
   public class ListViewData : ListViewEx
   {
      /// <summary>
      /// The rows a history list keeps; -1 keeps all.
      /// </summary>
      protected int m_pageSize;
      /// <summary>
      /// Set when the objects below the managed object changed, so a history list makes a new
      /// collector on its next AddItems.
      /// </summary>
      protected bool m_hierarchyChanged;
      protected HistoryCollector mHistoryCollector;

      private ManagedObject mManagedObject;
      private VimContext mVimContext;
      private FilterTicket mFilterTicket;
      private readonly UpdatesHandler mUpdatesHandler;
      /// <summary>
      /// Rows by GetItemID of their tag, and rows of objects by the object.
      /// </summary>
      private readonly Dictionary<object, ListViewItem> mItemsByID = new Dictionary<object, ListViewItem>();
      private readonly Dictionary<ManagedObject, ListViewItem> mItemsByObject = new Dictionary<ManagedObject, ListViewItem>();

      public ListViewData()
      {
         mUpdatesHandler = new UpdatesHandler(OnUpdates);
         m_pageSize = Util.Helper.GetTasksEventsPageSize();
         TaskRecursionOption = TaskFilterSpec.RecursionOption.All;
         Path = string.Empty;
      }

      #region Properties

      public VimContext VimContext
      {
         get { return mVimContext; }
         set { mVimContext = value; }
      }

      public ManagedObject ManagedObject
      {
         get { return mManagedObject; }
      }

      public InventoryOps.Types ManagedOwnerType
      {
         get { return InventoryOps.GetType(mManagedObject); }
      }

      /// <summary>
      /// The service of the managed object, else the context's.
      /// </summary>
      public VmomiSupport.Service VIService
      {
         get
         {
            if (mManagedObject != null && mManagedObject.Service != null)
            {
               return mManagedObject.Service;
            }
            return mVimContext != null ? mVimContext.Service : null;
         }
      }

      /// <summary>
      /// Asks the filter for the changed parts of a property instead of its whole value.
      /// </summary>
      public bool RequestsPartialUpdates { get; set; }

      /// <summary>
      /// The rows are the elements of an array property rather than objects.
      /// </summary>
      public bool ListsDataObjectArray { get; set; }

      /// <summary>
      /// Which tasks a task history collector takes: of the object, of its children, or all below.
      /// </summary>
      public TaskFilterSpec.RecursionOption TaskRecursionOption { get; set; }

      public string Path { get; set; }

      /// <summary>
      /// Whether the rows can be narrowed to the objects of the hierarchy below the managed object.
      /// </summary>
      public virtual bool CanFilterHierarchy
      {
         get { return false; }
      }

      #endregion

      #region Managed object and filter

      internal void ShowManagedObject(ManagedObject mo)
      {
         SetManagedObject(mo);
      }

      /// <summary>
      /// Drops the rows, filter and collector of the previous object and loads the new one's.
      /// </summary>
      protected virtual void SetManagedObject(ManagedObject mo)
      {
         if (mo == mManagedObject)
         {
            return;
         }
         DestroyHistoryCollector();
         mManagedObject = mo;
         m_hierarchyChanged = false;
         if (mo != null)
         {
            AddItems();
         }
      }

      /// <summary>
      /// Starts the filter that fills the list: on the history collector when there is one, else
      /// on the managed object.
      /// </summary>
      public virtual void AddItems()
      {
         if (mHistoryCollector != null)
         {
            StartUpdates(mHistoryCollector, null);
         }
         else if (mManagedObject != null)
         {
            StartUpdates(mManagedObject, TraversalSpecs);
         }
      }

      /// <summary>
      /// Loads the rows again.
      /// </summary>
      public virtual void DoRefresh()
      {
         ClearRows();
         AddItems();
      }

      /// <summary>
      /// Empties the list.
      /// </summary>
      public virtual void ResetItems()
      {
         ClearRows();
      }

      private void ClearRows()
      {
         RemoveItems(true);
         mItemsByID.Clear();
         mItemsByObject.Clear();
      }

      /// <summary>
      /// The objects the filter reaches from the object it starts at; null for that object alone.
      /// </summary>
      protected virtual PropertyCollector.SelectionSpecArray TraversalSpecs
      {
         get { return null; }
      }

      /// <summary>
      /// The properties the filter reports: every property of the managed object's type.
      /// </summary>
      protected virtual PropertyCollector.PropertySpecArray PropertySpecs
      {
         get
         {
            PropertyCollector.PropertySpecArray specs = new PropertyCollector.PropertySpecArray();
            if (mManagedObject != null)
            {
               PropertyCollector.PropertySpec spec = PropertyCollector.PropertySpec.NewInstance();
               spec.Type = mManagedObject.GetType();
               spec.All = true;
               specs.Append(spec);
            }
            return specs;
         }
      }

      /// <summary>
      /// Makes a task history collector for the filter and starts watching its latest page.
      /// </summary>
      protected void CreateHistoryCollector(TaskManager taskManager, TaskFilterSpec filter)
      {
         DestroyHistoryCollector();
         TaskHistoryCollector collector = taskManager.CreateCollector(filter);
         if (m_pageSize > 0)
         {
            collector.SetLatestPageSize(m_pageSize);
         }
         mHistoryCollector = collector;
         m_hierarchyChanged = false;
         StartUpdates(collector, null);
      }

      /// <summary>
      /// Stops the filter, removes the history collector from the server and empties the list.
      /// </summary>
      protected void DestroyHistoryCollector()
      {
         StopUpdates();
         if (mHistoryCollector != null)
         {
            HistoryCollector collector = mHistoryCollector;
            mHistoryCollector = null;
            collector.Remove();
         }
         ClearRows();
      }

      private void StartUpdates(ManagedObject start, PropertyCollector.SelectionSpecArray traversal)
      {
         StopUpdates();
         VmomiSupport.Service service = VIService;
         if (service == null || service.UpdatesManager == null)
         {
            return;
         }
         bool traverse = traversal != null && traversal.Count > 0;
         PropertyCollector.ObjectSpec objectSpec = PropertyCollector.ObjectSpec.NewInstance();
         objectSpec.Obj = start;
         objectSpec.Skip = traverse;
         objectSpec.SelectSet = traverse ? traversal : null;
         PropertyCollector.FilterSpec spec = PropertyCollector.FilterSpec.NewInstance();
         spec.ObjectSet = new PropertyCollector.ObjectSpecArray();
         spec.ObjectSet.Append(objectSpec);
         spec.PropSet = PropertySpecs;
         Loading = true;
         mFilterTicket = service.UpdatesManager.CreateFilter(spec, RequestsPartialUpdates, mUpdatesHandler);
      }

      private void StopUpdates()
      {
         if (mFilterTicket != null)
         {
            FilterTicket ticket = mFilterTicket;
            mFilterTicket = null;
            ticket.Dispose();
         }
         Loading = false;
      }

      /// <summary>
      /// The filter's handler: moves the updates to the list's thread and drops those of a filter
      /// that was stopped. Null updates (a timeout) change nothing.
      /// </summary>
      private void OnUpdates(PropertyCollector.FilterUpdateArray updates)
      {
         if (updates == null)
         {
            return;
         }
         if (IsHandleCreated && InvokeRequired)
         {
            BeginInvoke(mUpdatesHandler, updates);
            return;
         }
         FilterTicket ticket = mFilterTicket;
         if (ticket == null)
         {
            return;
         }
         PropertyCollector.FilterUpdateArray current = new PropertyCollector.FilterUpdateArray();
         foreach (PropertyCollector.FilterUpdate update in updates)
         {
            if (update.Filter == null || ticket.Filter == null || update.Filter == ticket.Filter)
            {
               current.Append(update);
            }
         }
         Loading = false;
         if (current.Count > 0)
         {
            OnUpdate(current);
         }
      }

      /// <summary>
      /// Applies the filter's updates to the rows.
      /// </summary>
      protected virtual void OnUpdate(PropertyCollector.FilterUpdateArray fUpdates)
      {
         SetRedraw(0);
         try
         {
            foreach (PropertyCollector.FilterUpdate filterUpdate in fUpdates)
            {
               if (filterUpdate.ObjectSet == null)
               {
                  continue;
               }
               foreach (PropertyCollector.ObjectUpdate objectUpdate in filterUpdate.ObjectSet)
               {
                  if (ListsDataObjectArray)
                  {
                     if (objectUpdate.ChangeSet != null)
                     {
                        foreach (PropertyCollector.Change change in objectUpdate.ChangeSet)
                        {
                           ApplyArrayChange(change);
                        }
                     }
                  }
                  else
                  {
                     ApplyObjectUpdate(objectUpdate);
                  }
               }
            }
         }
         finally
         {
            SetRedraw(1);
         }
      }

      private void ApplyObjectUpdate(PropertyCollector.ObjectUpdate objectUpdate)
      {
         ListViewItem item;
         if (mItemsByObject.TryGetValue(objectUpdate.Obj, out item) && !IsListed(item))
         {
            mItemsByObject.Remove(objectUpdate.Obj);
            item = null;
         }
         if (objectUpdate.Kind_ == PropertyCollector.ObjectUpdate.Kind.Leave)
         {
            if (item != null && CanRemoveItem(item))
            {
               RemoveItem(item, true);
               mItemsByObject.Remove(objectUpdate.Obj);
            }
            return;
         }
         if (item == null)
         {
            item = AddItem(null, objectUpdate.ChangeSet);
            if (item != null)
            {
               mItemsByObject[objectUpdate.Obj] = item;
            }
         }
         else if (objectUpdate.ChangeSet != null)
         {
            foreach (PropertyCollector.Change change in objectUpdate.ChangeSet)
            {
               UpdateItem(item, change);
            }
         }
      }

      private void ApplyArrayChange(PropertyCollector.Change change)
      {
         string key = change.Name != null ? change.Name.Top.ArrayKey : null;
         if (key == null)
         {
            IEnumerable elements = change.Val as IEnumerable;
            if (elements == null || change.Val is string)
            {
               return;
            }
            foreach (object element in elements)
            {
               ListViewItem item = FindItemByID(GetItemID(element));
               if (item != null)
               {
                  PropertyCollector.Change elementChange = new PropertyCollector.Change();
                  elementChange.Name = change.Name;
                  elementChange.Op_ = PropertyCollector.Change.Op.Assign;
                  elementChange.Val = element;
                  UpdateItem(item, elementChange);
               }
               else
               {
                  AddItem(element, null);
               }
            }
            return;
         }
         ListViewItem found = FindItemByTag(key);
         if (change.Op_ == PropertyCollector.Change.Op.Remove || change.Op_ == PropertyCollector.Change.Op.IndirectRemove)
         {
            if (found != null && CanRemoveItem(found))
            {
               RemoveItem(found, true);
               ItemInfo info = found.Tag as ItemInfo;
               if (info != null && info.ID != null)
               {
                  mItemsByID.Remove(info.ID);
               }
            }
         }
         else if (found != null)
         {
            UpdateItem(found, change);
         }
         else if (change.Name == change.Name.Top && change.Val != null)
         {
            AddItem(change.Val, null);
         }
      }

      private ListViewItem FindItemByID(object id)
      {
         ListViewItem item;
         if (id == null || !mItemsByID.TryGetValue(id, out item))
         {
            return null;
         }
         if (!IsListed(item))
         {
            mItemsByID.Remove(id);
            return null;
         }
         return item;
      }

      /// <summary>
      /// Whether the row is still the list's: shown, or possibly hidden by the filter. A row taken
      /// out (RemoveItem, RemoveItems) while no filter is applied is not.
      /// </summary>
      private bool IsListed(ListViewItem item)
      {
         return item.ListView == this || Filtered;
      }

      private ListViewItem FindItemByTag(object tag)
      {
         foreach (ListViewItem item in mItemsByID.Values)
         {
            if (IsListed(item) && CompareTag(item, tag))
            {
               return item;
            }
         }
         foreach (ListViewItem item in Items)
         {
            if (CompareTag(item, tag))
            {
               return item;
            }
         }
         return null;
      }

      #endregion

      #region Rows

      /// <summary>
      /// Makes the row of tag (or of an object's changes, obj) and adds it, unless AddSubItems
      /// refuses it; returns the row, or null.
      /// </summary>
      public virtual ListViewItem AddItem(object tag, object obj)
      {
         ListViewItem item = new ListViewItem();
         ItemInfo info = CreateItemInfo(tag);
         item.Tag = info;
         if (!AddSubItems(item, obj))
         {
            return null;
         }
         Items.Add(item);
         DoAddCachedItem(item);
         if (info != null && info.ID != null)
         {
            mItemsByID[info.ID] = item;
         }
         return item;
      }

      /// <summary>
      /// Fills the row's cells; false keeps the row out. The first cell shows the tag, or the value
      /// of the first change.
      /// </summary>
      public virtual bool AddSubItems(ListViewItem item, object obj)
      {
         object value = GetItemTag(item);
         PropertyCollector.ChangeArray changes = obj as PropertyCollector.ChangeArray;
         if (value == null && changes != null && changes.Count > 0)
         {
            value = changes[0].Val;
         }
         AddSimpleTextSubItem(item, null, 0, value != null ? value.ToString() : string.Empty);
         return true;
      }

      /// <summary>
      /// Called for each change of a row's object or element, after the row's cells show it; shows
      /// a row hidden by the filter again when it now matches.
      /// </summary>
      protected virtual void UpdateItem(ListViewItem item, PropertyCollector.Change change)
      {
         UpdateCachedItem(item);
      }

      public virtual ItemInfo CreateItemInfo(object tag)
      {
         ItemInfo info = new ItemInfo(tag);
         info.ID = GetItemID(tag);
         return info;
      }

      /// <summary>
      /// What tells the rows apart; the tag itself.
      /// </summary>
      public virtual object GetItemID(object tag)
      {
         return tag;
      }

      /// <summary>
      /// Whether the row stands for tag: its tag or its ID equals it.
      /// </summary>
      protected virtual bool CompareTag(ListViewItem item, object tag)
      {
         ItemInfo info = item.Tag as ItemInfo;
         return info != null && (Equals(info.Tag, tag) || Equals(info.ID, tag));
      }

      protected virtual bool CanRemoveItem(ListViewItem item)
      {
         return true;
      }

      /// <summary>
      /// Selects the row of the object and scrolls to it.
      /// </summary>
      public void SelectItem(object selectionObject)
      {
         foreach (ListViewItem item in Items)
         {
            ItemInfo info = item.Tag as ItemInfo;
            if (info != null && (Equals(info.Tag, selectionObject) || Equals(info.ID, selectionObject)))
            {
               SelectedItems.Clear();
               item.Selected = true;
               item.Focused = true;
               item.EnsureVisible();
               return;
            }
         }
      }

      /// <summary>
      /// Sorts by the column, ascending, or descending when it is already sorted ascending.
      /// </summary>
      public void DoSort(int column)
      {
         SortOrder order = SortedColumnProp == column + "-" + SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
         SortedColumnProp = column + "-" + order;
      }

      /// <summary>
      /// The text the cell shows.
      /// </summary>
      public string GetColumnText(ListViewItem item, int column)
      {
         if (column < 0 || column >= item.SubItems.Count)
         {
            return string.Empty;
         }
         TextObject text = GetObject(item.SubItems[column]) as TextObject;
         if (text != null && text.TextList.Count > 0)
         {
            return text.TextList[0];
         }
         return item.SubItems[column].Text;
      }

      /// <summary>
      /// The link of the cell, or "" when it has none.
      /// </summary>
      public string GetColumnLinkLabelText(ListViewItem item, int column)
      {
         if (column < 0 || column >= item.SubItems.Count)
         {
            return string.Empty;
         }
         LinkObject link = GetObject(item.SubItems[column]) as LinkObject;
         return link != null && link.LinkLabelText != null ? link.LinkLabelText : string.Empty;
      }

      /// <summary>
      /// The status text of a progress cell; "" while it shows a bar.
      /// </summary>
      public string GetColumnProgressText(ListViewItem item, int column)
      {
         return GetColumnText(item, column);
      }

      #endregion

      #region Context menu and header

      protected override void OnShowingContextMenu(ContextMenuEventArgs e)
      {
         base.OnShowingContextMenu(e);
         if (e.Item != null)
         {
            DoContextMenu(e.Item, PointToScreen(e.Location));
         }
         else
         {
            DoDefaultContextMenu(e.Location);
         }
      }

      /// <summary>
      /// The menu of a row; pt is in screen coordinates. The list's own menu by default.
      /// </summary>
      public virtual void DoContextMenu(ListViewItem item, Point pt)
      {
         DoDefaultContextMenu(PointToClient(pt));
      }

      /// <summary>
      /// The menu of the list outside its rows; pt is in the list's coordinates.
      /// </summary>
      public virtual void DoDefaultContextMenu(Point pt)
      {
         ContextMenuStrip strip = new ContextMenuStrip();
         AddDefaultContextMenu(strip);
         strip.Show(this, pt);
      }

      /// <summary>
      /// Adds the list's own items: Refresh.
      /// </summary>
      protected void AddDefaultContextMenu(ContextMenuStrip strip)
      {
         strip.Items.Add(new ToolStripMenuItem("Refresh", null, delegate { DoRefresh(); }));
      }

      /// <summary>
      /// Keeps the column widths in HeaderColumnsWidthProp, as "120,80,...".
      /// </summary>
      public virtual void SaveHeaderProp()
      {
         StringBuilder widths = new StringBuilder();
         foreach (ColumnHeader column in Columns)
         {
            if (widths.Length > 0)
            {
               widths.Append(',');
            }
            widths.Append(column.Width.ToString(CultureInfo.InvariantCulture));
         }
         HeaderColumnsWidthProp = widths.ToString();
      }

      /// <summary>
      /// Gives the columns the widths kept in HeaderColumnsWidthProp.
      /// </summary>
      public virtual void GetHeaderProp()
      {
         if (string.IsNullOrEmpty(HeaderColumnsWidthProp))
         {
            return;
         }
         string[] widths = HeaderColumnsWidthProp.Split(',');
         for (int i = 0; i < widths.Length && i < Columns.Count; ++i)
         {
            int width;
            if (int.TryParse(widths[i], NumberStyles.Integer, CultureInfo.InvariantCulture, out width))
            {
               Columns[i].Width = width;
            }
         }
      }

      protected override void OnHandleCreated(EventArgs e)
      {
         base.OnHandleCreated(e);
         GetHeaderProp();
      }

      protected override void OnHandleDestroyed(EventArgs e)
      {
         if (SavePropWhenDestroyed)
         {
            SaveHeaderProp();
         }
         base.OnHandleDestroyed(e);
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            DestroyHistoryCollector();
         }
         base.Dispose(disposing);
      }

      #endregion
   }
}
