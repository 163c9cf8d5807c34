/*
 * Shows a managed entity's health status as a colored icon instead of text. A non-null row value
 * is cast to the status enum and mapped to an index in the header's StatusColumnImage strip. A
 * null value falls back to the default text cell. Updates go through the default text path first
 * and then set the icon.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Resources;
using Config = EvteTo.SearchControls.Configuration;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class MEStatusColumnHandler : DefaultColumnHandler
    {
        /// <summary>
        /// Cells store these integer values directly as their ImageIndex, so the values must stay
        /// in step with the order of images in the header strip.
        /// </summary>
        private enum StatusImageIndex
        {
            Red = 0,
            Yellow = 1,
            Green = 2,
            Gray = 3,
        }
        #region Constructors ---------------------------------------------------

        public MEStatusColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }

        #endregion Constructors ------------------------------------------------

        #region Private methods ------------------------------------------------

        private static int GetImageIndex(Vmomi.ManagedEntity.Status status)
        {
            switch (status)
            {
                case Vmomi.ManagedEntity.Status.Red:
                    return (int)StatusImageIndex.Red;
                case Vmomi.ManagedEntity.Status.Green:
                    return (int)StatusImageIndex.Green;
                case Vmomi.ManagedEntity.Status.Yellow:
                    return (int)StatusImageIndex.Yellow;
                case Vmomi.ManagedEntity.Status.Gray:
                    return (int)StatusImageIndex.Gray;
                default:
                    // Any status outside the four known values is shown green.
                    return (int)StatusImageIndex.Green;
            }
        }
        #endregion Private methods ---------------------------------------------

        #region Public methods -------------------------------------------------

        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            object columnValue = row[column];
            if (columnValue != null)
            {
                // The cast assumes the column holds a boxed ManagedEntity.Status; any other type
                // there raises InvalidCastException.
                Vmomi.ManagedEntity.Status status = (Vmomi.ManagedEntity.Status)columnValue;

                // The subitem is created with the green index and then overwritten with the real
                // one, so a red status ends at index 0.
                ImageObject statusObj = listView.AddImageSubItem(item, column, columnIndex, (int)StatusImageIndex.Green);
                statusObj.ImageIndex = GetImageIndex(status);

                return statusObj;
            }
            else
            {
                return base.AddFormattedCell(listView, item, row, column, columnIndex);
            }
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            // The base writes the text form of the value first and the icon is set on top of it.
            // For a null value the cell keeps only that text.
            ObjectEx objEx = base.UpdateFormattedCell(listView, item, row, column, columnIndex);

            object columnValue = row[column];
            if (columnValue != null)
            {
                Vmomi.ManagedEntity.Status status = (Vmomi.ManagedEntity.Status)columnValue;
                objEx.ImageIndex = GetImageIndex(status);
            }

            return objEx;
        }


        public override void InitColumnHeader(ColumnHeaderEx columnHeader, ListViewEx listView)
        {
            base.InitColumnHeader(columnHeader, listView);

            columnHeader.ColumnImage = InternalResource.StatusColumnImage;
            columnHeader.ColumnImageCount = 4;
            columnHeader.ColumnImageCountEx = 1;
            columnHeader.ColumnImageEx = null;
        }

        #endregion Public methods ----------------------------------------------
    }
}
