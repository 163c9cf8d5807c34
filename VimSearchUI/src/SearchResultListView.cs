/*
 * Displays search results from a SearchResultTable as list rows. AddColumn turns each
 * SearchResultColumn into a header tagged with that column. AddRow builds an item whose cells come
 * from per-column handlers chosen by the table's target type and property path. Each cell is
 * tagged with its row and column, so drawing can shade the search text in cells whose property
 * matched. Rows repaint in place when their SearchResultRow reports a changed value or a deletion.
 * The header lists ColumnsEx and Columns must stay in step, because column loops count one and
 * index the other.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;

using EvteTo.CustomControls;
using ColumnStyle = EvteTo.CustomControls.ColumnStyle;
using EvteTo.CustomControls.Util;
using VimSearchUI.CustomColumnHandlers;
using VimSearchUI.Views;
using VimSearchUI.Common;


using EvteTo.SearchControls.Views;
using VpxClientCommon;
using VpxClientCommon.Util;


namespace VimSearchUI
{
   public class SearchResultListView : ListViewEx, ResultList, EditableList, IControlView, IFlatView
   {
      #region Fields

      /// <summary>
      /// Raised after the base class handles a link click, passing on the link object the user
      /// clicked.
      /// </summary>
      public delegate void LinkLabelClickedHandler(object sender, LinkObject linkObject);
      public event LinkLabelClickedHandler LinkLabelClicked;

      /// <summary>
      /// Horizontal shift in pixels applied to the cell text rectangle before highlights are
      /// measured, so the shaded areas line up with where the text is drawn.
      /// </summary>
      private const int TEXT_OFFSET = 4;
      /// <summary>
      /// Bounds used by AdjustColumnsWidth: content width plus COLUMN_IMAGE_OFFSET is clamped into
      /// the range MIN_COLUMN_SIZE to MAX_COLUMN_SIZE.
      /// </summary>
      private const int MAX_COLUMN_SIZE = 250;
      private const int MIN_COLUMN_SIZE = 150;
      private const int COLUMN_IMAGE_OFFSET = 50;

      /// <summary>
      /// Supplies the search text to highlight and the target type that selects column handlers; it
      /// is set once in the constructor.
      /// </summary>
      private readonly SearchResultTable mTable;
      /// <summary>
      /// Set by AdjustColumnsWidth so that columns are sized only once per set of columns; ClearAll
      /// resets it.
      /// </summary>
      private bool mAdjustColumnsFlag = false;
      #endregion

      #region Dclarations

      public SearchResultListView(SearchResultTable table)
      {
         this.mTable = table;
      }

      #endregion

      #region Functions

      /// <summary>
      /// Finds the header whose tagged column has the same PropertyInfo as orderBy, compared by
      /// reference, and returns its DisplayIndex. That is the on-screen position, which can differ
      /// from the header's index in the list after columns are reordered. Returns -1 for a null
      /// orderBy or when no header matches.
      /// </summary>
      private int FindColumnIndex(SearchResultColumn orderBy)
      {
         if (orderBy != null)
         {
            foreach (ColumnHeaderEx column in ColumnsEx)
            {
               if (column.Tag != null &&
                   column.Tag is SearchResultColumn &&
                   orderBy.PropertyInfo == ((SearchResultColumn)column.Tag).PropertyInfo)
               {

                  return column.DisplayIndex;
               }
            }
         }
         return -1;
      }

      /// <summary>
      /// Shades every case-insensitive occurrence of searchText in actualText with a LightSteelBlue
      /// rectangle. Each pass restarts the search one character after the last hit, so overlapping
      /// hits are found too: searching "aaa" for "aa" shades ranges starting at 0 and 1. Each range
      /// is measured with the same font, alignment and layout rectangle used for the text, so the
      /// fill lands under the drawn glyphs.
      /// </summary>
      private static void HighlightFoundText(Graphics g, Font font,
                                            StringAlignment alignment,
                                             RectangleF layoutText,
                                             string actualText,
                                             string searchText)
      {
         int indexOf = -1;
         do
         {
            indexOf = actualText.IndexOf(searchText, indexOf + 1,
                                         StringComparison.InvariantCultureIgnoreCase);
            if (indexOf > -1)
            {
               CharacterRange[] characterRanges = new CharacterRange[] 
               {new CharacterRange (indexOf, searchText.Length)} ;

               // The clone keeps the alignment and measurable ranges set below from changing the
               // shared GenericTypographic instance.
               StringFormat stringFormat = (StringFormat)
                  StringFormat.GenericTypographic.Clone() ;
               stringFormat.Alignment = alignment;
               
               stringFormat.SetMeasurableCharacterRanges(characterRanges);

               Region[] stringRegions = g.MeasureCharacterRanges(actualText, font,
                                                               layoutText, stringFormat);

               if (stringRegions.Length > 0)
               {
                  RectangleF rectRegion = stringRegions[0].GetBounds(g);

                  g.FillRectangle(System.Drawing.Brushes.LightSteelBlue, rectRegion);
               }
               foreach (Region region in stringRegions)
               {
                  region.Dispose();
               }
               stringFormat.Dispose();
            }
         } while (indexOf > -1);
      }
      /// <summary>
      /// True only when the cell carries a CellInfo and its column's property descriptor is one of
      /// the row's matched properties, compared by reference. Cells without a CellInfo tag are
      /// never highlighted.
      /// </summary>
      private static bool IsMathced(ObjectEx objectEx)
      {
         CellInfo cellInfo = objectEx.Tag as CellInfo;
         if (cellInfo != null)
         {
            foreach (EvteTo.VimServices.Search.PropertyDescriptor prop in cellInfo.Row.MatchedProperties)
            {
               if (prop == cellInfo.Column.PropertyInfo)
               {
                  return true;
               }
            }
         }

         return false;
      }

      /// <summary>
      /// Wraps the simple criteria's single search text in a one-element array for the loop in
      /// DoDrawObject.
      /// </summary>
      private string[] GetSearchTexts()
      {
         return new List<string>(new string[] {mTable.SimpleSearchCriteria.SearchText}).ToArray();
      }

      /// <summary>
      /// Every item made by AddRow carries an ItemInfo whose Tag is its SearchResultRow; the
      /// asserts check that chain before the casts.
      /// </summary>
      private static SearchResultRow GetSearchResultRow(ListViewItem item)
      {
         VpxDebug.Assert (item.Tag != null);
         VpxDebug.Assert (item.Tag is ItemInfo);
         ItemInfo itemInfo = (ItemInfo)item.Tag;
         VpxDebug.Assert (itemInfo.Tag != null);
         VpxDebug.Assert (itemInfo.Tag is SearchResultRow);
         return (SearchResultRow) itemInfo.Tag;
      }

      /// <summary>
      /// Adds one formatted cell per non-hidden column, using the handler registered for the
      /// table's target type and the column's property path. Each cell is tagged with a CellInfo so
      /// IsMathced can test it later. Hidden columns get no cell.
      /// </summary>
      private void PopulateRow(ListViewItem item, SearchResultRow resultRow)
      {
         ForeachColumn(delegate(SearchResultColumn searchResultColumn, int columnIndex)
         {
            if (!searchResultColumn.Hidden)
            {
               IColumnHandler handler =
                  ColumnHandlersMap.GetColumnHandler(resultRow.Table.TargetType,
                                                     searchResultColumn.PropertyInfo.PathSpec);

               ObjectEx cell = handler.AddFormattedCell(this,
                                                        item, resultRow,
                                                        searchResultColumn,
                                                        columnIndex);
               cell.Tag = new CellInfo(resultRow, searchResultColumn);
            }
         });
      }

      /// <summary>
      /// Refreshes cells only for columns that are both visible and Updatable; other cells keep the
      /// values PopulateRow gave them. Called from the ValueChanged handler attached in AddRow.
      /// </summary>
      private void UpdateRow(ListViewItem item, SearchResultRow resultRow)
      {
         ForeachColumn(delegate(SearchResultColumn searchResultColumn, int columnIndex)
         {
            if (!searchResultColumn.Hidden &&
                searchResultColumn.Updatable)
            {
               IColumnHandler handler =
                  ColumnHandlersMap.GetColumnHandler(resultRow.Table.TargetType,
                                                     searchResultColumn.PropertyInfo.PathSpec);
               handler.UpdateFormattedCell(this,
                                           item, resultRow,
                                           searchResultColumn,
                                           columnIndex);
            }
         });
      }

      /// <summary>
      /// Asks each visible column's handler to render its cell as disabled when the row's Deleted
      /// notification fires; the item stays in the list.
      /// </summary>
      private void DisableRow(ListViewItem item, SearchResultRow resultRow)
      {
         ForeachColumn(delegate(SearchResultColumn searchResultColumn, int columnIndex)
         {
            if (!searchResultColumn.Hidden)
            {
               IColumnHandler handler =
                  ColumnHandlersMap.GetColumnHandler(resultRow.Table.TargetType,
                                                     searchResultColumn.PropertyInfo.PathSpec);
               handler.DisableFormattedCell(this,
                                            item, resultRow,
                                            searchResultColumn,
                                            columnIndex);
            }
         });
      }

      private delegate void ColumnCommand(SearchResultColumn column, int columnIndex);

      /// <summary>
      /// Walks positions 0 to Columns.Count - 1 and reads each column from ColumnsEx at the same
      /// position. The two lists must therefore hold the same headers in the same order, as
      /// AddColumn keeps them. A null action makes the loop do nothing.
      /// </summary>
      private void ForeachColumn(ColumnCommand customAction)
      {
         for (int columnIndex = 0; columnIndex < Columns.Count; ++columnIndex)
         {
            VpxDebug.Assert(ColumnsEx[columnIndex].Tag is SearchResultColumn);
            SearchResultColumn searchResultColumn =
               (SearchResultColumn)ColumnsEx[columnIndex].Tag;
            if (customAction != null)
            {
               customAction(searchResultColumn, columnIndex);
            }
         }
      }


      /// <summary>
      /// Returns the header-list position of the first key column, or -1 if there is none;
      /// CreateTextBox uses it to pick the rename column.
      /// </summary>
      public int GetKeyColumnIndex()
      {
         for (int columnIndex = 0; columnIndex < Columns.Count; ++columnIndex)
         {
            VpxDebug.Assert(ColumnsEx[columnIndex].Tag is SearchResultColumn);
            SearchResultColumn searchResultColumn =
               (SearchResultColumn)ColumnsEx[columnIndex].Tag;
            if (searchResultColumn.IsKeyColumn)
            {
               return columnIndex;
            }
         }
         return -1;
      }

      #endregion

      #region Overrides

      protected override void OnLinkLabelClicked(LinkObject linkObject) // user clicked linklabel
      {
         base.OnLinkLabelClicked(linkObject);
         if (LinkLabelClicked != null)
         {
            LinkLabelClicked(this, linkObject);
         }
      }


      /// <summary>
      /// After the base draws the cell, a matched cell is painted again. The highlight rectangles
      /// are filled first, and obj.DoDraw then redraws the cell content over them so the text stays
      /// readable on top of the shading. Unmatched cells are left as the base drew them.
      /// </summary>
      public override void DoDrawObject(Graphics g, ObjectEx obj, ItemInfo itemInfo, SubitemInfo subitemInfo, ListViewItem item)
      {
         base.DoDrawObject(g, obj, itemInfo, subitemInfo, item);

         ListViewItem.ListViewSubItem subItem = item.SubItems[obj.Col];
         if (IsMathced(obj))
         {
            string[] searchTexts = GetSearchTexts();
            string actualText = subItem.Text;
            Rectangle textRect = obj.GetTextRectangle();
            // The rectangle is shifted right by TEXT_OFFSET but keeps its original width, so the
            // measured ranges follow the drawn text position.
            RectangleF layoutText = new RectangleF(textRect.X + TEXT_OFFSET,
                                                    textRect.Y,
                                                    textRect.Width,
                                                    textRect.Height);

            foreach (string searchText in searchTexts)
            {
               // The text is searched and measured with CR/LF replaced by spaces, so hit positions
               // and measured ranges refer to the same string.
               HighlightFoundText(g, subItem.Font,
                                  subitemInfo.m_stringAlignment, layoutText,
                                  StringA.ReplaceCRLF(actualText, " "),
                                  searchText);
            }

            obj.DoDraw(g, itemInfo, subitemInfo);
         }
      }

      /// <summary>
      /// Inline editing starts only if the row's matched object allows renaming; AddColumn marks
      /// only key columns as CanEdit.
      /// </summary>
      public override bool OnBeginEdit(ListViewItem item, ListViewItem.ListViewSubItem subItem, object tag)
      {
         SearchResultRow resultRow = GetSearchResultRow(item);
         return resultRow.MatchedObject.CanRename;
      }
      #endregion Overrides

      /// <summary>
      /// Messages the base control raises are shown as error dialogs.
      /// </summary>
      protected override void OnDisplayMsg(object sender, DisplayMessageEventArgs e)
      {
         Dialogs.ShowError(e.Text);
      }

      #region Utility Functions

      public SearchResultTable Table
      {
         get { return mTable; }
      }
      public int Count
      {
         get { return Items.Count; }
      }
      /// <summary>
      /// Builds the item, fills its cells and hooks the row's notifications before adding it to
      /// Items, so the item is complete when it enters the list. The handlers capture this item and
      /// repaint only its bounds. A value change refreshes the Updatable cells; a deletion disables
      /// the cells.
      /// </summary>
      public void AddRow(SearchResultRow resultRow)
      {
         ListViewItem item = new ListViewItem();
         item.Tag = new ItemInfo(resultRow);

         PopulateRow(item, resultRow);
         resultRow.ValueChanged += delegate(object sender, ValueChangeEventArgs e)
         {
            SearchResultRow row = GetSearchResultRow(item);
            UpdateRow(item, row);
            Invalidate(item.GetBounds(ItemBoundsPortion.Entire));
         };
         resultRow.Deleted += delegate(object sender, EventArgs e)
         {
            SearchResultRow row = GetSearchResultRow(item);
            DisableRow(item, row);
            Invalidate(item.GetBounds(ItemBoundsPortion.Entire));
         };

         Items.Add(item);
      }

      /// <summary>
      /// Creates a plain text header 140 pixels wide, tagged with the result column and editable
      /// only for key columns. The column's handler may adjust the header before it is added. It is
      /// then added to both ColumnsEx and Columns in the same order, which ForeachColumn and
      /// GetKeyColumnIndex rely on.
      /// </summary>
      public void AddColumn(SearchResultColumn resultColumn)
      {
         ColumnHeaderEx column = new ColumnHeaderEx();
         column.Tag = resultColumn;

         column.Text = resultColumn.ColumnName;
         column.Name = resultColumn.ColumnName;
         column.CheckBoxImageCount = 0;
         column.RadioButtonImageCount = 0;
         column.ColumnStyle = ColumnStyle.Text;
         column.Custom = false;
         column.Disabled = false;
         column.HasCheckBox = false;
         column.HasMultiLineText = false;
         column.HasRadioButton = false;
         column.Hidden = resultColumn.Hidden;
         column.Width = 140;
         column.WidthEx = 140;
         column.IntegralHeight = false;
         column.SortOrder = SortOrder.None;
         column.TextBoxType = TextBoxType.NoValidation;
         column.TextAlign = HorizontalAlignment.Left;
         column.AllowDuplicateText = true;
         column.CheckBoxImage = null;
         column.CollapseExpandImage = null;
         column.ColumnImage = null;
         column.ColumnImageEx = null;
         column.HeaderImage = null;
         column.RadioButtonImage = null;
         column.CanEdit = resultColumn.IsKeyColumn;

         ColumnHandlersMap.
            GetColumnHandler(Table.TargetType, resultColumn.PropertyInfo.PathSpec).
            InitColumnHeader(column, this);
         ColumnsEx.Add(column);
         Columns.Add(column);
      }

      /// <summary>
      /// Sizes each column to its content plus COLUMN_IMAGE_OFFSET, clamped to 150..250 pixels;
      /// later calls do nothing until ClearAll. Example: content width 80 gives 130, which is
      /// raised to 150; content width 260 gives 310, which is cut to 250.
      /// </summary>
      public void AdjustColumnsWidth()
      {
         if (!mAdjustColumnsFlag)
         {
            mAdjustColumnsFlag = true;

            int columnSize;
            foreach (EvteTo.CustomControls.ColumnHeaderEx column in ColumnsEx)
            {
               column.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);

               columnSize = column.Width + COLUMN_IMAGE_OFFSET;
               column.WidthEx = column.Width = Math.Min(columnSize, MAX_COLUMN_SIZE);
               column.WidthEx = column.Width = Math.Max(Math.Min(columnSize, MAX_COLUMN_SIZE), MIN_COLUMN_SIZE);

            }
         }
      }

      /// <summary>
      /// SortedColumnProp is read as "index-Order", for example "0-None". A sort is set only when
      /// the order part parses to None. The given columnIndex is used, or else the display index of
      /// Table.SortedBy, and that column becomes ascending. With no index given and SortedBy shown
      /// at position 3, "0-None" becomes "3-Ascending". A string without '-' or an index out of
      /// range leaves the sort unchanged.
      /// </summary>
      public void SortBy(int? columnIndex)
      {
         string propStr = SortedColumnProp;
         string [] col = propStr.Split('-');
         if ( col.Length > 1)
         {
            SortOrder sortOrder = (SortOrder) Enum.Parse(typeof(SortOrder), col[1]) ;
            if ( sortOrder == SortOrder.None)
            {
               int columnIdx = columnIndex.HasValue ? columnIndex.Value : FindColumnIndex (Table.SortedBy);
               if (columnIdx >= 0 &&
                  columnIdx < Columns.Count)
               {
                  SortedColumnProp = string.Format("{0}-{1}", columnIdx, SortOrder.Ascending) ;
               }
            }
         }

      }
      /// <summary>
      /// Builds a new list on each read, in SelectedItems order, and skips items whose row is null.
      /// </summary>
      public IList<SearchResultRow> SelectedRows
      {
         get
         {
            List<SearchResultRow> selected = new List<SearchResultRow>();
            SearchResultRow item;
            foreach (ListViewItem listItem in SelectedItems)
            {
               item = GetSearchResultRow(listItem);
               if ( item != null)
               {
               selected.Add(item);
            }
            }
            return selected;
         }
      }

      /// <summary>
      /// The first entry of SelectedIndices, or -1 when nothing is selected.
      /// </summary>
      public int SelectedIndex
      {
         get
         {
            if (SelectedIndices.Count > 0)
            {
            return SelectedIndices[0];
         }

            return -1;
      }
      }

      /// <summary>
      /// Opens an inline edit box on the key column of the given row; does nothing when no key
      /// column exists.
      /// </summary>
      public void CreateTextBox(int selectedIndex)
      {
         int columnIndex = GetKeyColumnIndex();
         if (columnIndex >= 0)
         {
            base.CreateTextBox(selectedIndex, columnIndex);
         }
      }
      /// <summary>
      /// Clears items and both header lists, and rearms AdjustColumnsWidth so the next set of
      /// columns is sized again.
      /// </summary>
      public void ClearAll()
      {
         RemoveItems(false);
         Items.Clear();
         Columns.Clear();
         ColumnsEx.Clear();

         mAdjustColumnsFlag = false;
      }

      #endregion Utility Functions

      #region ICUSTOMVIEW and IFLATVIEW

      /// <summary>
      /// Flat means no border, and clearing it restores a 3D border; any other border style set
      /// elsewhere reads as not flat.
      /// </summary>
      public bool Flat
      {
         get { return BorderStyle == BorderStyle.None; }
         set 
         {
            if (value)
            {
               BorderStyle = BorderStyle.None;
            }
            else
            {
               BorderStyle = BorderStyle.Fixed3D;
            }
         }
      }

      /// <summary>
      /// These explicit interface members forward to the control's own members of the same name.
      /// </summary>
      string ResultList.SortedColumnProp
      {
         get
         {
            return SortedColumnProp;
         }
      }

      void ResultList.BeginUpdate()
      {
         BeginUpdate();
      }

      void ResultList.EndUpdate()
      {
         EndUpdate();
      }

      int EditableList.DefaultInlineEditColumnIndex
      {
         get
         {
            return DefaultInlineEditColumnIndex;
         }
         set
         {
            DefaultInlineEditColumnIndex = value;
         }
      }

      void EditableList.DoDisplayMessage (string e)
      {
         DoDisplayMessage(e);
      }

      bool EditableList.EscapeEdit
      {
         get
         {
            return EscapeEdit;
         }
         set
         {
            EscapeEdit = value;
         }
      }

      Size IControlView.Size
      {
         get
         {
            return Size;
         }
         set
         {
            Size = value;
         }
      }

      bool IControlView.Visible
      {
         get
         {
            return Visible;
         }
         set
         {
            Visible = value;
         }
      }

      Point IControlView.Location
      {
         get
         {
            return Location;
         }
         set
         {
            Location = value;
         }
      }

      int IControlView.Width
      {
         get
         {
            return Width;
         }
         set
         {
            Width = value;
         }
      }

      int IControlView.Height
      {
         get
         {
            return Height;
         }
         set
         {
            Height = value;
         }
      }


      #endregion ICUSTOMVIEW

      #region Inner class

      /// <summary>
      /// Tag for one cell that pairs it with its row and column, so drawing can tell whether that
      /// cell's property was matched.
      /// </summary>
      private class CellInfo
      {

         private readonly SearchResultRow mRow;
         private readonly SearchResultColumn mColumn;

         public SearchResultRow Row
         {
            get { return mRow; }
         }
         public SearchResultColumn Column
         {
            get { return mColumn; }
         }

         public CellInfo(SearchResultRow row, SearchResultColumn column)
         {
            mRow = row;
            mColumn = column;
         }
      }

      #endregion


   }
}
