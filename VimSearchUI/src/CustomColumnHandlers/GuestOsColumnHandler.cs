/*
 * Shows a guest operating system identifier in readable form. The row value is turned into a
 * string and passed to InventoryCommon.PrettyPrintGuestOS, whose result becomes the cell text. A
 * null value gives an empty cell, and new and refreshed cells use the same path.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Resources;
using VpxClientCommon.Util;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class GuestOsColumnHandler : BaseColumnHandler
    {
        #region Constructors ---------------------------------------------------
        public GuestOsColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }
        #endregion Constructors ------------------------------------------------

        #region Private methods ------------------------------------------------
        private static string GetFormattedValue(SearchResultRow row, SearchResultColumn column)
        {
            string formattedValue = string.Empty;
            object colValue = row[column];
            if (colValue != null)
            {
                // ToString lets any value type stored in the column be accepted, and the readable
                // form comes entirely from PrettyPrintGuestOS.
                formattedValue = InventoryCommon.PrettyPrintGuestOS(colValue.ToString());
            }
            return formattedValue;
        }
        #endregion Private methods ---------------------------------------------

        #region Public methods -------------------------------------------------
        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string formattedValueStr = GetFormattedValue(row, column);
            return listView.AddTextSubItem(item, column, columnIndex, formattedValueStr);
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string formattedValueStr = GetFormattedValue(row, column);
            // Refreshes rewrite the existing subitem instead of adding one.
            return listView.UpdateTextSubitem(item, columnIndex, formattedValueStr);
        }
        #endregion Public methods ----------------------------------------------
    }
}
