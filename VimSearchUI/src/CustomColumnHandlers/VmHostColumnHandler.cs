/*
 * Shows the host that a virtual machine belongs to as a link. When the row value is a HostSystem,
 * the link label shows the host's Guid. The host object itself is kept as both the Tag and the
 * link data, so code handling the link can reach it.
 */
using System;
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Resources;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class VmHostColumnHandler : BaseColumnHandler
    {
        public VmHostColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }

        #region Private methods ------------------------------------------------
        private static void FormatLink(LinkObject linkObject, SearchResultColumn column, SearchResultRow row)
        {
            // The label is cleared first, so an update whose value is no longer a host does not
            // leave the old host's text behind.
            linkObject.LinkLabelText = string.Empty;
            // The as-cast turns null or any non-host value into null instead of throwing.
            Vmomi.HostSystem host = row[column] as Vmomi.HostSystem;
            if (host != null)
            {
                linkObject.LinkLabelText = host.Guid;
                linkObject.Tag = host;
                linkObject.LinkData = host;
            }
        }
        #endregion Private methods ---------------------------------------------

        #region Public methods -------------------------------------------------

        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            TextObject linkObject = listView.AddTextSubItem(item, column, columnIndex, string.Empty);
            FormatLink(linkObject, column, row);
            return linkObject;
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            // Update clears the text and then runs the same link formatting as a new cell.
            TextObject linkObject = listView.UpdateTextSubitem(item, columnIndex, string.Empty);
            FormatLink(linkObject, column, row);
            return linkObject;
        }
        #endregion Public methods ----------------------------------------------
    }
}
