/*
 * Renders a name cell as text plus an icon, both produced by an injected IResultCellFormatter that
 * each subclass picks for its inventory type. InitColumnHeader registers every image the formatter
 * can yield on the header, and the ImageIndex the formatter returns for a row is copied onto that
 * row's subitem. Adding, updating and disabling a cell all call the formatter again, so the shown
 * text is always built from the current row.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Resources;
using VimSearchUI.Formatting;

namespace VimSearchUI.CustomColumnHandlers
{
    internal abstract class NameColumnHandler : BaseColumnHandler
    {
        /// <summary>
        /// Supplies the text and image index for every cell and the image list for the header; it
        /// is set once in the constructor.
        /// </summary>
        private readonly IResultCellFormatter mCellFormatter;

        #region Constructors ---------------------------------------------------
        protected NameColumnHandler(string columnTitle, IResultCellFormatter cellFormatter)
            : base(columnTitle)
        {
            mCellFormatter = cellFormatter;
        }

        #endregion Constructors ------------------------------------------------

        #region Public Methods -------------------------------------------------
        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            ResultCell cellData = mCellFormatter.FormatCell(row, column);

            ObjectEx objEx = listView.AddTextSubItem(item, column, columnIndex, cellData.Text);
            // The formatter's image index is copied onto the subitem so the icon follows the same
            // row values as the text.
            objEx.ImageIndex = cellData.ImageIndex;

            return objEx;
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            ResultCell cellData = mCellFormatter.FormatCell(row, column);

            ObjectEx objEx = listView.UpdateTextSubitem(item, columnIndex, cellData.Text);
            objEx.ImageIndex = cellData.ImageIndex;

            return objEx;
        }


        public override ObjectEx DisableFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            // The base disables the cell first, and the text is then rewritten so the row reads as
            // deleted: a name "web01" becomes "web01" followed by a space and the DeletedEntity
            // resource text.
            ObjectEx objEx = base.DisableFormattedCell(listView, item, row, column, columnIndex);

            // Simulate GrayText effect by adding (deleted) in cell value.
            ResultCell cellData = mCellFormatter.FormatCell(row, column);
            System.Text.StringBuilder cellDataStr = new System.Text.StringBuilder(cellData.Text);
            // An empty name gets no suffix, so the cell stays blank instead of showing only the
            // deleted marker.
            if (cellDataStr.Length > 0)
            {
                cellDataStr.AppendFormat(" {0}", InternalResource.DeletedEntity);
                listView.UpdateTextSubitem(item, columnIndex, cellDataStr.ToString());
            }
            return objEx;
        }


        public override void InitColumnHeader(ColumnHeaderEx columnHeader, ListViewEx listView)
        {
            base.InitColumnHeader(columnHeader, listView);
            IList<Image> columnImages = mCellFormatter.PossibleImages;
            foreach (Image img in columnImages)
            {
                columnHeader.AddColumnImage(img);
            }

            // The count comes from the same list whose images were just added, so the header count
            // and the registered images always agree.
            columnHeader.ColumnImageCount = columnImages.Count;
        }

        #endregion Public Methods ----------------------------------------------
    }
}
