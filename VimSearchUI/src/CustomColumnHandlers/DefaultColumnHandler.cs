/*
 * Shows any column as plain text. Common.Utils.FormatValue turns the raw row value into a string,
 * which is written into a new or existing text subitem. Several other handlers derive from this
 * class and reuse this text path.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class DefaultColumnHandler : BaseColumnHandler
    {
        #region Constructors ---------------------------------------------------

        public DefaultColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }

        #endregion Constructors ------------------------------------------------

        #region Public Methods -------------------------------------------------

        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            return listView.AddTextSubItem(item, column, columnIndex,
                Common.Utils.FormatValue(row[column]));
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            // Update rewrites the same subitem in place with freshly formatted text, so repeated
            // refreshes never add cells.
            return listView.UpdateTextSubitem(item, columnIndex,
                Common.Utils.FormatValue(row[column]));
        }

        #endregion Public Methods ----------------------------------------------
    }
}
