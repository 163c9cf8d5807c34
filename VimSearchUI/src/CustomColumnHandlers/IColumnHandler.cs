/*
 * Creates, refreshes or disables the formatted cell for one column of a result row in an extended
 * list view and returns that cell object; each call receives the item, row, column and column
 * index together. InitColumnHeader prepares a header for the list.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;
using VimSearchUI.CustomColumnHandlers;

namespace VimSearchUI.CustomColumnHandlers
{
   /// <summary>
   /// Responsible for creating/updating formatted cell
   /// </summary>
   public interface IColumnHandler
   {
      ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row,
         SearchResultColumn column, int columnIndex);

      ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row,
         SearchResultColumn column, int columnIndex);

      ObjectEx DisableFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row,
         SearchResultColumn column, int columnIndex);

      void InitColumnHeader(ColumnHeaderEx columnHeader, ListViewEx listView);
   }
}
