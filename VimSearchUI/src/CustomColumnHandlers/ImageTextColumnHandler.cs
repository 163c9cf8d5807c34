/*
 * Default text column that also shows one fixed image, supplied at construction, beside each new
 * cell's text.
 */
using System.Drawing;
using System.Windows.Forms;

using EvteTo.CustomControls;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class ImageTextColumnHandler : DefaultColumnHandler
    {
        private readonly Image mImage;

        #region Constructors ---------------------------------------------------
        public ImageTextColumnHandler(string columnTitle, Image image)
            : base(columnTitle)
        {
            mImage = image;
        }
        #endregion Constructors ------------------------------------------------

        #region Public methods -------------------------------------------------

        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            ObjectEx objEx = base.AddFormattedCell(listView, item, row, column, columnIndex);
            // Index 0 selects the only image that InitColumnHeader registers on the header.
            // Updates go through the inherited text path and leave this index untouched.
            objEx.ImageIndex = 0;
            return objEx;
        }


        public override void InitColumnHeader(ColumnHeaderEx columnHeader, ListViewEx listView)
        {
            base.InitColumnHeader(columnHeader, listView);
            columnHeader.AddColumnImage(mImage);
            // This count matches the single image added above.
            columnHeader.ColumnImageCount = 1;

        }
        #endregion Public methods ----------------------------------------------
    }
}
