/*
 * Draws a usage meter whose level is the current value as a percentage of a total. Both values are
 * read from the row through property paths given at construction. Adding creates the meter and
 * updating finds the existing one by subitem, and both call SetLevel to compute the percentage.
 */
using System;
using System.Windows.Forms;

using EvteTo.CustomControls;
using ColumnStyle = EvteTo.CustomControls.ColumnStyle;

using VimSearchUI.Resources;
using VirtualInfrastructure;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class CpuMemColumnHandler : BaseColumnHandler
    {
        private readonly PropertyPath mCurrentValuePropPath;
        /// <summary>
        /// Path to the total that the percentage is taken against; its value is cast straight to
        /// int.
        /// </summary>
        private readonly PropertyPath mTotalPropPath;

        #region Constructors ---------------------------------------------------
        public CpuMemColumnHandler(string columnTitle, PropertyPath currentValuePropPath, PropertyPath totalPropPath)
            : base(columnTitle)
        {
            mCurrentValuePropPath = currentValuePropPath;
            mTotalPropPath = totalPropPath;
        }
        #endregion Constructors ------------------------------------------------

        #region private methods ------------------------------------------------
        private void SetLevel(MeterObject meterObject, SearchResultRow row)
        {
            // The range is fixed at 100 so the level reads directly as a percent.
            meterObject.TotalRange = 100;
            // Set Level
            if ((row[mCurrentValuePropPath] != null) && (row[mTotalPropPath] != null))
            {
                int currentValue = 0;

                if ((row[mCurrentValuePropPath] is Nullable<int>) &&
                        (((Nullable<int>)row[mCurrentValuePropPath]).HasValue))
                {
                    currentValue = ((Nullable<int>)row[mCurrentValuePropPath]).Value;
                }

                // A boxed nullable int that has a value boxes as a plain int, so this check sees
                // the same value as the one above. Any other type leaves currentValue at 0.
                if (row[mCurrentValuePropPath] is int)
                {
                    currentValue = (int)row[mCurrentValuePropPath];
                }

                int total = (int)row[mTotalPropPath];
                if (currentValue != 0 && total != 0)
                {
                    // Integer division truncates the result. A current value of 512 out of 2048
                    // gives 100*512/2048 = 25, and 700 out of 2048 gives 34.
                    meterObject.Level = (100 * currentValue) / total;
                }
                else
                {
                    // A zero on either side yields an empty meter, which also avoids dividing by
                    // zero.
                    meterObject.Level = 0;
                }

            }
            else
            {
                meterObject.Level = 0;
            }
        }



        #endregion private methods ---------------------------------------------

        #region Public methods -------------------------------------------------

        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            MeterObject meterObject = listView.AddMeterSubItem(item, column, columnIndex, -1);
            SetLevel(meterObject, row);
            return meterObject;
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            ObjectEx objEx = listView.GetObject(item.SubItems[columnIndex]);
            // If the subitem does not hold a meter, nothing is changed and the object is returned
            // as is.
            MeterObject meterObject = objEx as MeterObject;
            if (meterObject != null)
            {
                SetLevel(meterObject, row);
            }
            return objEx;
        }


        public override void InitColumnHeader(ColumnHeaderEx columnHeader, ListViewEx listView)
        {
            base.InitColumnHeader(columnHeader, listView);

            columnHeader.ColumnImage = InternalResource.CpuMemoryColumnImage;
            columnHeader.ColumnImageCount = 2;
            columnHeader.ColumnImageCountEx = 1;
            columnHeader.ColumnImageEx = null;
            columnHeader.ColumnStyle = ColumnStyle.Sortable | ColumnStyle.CustomDraw | ColumnStyle.ColumnImage;
        }

        #endregion Public methods ----------------------------------------------
    }
}
