/*
 * Shows a size held in the row as a long. Format.Storage turns it into text using the unit string
 * "B" and a factor of 1024, and a missing value gives an empty cell. Add and update share the same
 * conversion.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class StorageSizeColumnHandler : BaseColumnHandler
    {
        #region Constructors ---------------------------------------------------
        public StorageSizeColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }
        #endregion Constructors ------------------------------------------------

        #region Private methods ------------------------------------------------
        private static string GetValue(SearchResultRow row, SearchResultColumn column)
        {
            string formattedStr = string.Empty;
            object columnValue = row[column];
            if (columnValue != null)
            {
                // The unboxing cast needs a boxed long exactly; a boxed int here raises
                // InvalidCastException.
                long value = (long)columnValue;
                // The arguments are constants, so every row of the column is formatted the same
                // way.
                formattedStr = Format.Storage(value, 2, null, null, 
                    "B", 1024L);
            }
            return formattedStr;
        }
        #endregion Private methods ---------------------------------------------

        #region Public methods -------------------------------------------------
        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string formattedStr = GetValue(row, column);
            return listView.AddTextSubItem(item, column, columnIndex, formattedStr);
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string formattedStr = GetValue(row, column);
            return listView.UpdateTextSubitem(item, columnIndex, formattedStr);
        }
        #endregion Public methods ----------------------------------------------
    }
}
