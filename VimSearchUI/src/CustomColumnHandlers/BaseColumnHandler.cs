/*
 * Gives every column handler a fixed title chosen when it is created, and supplies the shared
 * logic for disabling a cell and for retitling a column header, while each subclass decides how a
 * cell is first added and later updated. A header is retitled only when the handler has a title
 * and the column allows the override.
 */
using System.Windows.Forms;
using EvteTo.CustomControls;
using VpxClientCommon;

namespace VimSearchUI.CustomColumnHandlers 
{
    /// <summary>
    /// Base ColumnHandler which all the others derive from
    /// </summary>
    abstract class BaseColumnHandler : IColumnHandler
    {
        // The Column Title is overridden from SearchResultColumn to this value
        readonly string mColumnTitle;

        // Constructor
        public BaseColumnHandler(string columnTitle)
        {
            // The title is fixed for the handler's lifetime. A null title means InitColumnHeader
            // leaves the header text as it was.
            mColumnTitle = columnTitle;
        }      
        #region Implement IColumnHandler now
        /// <summary>
        /// Subclasses must supply both add and update, which return the ObjectEx they create or
        /// change for the cell at columnIndex.
        /// </summary>
        public abstract ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex);
        public abstract ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex);
        public virtual ObjectEx DisableFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            // SubItems is indexed directly, so columnIndex must be a valid sub item position of
            // the given item. Otherwise the indexer throws before anything is disabled.
            ObjectEx oe = listView.GetObject(item.SubItems[columnIndex]);
            oe.Disabled = true;
            return oe;
        }

        /// <summary>
        /// The base method. It can be overridden by the derived types to
        /// perform custom initialization
        /// </summary>
        /// <param name="columnHeader"> The column header</param>
        /// <param name="listView"> The associated ListView</param>
        public virtual void InitColumnHeader(ColumnHeaderEx columnHeader, ListViewEx listView)
        {
            VpxDebug.Assert(columnHeader.Tag is SearchResultColumn);
            // An explicit cast, so a Tag of another type throws InvalidCastException. A null Tag
            // becomes a null column, and the check below reaches HeaderCanBeOverriden on it only
            // when mColumnTitle is not null, because the && stops first.
            SearchResultColumn column = (SearchResultColumn)columnHeader.Tag;

            // Lets set the right overriden value if there is one.
            if (mColumnTitle != null && column.HeaderCanBeOverriden)
            {
                columnHeader.Text = mColumnTitle;
            }
        }
        #endregion
    }
}
