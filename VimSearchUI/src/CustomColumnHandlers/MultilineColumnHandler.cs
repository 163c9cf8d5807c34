/*
 * Plain text column whose header allows multi-line text, while cell values still go through the
 * default text formatting.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class MultilineColumnHandler : DefaultColumnHandler
    {
        #region Constructors ---------------------------------------------------

        public MultilineColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }

        #endregion Constructors ------------------------------------------------

        #region Public Methods -------------------------------------------------

        public override void InitColumnHeader(ColumnHeaderEx columnHeader, ListViewEx listView)
        {
            base.InitColumnHeader(columnHeader, listView);
            // This is set after the base initialization so it is applied on top of whatever the
            // base configured for the header.
            columnHeader.HasMultiLineText = true;
        }

        #endregion Public Methods ----------------------------------------------
    }
}
