/*
 * Draws a host CPU meter as the percentage of total capacity in use, where capacity is the number
 * of cores times the per-core MHz. The three inputs are read from the row through property paths
 * fixed at construction. Add creates the meter and update locates the existing one, and both call
 * SetLevel.
 */
using System;
using System.Windows.Forms;

using EvteTo.CustomControls;
using ColumnStyle = EvteTo.CustomControls.ColumnStyle;

using VimSearchUI.Resources;
using VirtualInfrastructure;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class HostCpuColumnHandler : BaseColumnHandler
    {
        /// <summary>
        /// Path to the CPU amount in use; for the cast in SetLevel, its value must be null or a
        /// boxed int.
        /// </summary>
        private readonly PropertyPath mCpuUsagePath;
        private readonly PropertyPath mNumCpuCoresPath;
        private readonly PropertyPath mCpuMhzPath;

        public HostCpuColumnHandler(string columnTitle, PropertyPath cpuUsagePath, 
            PropertyPath numCpuCoresPath, PropertyPath cpuMhzPath)
            : base(columnTitle)
        {
            mCpuUsagePath = cpuUsagePath;
            mNumCpuCoresPath = numCpuCoresPath;
            mCpuMhzPath = cpuMhzPath;
        }

        #region Private methods ------------------------------------------------
        private void SetLevel(MeterObject meterObject, SearchResultRow row)
        {
            // A fixed range of 100 lets the level be read as a percent.
            meterObject.TotalRange = 100;

            // Set Level
            if ((row[mCpuUsagePath] != null) && (row[mNumCpuCoresPath] != null) &&
                        (row[mCpuMhzPath] != null))
            {
                // This runs only when all three values are present; otherwise the meter is
                // emptied. Convert.ToInt32 lets the core count and MHz arrive as any
                // numeric type.
                int cpuUsage = ((int?)row[mCpuUsagePath]) ?? 0;
                int numCores = System.Convert.ToInt32(row[mNumCpuCoresPath]);
                int cpuMhz = System.Convert.ToInt32(row[mCpuMhzPath]);

                int level = 0;

                // Any zero input gives level 0, which also keeps the divisor from being zero.
                if (cpuUsage != 0 && numCores != 0 && cpuMhz != 0)
                {
                    // For example, a usage of 6000 with 4 cores at 2500 MHz gives 600000 / 10000 =
                    // 60. Integer division truncates the result.
                    level = (cpuUsage * 100) / (numCores * cpuMhz);
                }
                meterObject.Level = level;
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
            SetLevel(meterObject, row);
            return meterObject;
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            ObjectEx objEx = listView.GetObject(item.SubItems[columnIndex]);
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
