/*
 * Shows a column as one line of text, built by inserting the formatted row value into a fixed
 * composite format string given at construction.
 */
using System;
using System.Windows.Forms;

using EvteTo.CustomControls;

namespace VimSearchUI.CustomColumnHandlers
{
    /// <summary>
    /// Single Line Text Column Handler With Format Support
    /// </summary>
    internal class FormattedTextColumnHandler : BaseColumnHandler
    {
        /// <summary>
        /// Composite format whose {0} placeholder receives the text from Common.Utils.FormatValue.
        /// For example, "{0} MHz" with a value that formats as "2400" gives "2400 MHz".
        /// </summary>
        private readonly string mFormatStr;

        #region Constructors ---------------------------------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="columnTitle">Column header</param>
        /// <param name="formatStr">
        /// Format string to be applied to object
        /// </param>
        public FormattedTextColumnHandler(string columnTitle, string formatStr)
            : base(columnTitle)
        {
            mFormatStr = formatStr;
        }

        #endregion Constructors ------------------------------------------------



        #region Public Methods -------------------------------------------------

        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            // Only one argument is passed, so string.Format throws FormatException if the format
            // string is malformed or refers to an index above 0.
            return listView.AddTextSubItem(item, column, columnIndex,
                string.Format(mFormatStr, Common.Utils.FormatValue(row[column])));
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            return listView.UpdateTextSubitem(item, columnIndex,
                string.Format(mFormatStr, Common.Utils.FormatValue(row[column])));
        }

        #endregion Public Methods ----------------------------------------------
    }
}
