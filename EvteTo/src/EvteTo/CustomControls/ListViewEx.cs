/*
 * The client's list view. In Details view every cell added through the Add*SubItem methods is an
 * ObjectEx kept in its subitem's Tag and drawn by the list: the list paints the background and
 * calls DoDrawObject, which subclasses override to draw cells their own way. Simple text cells
 * have no object and are drawn as text.
 * Sorting follows SortedColumnProp, "index-SortOrder" such as "4-Descending"; with no sorted
 * column it reads "None-None". A header click sorts by that column, ascending first and then
 * flipping. DateTime columns compare dates, the others compare text ignoring case.
 * CreateTextBox opens an editor over a cell of an editable column (a drop-down for DropDown
 * columns); Enter or leaving it raises EndEdit with the new label, and unless a handler cancels,
 * the cell takes the label and AfterEndEdit follows. Escape drops the edit. F2 edits the
 * DefaultInlineEditColumnIndex cell of the first selected row.
 * A click on a link cell calls OnLinkLabelClicked; a right click raises ShowingContextMenu.
 * While a filter is applied the list keeps every row in a cache and shows the matching ones;
 * RemoveItem and RemoveItems say whether the cache forgets the rows too.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   public class ListViewEx : ListView
   {
      private readonly CustomControls.ColumnHeaderCollection mColumnsEx = new CustomControls.ColumnHeaderCollection();
      private int mSortColumn = -1;
      private SortOrder mSortOrder = SortOrder.None;
      private bool mOwnerDraw;
      private bool mRedrawOff;
      private bool mLoading;
      private FilterControl mFilterControl;
      /// <summary>
      /// Every row, shown or not, while a filter is applied; null otherwise.
      /// </summary>
      private List<ListViewItem> mCachedItems;
      private string mFilterText = string.Empty;
      private Control mEditor;
      private ListViewItem mEditItem;
      private ListViewItem.ListViewSubItem mEditSubItem;

      public ListViewEx()
      {
         base.OwnerDraw = true;
         EnableContextMenu = true;
         EnableRename = true;
         DefaultInlineEditColumnIndex = -1;
         DefaultImageColumnIndex = -1;
         SubitemSelectionIndex = -1;
      }

      #region Events

      public event ListViewEditEventHandler EndEdit;
      public event ListViewEditEventHandler AfterEndEdit;
      public event ListViewEventHandler AfterSelect;
      public event EventHandler<ContextMenuEventArgs> ShowingContextMenu;
      public event FilterControlCreatedEventHandler FilterControlCreated;
      public event EventHandler FilteringCompleted;

      #endregion

      #region Cells

      /// <summary>
      /// A new item, not yet in the list, whose first cell shows text with the first column's
      /// image at imageIndex.
      /// </summary>
      public ListViewItem AddItem(string text, int imageIndex)
      {
         ListViewItem item = new ListViewItem(text);
         TextObject obj = new TextObject(this, item, 0, text);
         obj.ImageIndex = imageIndex;
         item.SubItems[0].Tag = obj;
         return item;
      }

      public TextObject AddTextSubItem(ListViewItem item, object tag, int col, string text)
      {
         return SetObject(item, tag, col, text, new TextObject(this, item, col, text));
      }

      /// <summary>
      /// A cell that shows choices[selectedIndex] and offers every choice when edited.
      /// </summary>
      public TextObject AddTextSubItem(ListViewItem item, StringCollection choices, int selectedIndex,
                                       object tag, int col)
      {
         string text = selectedIndex >= 0 && selectedIndex < choices.Count ? choices[selectedIndex] : string.Empty;
         TextObject obj = SetObject(item, tag, col, text, new TextObject(this, item, col, text));
         obj.Choices = choices;
         return obj;
      }

      /// <summary>
      /// A plain text cell without an object.
      /// </summary>
      public void AddSimpleTextSubItem(ListViewItem item, object tag, int col, string text)
      {
         ListViewItem.ListViewSubItem subItem = EnsureSubItem(item, col);
         subItem.Text = text;
         subItem.Tag = null;
         if (tag is string)
         {
            subItem.Name = (string)tag;
         }
      }

      public MeterObject AddMeterSubItem(ListViewItem item, object tag, int col, int imageIndex)
      {
         MeterObject obj = SetObject(item, tag, col, string.Empty, new MeterObject(this, item, col));
         obj.ImageIndex = imageIndex;
         return obj;
      }

      public ImageObject AddImageSubItem(ListViewItem item, object tag, int col, int imageIndex)
      {
         ImageObject obj = SetObject(item, tag, col, string.Empty, new ImageObject(this, item, col));
         obj.ImageIndex = imageIndex;
         return obj;
      }

      public ProgressObject AddProgressSubItem(ListViewItem item, object tag, int col)
      {
         return SetObject(item, tag, col, string.Empty, new ProgressObject(this, item, col));
      }

      /// <summary>
      /// Sets the text the cell shows and its subitem text; a cell without a text object gets one.
      /// </summary>
      public TextObject UpdateTextSubitem(ListViewItem item, int col, string text)
      {
         ListViewItem.ListViewSubItem subItem = EnsureSubItem(item, col);
         TextObject obj = GetObject(subItem) as TextObject;
         if (obj == null)
         {
            obj = new TextObject(this, item, col, text);
            obj.Tag = GetHeader(col);
            subItem.Tag = obj;
         }
         obj.TextList[0] = text;
         subItem.Text = text;
         obj.Invalidate();
         return obj;
      }

      public void UpdateSimpleTextSubitem(ListViewItem item, int col, string text)
      {
         EnsureSubItem(item, col).Text = text;
      }

      public ObjectEx GetObject(ListViewItem.ListViewSubItem subItem)
      {
         return subItem != null ? subItem.Tag as ObjectEx : null;
      }

      public object GetItemTag(ListViewItem item)
      {
         ItemInfo info = item.Tag as ItemInfo;
         return info != null ? info.Tag : null;
      }

      public void SetItemTag(ListViewItem item, object tag)
      {
         ItemInfo info = item.Tag as ItemInfo;
         if (info != null)
         {
            info.Tag = tag;
         }
         else
         {
            item.Tag = new ItemInfo(tag);
         }
      }

      /// <summary>
      /// Takes the item out of the list; removeCached drops it from the filter cache too, so
      /// clearing the filter does not bring it back.
      /// </summary>
      public void RemoveItem(ListViewItem item, bool removeCached)
      {
         if (item == mEditItem)
         {
            EndEditing(false, false);
         }
         if (item.ListView == this)
         {
            Items.Remove(item);
         }
         if (removeCached && mCachedItems != null)
         {
            mCachedItems.Remove(item);
         }
      }

      public void RemoveItems(bool removeCached)
      {
         EndEditing(false, false);
         Items.Clear();
         if (removeCached)
         {
            mCachedItems = null;
         }
      }

      public CustomControls.ColumnHeaderCollection ColumnsEx
      {
         get { return mColumnsEx; }
      }

      private static ListViewItem.ListViewSubItem EnsureSubItem(ListViewItem item, int col)
      {
         while (item.SubItems.Count <= col)
         {
            item.SubItems.Add(string.Empty);
         }
         return item.SubItems[col];
      }

      /// <summary>
      /// Puts obj in the cell; its Tag starts as the column's header.
      /// </summary>
      private T SetObject<T>(ListViewItem item, object tag, int col, string text, T obj) where T : ObjectEx
      {
         ListViewItem.ListViewSubItem subItem = EnsureSubItem(item, col);
         subItem.Text = text;
         subItem.Tag = obj;
         if (tag is string)
         {
            subItem.Name = (string)tag;
         }
         obj.Tag = GetHeader(col);
         return obj;
      }

      private ColumnHeaderEx GetHeader(int col)
      {
         return col >= 0 && col < Columns.Count ? Columns[col] as ColumnHeaderEx : null;
      }

      /// <summary>
      /// The cell's rectangle in client coordinates, from the columns' display order.
      /// </summary>
      internal Rectangle GetCellBounds(ListViewItem item, int col)
      {
         Rectangle bounds = item.Bounds;
         if (col < 0 || col >= Columns.Count)
         {
            return bounds;
         }
         int x = bounds.X;
         int displayIndex = Columns[col].DisplayIndex;
         foreach (ColumnHeader column in Columns)
         {
            if (column.DisplayIndex < displayIndex)
            {
               x += column.Width;
            }
         }
         return new Rectangle(x, bounds.Y, Columns[col].Width, bounds.Height);
      }

      #endregion

      #region Drawing

      /// <summary>
      /// Kept for the designer; the list draws its cells whatever the value.
      /// </summary>
      public new bool OwnerDraw
      {
         get { return mOwnerDraw; }
         set { mOwnerDraw = value; }
      }

      public virtual void DoDrawObject(Graphics g, ObjectEx obj, ItemInfo itemInfo, SubitemInfo subitemInfo,
                                       ListViewItem item)
      {
         obj.DoDraw(g, itemInfo, subitemInfo);
      }

      protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
      {
         e.DrawDefault = true;
         base.OnDrawColumnHeader(e);
      }

      protected override void OnDrawItem(DrawListViewItemEventArgs e)
      {
         e.DrawDefault = View != View.Details;
         base.OnDrawItem(e);
      }

      protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
      {
         base.OnDrawSubItem(e);
         ListViewItem item = e.Item;
         Graphics g = e.Graphics;
         if (AntiAliasedText)
         {
            g.TextRenderingHint = TextRenderingHint.AntiAlias;
         }
         bool selected = item.Selected && (FullRowSelect || e.ColumnIndex == 0);
         using (Brush background = new SolidBrush(selected ? SystemColors.Highlight : e.SubItem.BackColor))
         {
            g.FillRectangle(background, e.Bounds);
         }

         SubitemInfo subitemInfo = new SubitemInfo();
         subitemInfo.m_bounds = e.Bounds;
         subitemInfo.m_stringAlignment = ToStringAlignment(e.Header != null ? e.Header.TextAlign : HorizontalAlignment.Left);

         ObjectEx obj = GetObject(e.SubItem);
         if (obj != null)
         {
            obj.mBounds = e.Bounds;
            DoDrawObject(g, obj, item.Tag as ItemInfo, subitemInfo, item);
         }
         else
         {
            TextObject text = new TextObject(this, item, e.ColumnIndex, e.SubItem.Text);
            text.mBounds = e.Bounds;
            text.DoDraw(g, item.Tag as ItemInfo, subitemInfo);
         }
      }

      private static StringAlignment ToStringAlignment(HorizontalAlignment alignment)
      {
         switch (alignment)
         {
            case HorizontalAlignment.Center:
               return StringAlignment.Center;
            case HorizontalAlignment.Right:
               return StringAlignment.Far;
            default:
               return StringAlignment.Near;
         }
      }

      /// <summary>
      /// 0 stops repainting while rows are added; 1 repaints again.
      /// </summary>
      public void SetRedraw(int redraw)
      {
         if (redraw == 0 && !mRedrawOff)
         {
            mRedrawOff = true;
            BeginUpdate();
         }
         else if (redraw != 0 && mRedrawOff)
         {
            mRedrawOff = false;
            EndUpdate();
         }
      }

      public bool Loading
      {
         get { return mLoading; }
         set { mLoading = value; Invalidate(); }
      }

      public bool DoubleBuffer
      {
         get { return DoubleBuffered; }
         set { DoubleBuffered = value; }
      }

      #endregion

      #region Sorting

      /// <summary>
      /// "index-SortOrder"; "None-None" when no column is sorted. Setting a column in range with
      /// an order other than None sorts the rows at once.
      /// </summary>
      public string SortedColumnProp
      {
         get
         {
            return (mSortColumn >= 0 ? mSortColumn.ToString() : "None") + "-" + mSortOrder;
         }
         set
         {
            int column = -1;
            SortOrder order = SortOrder.None;
            string[] parts = (value ?? string.Empty).Split('-');
            if (parts.Length == 2)
            {
               if (!int.TryParse(parts[0], out column) || column < 0)
               {
                  column = -1;
               }
               if (!Enum.TryParse(parts[1], true, out order))
               {
                  order = SortOrder.None;
               }
            }
            mSortColumn = column;
            mSortOrder = order;
            ApplySort();
         }
      }

      private void ApplySort()
      {
         for (int i = 0; i < Columns.Count; ++i)
         {
            ColumnHeaderEx header = Columns[i] as ColumnHeaderEx;
            if (header != null)
            {
               header.SortOrder = i == mSortColumn ? mSortOrder : SortOrder.None;
            }
         }
         if (mSortColumn >= 0 && mSortColumn < Columns.Count && mSortOrder != SortOrder.None)
         {
            ListViewItemSorter = new ItemComparer(this, mSortColumn, mSortOrder);
            SortItems();
         }
         else if (ListViewItemSorter is ItemComparer)
         {
            ListViewItemSorter = null;
         }
      }

      /// <summary>
      /// Sorts by ListViewItemSorter; before the window exists ListView.Sort does nothing, so the
      /// rows are reordered here.
      /// </summary>
      private void SortItems()
      {
         if (IsHandleCreated)
         {
            Sort();
            return;
         }
         ListViewItem[] items = new ListViewItem[Items.Count];
         Items.CopyTo(items, 0);
         ArrayList sorted = new ArrayList(items);
         sorted.Sort(ListViewItemSorter);
         BeginUpdate();
         Items.Clear();
         Items.AddRange((ListViewItem[])sorted.ToArray(typeof(ListViewItem)));
         EndUpdate();
      }

      protected override void OnHandleCreated(EventArgs e)
      {
         base.OnHandleCreated(e);
         if (ListViewItemSorter is ItemComparer)
         {
            Sort();
         }
      }

      protected override void OnColumnClick(ColumnClickEventArgs e)
      {
         ColumnHeaderEx header = GetHeader(e.Column);
         if (header == null || header.CanSort)
         {
            SortOrder order = e.Column == mSortColumn && mSortOrder == SortOrder.Ascending
               ? SortOrder.Descending : SortOrder.Ascending;
            SortedColumnProp = e.Column + "-" + order;
         }
         base.OnColumnClick(e);
      }

      private class ItemComparer : IComparer
      {
         private readonly int mColumn;
         private readonly SortOrder mOrder;
         private readonly bool mDates;

         public ItemComparer(ListViewEx list, int column, SortOrder order)
         {
            mColumn = column;
            mOrder = order;
            ColumnHeaderEx header = list.GetHeader(column);
            mDates = header != null && (header.ColumnStyle & ColumnStyle.DateTime) != 0;
         }

         public int Compare(object x, object y)
         {
            string a = Text((ListViewItem)x);
            string b = Text((ListViewItem)y);
            int result;
            DateTime dateA;
            DateTime dateB;
            if (mDates && DateTime.TryParse(a, out dateA) && DateTime.TryParse(b, out dateB))
            {
               result = dateA.CompareTo(dateB);
            }
            else
            {
               result = string.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
            }
            return mOrder == SortOrder.Descending ? -result : result;
         }

         private string Text(ListViewItem item)
         {
            return mColumn < item.SubItems.Count ? item.SubItems[mColumn].Text : string.Empty;
         }
      }

      #endregion

      #region Inline edit

      /// <summary>
      /// Opens an editor over the cell when its column is editable and OnBeginEdit agrees.
      /// </summary>
      public void CreateTextBox(int itemIndex, int columnIndex)
      {
         if (itemIndex < 0 || itemIndex >= Items.Count || columnIndex < 0 || columnIndex >= Columns.Count)
         {
            return;
         }
         ColumnHeaderEx header = GetHeader(columnIndex);
         if (header != null && (!header.CanEdit || header.TextBoxType == TextBoxType.None))
         {
            return;
         }
         ListViewItem item = Items[itemIndex];
         ListViewItem.ListViewSubItem subItem = EnsureSubItem(item, columnIndex);
         if (!OnBeginEdit(item, subItem, GetItemTag(item)))
         {
            return;
         }
         EndEditing(false, false);
         item.EnsureVisible();

         TextObject textObject = GetObject(subItem) as TextObject;
         Control editor;
         if (header != null && header.TextBoxType == TextBoxType.DropDown &&
             textObject != null && textObject.Choices != null)
         {
            ComboBox comboBox = new ComboBox();
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            foreach (string choice in textObject.Choices)
            {
               comboBox.Items.Add(choice);
            }
            comboBox.SelectedItem = subItem.Text;
            editor = comboBox;
         }
         else
         {
            TextBox textBox = new TextBox();
            textBox.Text = subItem.Text;
            if (MaxLengthInlineEditing > 0)
            {
               textBox.MaxLength = MaxLengthInlineEditing;
            }
            textBox.SelectAll();
            editor = textBox;
         }
         editor.Bounds = GetCellBounds(item, columnIndex);
         editor.KeyDown += OnEditorKeyDown;
         editor.Leave += delegate { EndEditing(true, false); };
         mEditor = editor;
         mEditItem = item;
         mEditSubItem = subItem;
         EscapeEdit = false;
         Controls.Add(editor);
         editor.Focus();
      }

      /// <summary>
      /// Whether an edit of the cell may start; the tag is the item's tag.
      /// </summary>
      public virtual bool OnBeginEdit(ListViewItem item, ListViewItem.ListViewSubItem subItem, object tag)
      {
         return true;
      }

      /// <summary>
      /// Set while an edit is open to drop it instead of keeping its text; Escape sets it.
      /// </summary>
      public bool EscapeEdit { get; set; }

      public int DefaultInlineEditColumnIndex { get; set; }

      public int MaxLengthInlineEditing { get; set; }

      private void OnEditorKeyDown(object sender, KeyEventArgs e)
      {
         if (e.KeyCode == Keys.Enter)
         {
            e.Handled = true;
            EndEditing(true, true);
         }
         else if (e.KeyCode == Keys.Escape)
         {
            e.Handled = true;
            EscapeEdit = true;
            EndEditing(true, true);
         }
      }

      private void EndEditing(bool commit, bool refocus)
      {
         Control editor = mEditor;
         if (editor == null)
         {
            return;
         }
         mEditor = null;
         string label = editor.Text;
         ListViewItem item = mEditItem;
         ListViewItem.ListViewSubItem subItem = mEditSubItem;
         mEditItem = null;
         mEditSubItem = null;
         editor.Visible = false;
         Controls.Remove(editor);
         if (IsHandleCreated)
         {
            BeginInvoke(new MethodInvoker(editor.Dispose));
         }
         else
         {
            editor.Dispose();
         }
         if (refocus)
         {
            Focus();
         }

         if (commit && !EscapeEdit)
         {
            LabelEditEventArgsEx args = new LabelEditEventArgsEx(item, subItem, label);
            if (EndEdit != null)
            {
               EndEdit(this, args);
            }
            if (!args.CancelEdit)
            {
               TextObject textObject = GetObject(subItem) as TextObject;
               if (textObject != null)
               {
                  textObject.TextList[0] = args.Label;
                  textObject.Invalidate();
               }
               subItem.Text = args.Label;
               if (AfterEndEdit != null)
               {
                  AfterEndEdit(this, args);
               }
            }
         }
         EscapeEdit = false;
      }

      #endregion

      #region Mouse, keys and selection

      protected override void OnMouseUp(MouseEventArgs e)
      {
         base.OnMouseUp(e);
         ListViewItem item = HitTest(e.Location).Item;
         if (e.Button == MouseButtons.Left && item != null)
         {
            for (int col = 0; col < Columns.Count && col < item.SubItems.Count; ++col)
            {
               LinkObject link = GetObject(item.SubItems[col]) as LinkObject;
               if (link != null && link.IsLink)
               {
                  link.mBounds = GetCellBounds(item, col);
                  if (link.GetTextRectangle().Contains(e.Location))
                  {
                     OnLinkLabelClicked(link);
                     break;
                  }
               }
            }
         }
         else if (e.Button == MouseButtons.Right && EnableContextMenu)
         {
            OnShowingContextMenu(new ContextMenuEventArgs(e.Location, item));
         }
      }

      /// <summary>
      /// Called when the link text of a link cell is clicked.
      /// </summary>
      protected virtual void OnLinkLabelClicked(LinkObject linkObject)
      {
      }

      protected virtual void OnShowingContextMenu(ContextMenuEventArgs e)
      {
         if (ShowingContextMenu != null)
         {
            ShowingContextMenu(this, e);
         }
      }

      /// <summary>
      /// F2 edits the default inline-edit column of the first selected row.
      /// </summary>
      protected override void OnKeyDown(KeyEventArgs e)
      {
         base.OnKeyDown(e);
         if (e.KeyCode == Keys.F2 && EnableRename && SelectedIndices.Count > 0 && DefaultInlineEditColumnIndex >= 0)
         {
            CreateTextBox(SelectedIndices[0], DefaultInlineEditColumnIndex);
         }
      }

      protected override void OnSelectedIndexChanged(EventArgs e)
      {
         base.OnSelectedIndexChanged(e);
         if (AfterSelect != null)
         {
            AfterSelect(this, new ListViewEventArgs(SelectedItems.Count > 0 ? SelectedItems[0] : null));
         }
      }

      public void DoDisplayMessage(string text)
      {
         OnDisplayMsg(this, new DisplayMessageEventArgs(text));
      }

      protected virtual void OnDisplayMsg(object sender, DisplayMessageEventArgs e)
      {
         MessageBox.Show(this, e.Text);
      }

      #endregion

      #region Filtering

      public FilterControl FilterControl
      {
         get { return mFilterControl; }
      }

      /// <summary>
      /// Makes the filter control once, filtering DefaultFilterColumns, and raises
      /// FilterControlCreated; the caller places it.
      /// </summary>
      public FilterControl CreateFilterControl()
      {
         if (mFilterControl == null)
         {
            mFilterControl = new FilterControl(this);
            if (DefaultFilterColumns != null)
            {
               foreach (ColumnHeaderEx column in DefaultFilterColumns)
               {
                  mFilterControl.FilterColumns.Add(column);
               }
            }
            if (FilterControlCreated != null)
            {
               FilterControlCreated(this);
            }
         }
         return mFilterControl;
      }

      /// <summary>
      /// With HasFilterControl the list puts its filter box above itself in its new parent.
      /// </summary>
      protected override void OnParentChanged(EventArgs e)
      {
         base.OnParentChanged(e);
         if (HasFilterControl && mFilterControl == null && Parent != null)
         {
            FilterControl filter = CreateFilterControl();
            if (Dock == DockStyle.Fill)
            {
               filter.Dock = DockStyle.Top;
               Parent.Controls.Add(filter);
            }
            else
            {
               filter.SetBounds(Left, Top, Width, filter.Height);
               filter.Anchor = (Anchor & (AnchorStyles.Left | AnchorStyles.Right)) | AnchorStyles.Top;
               Parent.Controls.Add(filter);
               SetBounds(Left, Top + filter.Height, Width, Height - filter.Height);
            }
         }
      }

      /// <summary>
      /// A filter box that the list put above itself keeps its place there when the list moves.
      /// </summary>
      protected override void OnLocationChanged(EventArgs e)
      {
         base.OnLocationChanged(e);
         if (HasFilterControl && mFilterControl != null && mFilterControl.Dock == DockStyle.None && mFilterControl.Parent == Parent)
         {
            mFilterControl.Top = Top - mFilterControl.Height;
         }
      }

      /// <summary>
      /// True when text is empty or when the item's text in one of columns (every column when
      /// columns is null or empty) contains it, ignoring case.
      /// </summary>
      public bool DoFilter(ListViewItem item, CustomControls.ColumnHeaderCollection columns, string text)
      {
         if (string.IsNullOrEmpty(text))
         {
            return true;
         }
         for (int col = 0; col < item.SubItems.Count; ++col)
         {
            if (columns != null && columns.Count > 0 && (col >= Columns.Count || !columns.Contains(Columns[col] as ColumnHeaderEx)))
            {
               continue;
            }
            if (item.SubItems[col].Text.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// Registers a row added while a filter is applied, hiding it when it does not match.
      /// </summary>
      public void DoAddCachedItem(ListViewItem item)
      {
         if (mCachedItems == null)
         {
            return;
         }
         if (!mCachedItems.Contains(item))
         {
            mCachedItems.Add(item);
         }
         if (item.ListView == this && !DoFilter(item, CurrentFilterColumns, mFilterText))
         {
            Items.Remove(item);
         }
      }

      /// <summary>
      /// Shows a cached row again once its changed text matches the applied filter.
      /// </summary>
      protected void UpdateCachedItem(ListViewItem item)
      {
         if (mCachedItems != null && mCachedItems.Contains(item) && item.ListView == null &&
             DoFilter(item, CurrentFilterColumns, mFilterText))
         {
            Items.Add(item);
         }
      }

      private CustomControls.ColumnHeaderCollection CurrentFilterColumns
      {
         get { return mFilterControl != null ? mFilterControl.FilterColumns : DefaultFilterColumns; }
      }

      /// <summary>
      /// Shows the rows matching text, or every row for empty text, and raises FilteringCompleted.
      /// Rows added to Items while filtered join the cache here.
      /// </summary>
      internal void ApplyFilter(string text)
      {
         text = text ?? string.Empty;
         BeginUpdate();
         try
         {
            if (mCachedItems != null)
            {
               HashSet<ListViewItem> cached = new HashSet<ListViewItem>(mCachedItems);
               foreach (ListViewItem item in Items)
               {
                  if (!cached.Contains(item))
                  {
                     mCachedItems.Add(item);
                  }
               }
            }
            if (text.Length == 0)
            {
               if (mCachedItems != null)
               {
                  Items.Clear();
                  Items.AddRange(mCachedItems.ToArray());
                  mCachedItems = null;
               }
            }
            else
            {
               if (mCachedItems == null)
               {
                  mCachedItems = new List<ListViewItem>();
                  foreach (ListViewItem item in Items)
                  {
                     mCachedItems.Add(item);
                  }
               }
               List<ListViewItem> shown = new List<ListViewItem>();
               foreach (ListViewItem item in mCachedItems)
               {
                  if (DoFilter(item, CurrentFilterColumns, text))
                  {
                     shown.Add(item);
                  }
               }
               Items.Clear();
               Items.AddRange(shown.ToArray());
            }
            mFilterText = text;
            Filtered = text.Length > 0;
         }
         finally
         {
            EndUpdate();
         }
         if (ListViewItemSorter != null)
         {
            SortItems();
         }
         if (FilteringCompleted != null)
         {
            FilteringCompleted(this, EventArgs.Empty);
         }
      }

      public CustomControls.ColumnHeaderCollection DefaultFilterColumns { get; set; }
      public bool HasFilterControl { get; set; }
      public bool Filtered { get; set; }

      #endregion

      #region Designer settings

      public bool EnableContextMenu { get; set; }
      public bool EnableRename { get; set; }
      public bool AntiAliasedText { get; set; }

      public bool AlwaysFireBeforeAfterSelectEvent { get; set; }
      public bool ApplyMultiSelectionChanges { get; set; }
      public bool AutoResizeVertical { get; set; }
      public bool AutoSizeColumn { get; set; }
      public bool AutoSizeLastCol { get; set; }
      public bool CacheFilteredItems { get; set; }
      public bool CanSelectColumn { get; set; }
      public bool CanSelectSubItem { get; set; }
      public bool CanShowHeaderContextMenu { get; set; }
      public Font CategoryFont { get; set; }
      public bool CenterDraw { get; set; }
      public bool ChangeSelectionOnRightClick { get; set; }
      public ColumnHeaderEx CollapseExpandColumn { get; set; }
      public bool ComboBoxAutoSuggest { get; set; }
      public int DefaultImageColumn { get; set; }
      public int DefaultImageColumnIndex { get; set; }
      public bool DefaultShowFiltering { get; set; }
      public bool DesignProp { get; set; }
      public string DisplayMessage { get; set; }
      public bool DrawGrid { get; set; }
      public bool EnableClipboardCopying { get; set; }
      public bool EnableDelete { get; set; }
      public bool EnableDrag { get; set; }
      public bool EnableSetRedraw { get; set; }
      public bool EnableShowInView { get; set; }
      public bool EnableShowInViewColor { get; set; }
      public bool EnableSubitemSelection { get; set; }
      public bool EndDrag { get; set; }
      public bool EndTrack { get; set; }
      public bool HasEmbeddedControls { get; set; }
      public string HeaderColumnsWidthProp { get; set; }
      public int HeaderControlHeight { get; set; }
      public int HeaderControlIntegral { get; set; }
      public HeaderDrawStyle HeaderDrawStyle { get; set; }
      public bool InitialExpandState { get; set; }
      public bool InsertItems { get; set; }
      public bool IntegralHeight { get; set; }
      public int ItemHeight { get; set; }
      public bool MatrixView { get; set; }
      public bool PropagateCheckboxStates { get; set; }
      public bool RemoveSelectionOnClick { get; set; }
      public bool RemovingItems { get; set; }
      public bool SavePropWhenDestroyed { get; set; }
      public bool SavePropWhenModified { get; set; }
      public bool ShowLines { get; set; }
      public int SubitemSelectionIndex { get; set; }
      public bool TopLevelContextMenu { get; set; }
      public bool UseDefaultLinkColor { get; set; }
      public bool UseHeaderFont { get; set; }
      public bool UseInitialExpandState { get; set; }

      #endregion
   }
}
