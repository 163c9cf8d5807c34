/*
 * Shows how long an entity has been up, computed as the seconds elapsed since a boot time stored
 * in the row, or taken as is when the row stores the seconds. New and refreshed cells share the
 * same formatting, so each refresh recomputes the span against the current clock.
 */
using System;
using System.Windows.Forms;

using EvteTo.CustomControls;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class UpTimeColumnHandler : BaseColumnHandler
    {
        #region Constructors ---------------------------------------------------
        public UpTimeColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }
        #endregion Constructors ------------------------------------------------

        #region Private methods ------------------------------------------------
        private static string GetFormattedTime(SearchResultRow row, SearchResultColumn column)
        {
            string formattedTime = string.Empty;
            DateTime? bootTimeUTC = null;
            object columnValue = row[column];
            // A boxed nullable DateTime that has a value boxes as a plain DateTime, so both checks
            // accept the same values. An int is the uptime in seconds. Null or any other type
            // leaves the time unset and the cell blank.
            if (columnValue is int)
            {
                formattedTime = Format.Time((int)columnValue);
            }

            if (columnValue is DateTime)
            {
                bootTimeUTC = new DateTime?((DateTime)columnValue);
            }

            if (columnValue is DateTime?)
            {
                bootTimeUTC = (DateTime?)columnValue;
            }

            if (bootTimeUTC.HasValue)
            {
                // Both times are in UTC before subtracting. A boot time whose Kind is Utc is kept
                // as is, while local or unspecified values are converted, so the stored kind does
                // not skew the span.
                bootTimeUTC = new DateTime?(bootTimeUTC.Value.ToUniversalTime());

                TimeSpan uptime = DateTime.Now.ToUniversalTime() - bootTimeUTC.Value;
                // The seconds are truncated to an int. A boot two hours and half a second ago
                // passes 7200 to Format.Time.
                formattedTime = Format.Time((int)uptime.TotalSeconds);
            }
            return formattedTime;
        }
        #endregion Private methods ---------------------------------------------

        #region Public methods -------------------------------------------------
        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string formattedTime = GetFormattedTime(row, column);
            return listView.AddTextSubItem(item, column, columnIndex, formattedTime);
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string formattedTime = GetFormattedTime(row, column);
            return listView.UpdateTextSubitem(item, columnIndex, formattedTime);
        }
        #endregion Public methods ----------------------------------------------
    }
}
