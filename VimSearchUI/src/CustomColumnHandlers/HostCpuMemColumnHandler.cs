/*
 * Draws a host usage meter from a single integer column value. Add creates a meter subitem and
 * update finds the existing one, and both pass the row value to SetLevel. SetLevel sets the level
 * from that number against a range of 100 percent. A missing or non-integer value empties the
 * meter.
 */
using System;
using System.Windows.Forms;

using EvteTo.CustomControls;
using ColumnStyle = EvteTo.CustomControls.ColumnStyle;

using VimSearchUI.Resources;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class HostCpuMemColumnHandler : BaseColumnHandler
    {
        public HostCpuMemColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }

        #region Private methods ------------------------------------------------

        private static void SetLevel(MeterObject meterObject, SearchResultColumn column, SearchResultRow row)
        {
            // -1 marks that there is no usable value, so a real value of -1 is treated the same as
            // a missing one.
            int columnValue = -1;

            object colValue = row[column];
            if (colValue is int)
            {
                columnValue = (int)colValue;
            }

            // A boxed nullable int that has a value boxes as int, so this branch reads the same
            // number as the check above.
            if (colValue is Nullable<int>)
            {
                Nullable<int> nullableIntValue = (Nullable<int>)colValue;
                if (nullableIntValue.HasValue)
                {
                    columnValue = (int)colValue;
                }
            }

            // For example, a value of 40 sets Level to 40 and TotalRange to 100.
            if (columnValue != -1)
            {
                meterObject.Level = columnValue;
                meterObject.TotalRange = 100;
            }
            else
            {
                meterObject.Level = 0;
            }

        }

        #endregion Private methods ---------------------------------------------

        #region Public methods -------------------------------------------------

        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            MeterObject meterObject = listView.AddMeterSubItem(item, column, columnIndex, -1);
            SetLevel(meterObject, column, row);
            return meterObject;
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            ObjectEx objEx = listView.GetObject(item.SubItems[columnIndex]);
            // A subitem that holds no meter is returned unchanged.
            MeterObject meterObject = objEx as MeterObject;
            if (meterObject != null)
            {
                SetLevel(meterObject, column, row);
            }

            return objEx;
        }


        public override void InitColumnHeader(ColumnHeaderEx columnHeader, ListViewEx listView)
        {
            base.InitColumnHeader(columnHeader, listView);

            columnHeader.ColumnImage = InternalResource.MemCpuUsageColumnImage;
            columnHeader.ColumnImageCount = 2;
            columnHeader.ColumnImageCountEx = 1;
            columnHeader.ColumnImageEx = null;
            columnHeader.ColumnStyle = ColumnStyle.Sortable | ColumnStyle.CustomDraw | ColumnStyle.ColumnImage;
        }

        #endregion Public methods ----------------------------------------------
    }
}
