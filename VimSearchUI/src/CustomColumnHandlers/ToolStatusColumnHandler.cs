/*
 * Shows the guest tools status of a virtual machine as a localized phrase. The row value is read
 * as a nullable ToolsStatus and matched against four known states, each mapped to its own resource
 * text. A missing value gives an empty cell, and any other enum value shows its own member name.
 * Adding and updating a cell share this one conversion.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Resources;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class ToolStatusColumnHandler : BaseColumnHandler
    {
        #region Constructors ---------------------------------------------------
        public ToolStatusColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }
        #endregion Constructors ------------------------------------------------

        #region Private methods ------------------------------------------------
        private static string GetFormattedValue(SearchResultRow row, SearchResultColumn column)
        {
            string formattedStr;
            // The cast requires null or a boxed ToolsStatus; any other type raises
            // InvalidCastException.
            Vmomi.Vm.GuestInfo.ToolsStatus? toolStatus = (Vmomi.Vm.GuestInfo.ToolsStatus?)(row[column]);
            if (toolStatus == null)
            {
                formattedStr = string.Empty;
            }
            else if ((toolStatus == Vmomi.Vm.GuestInfo.ToolsStatus.ToolsNotInstalled) &&
                     (toolStatus != null))
            {
                formattedStr = InternalResource.NotInstalled;
            }
            else if ((toolStatus == Vmomi.Vm.GuestInfo.ToolsStatus.ToolsNotRunning) &&
                     (toolStatus != null))
            {
                formattedStr = InternalResource.NotRunning;
            }
            else if ((toolStatus == Vmomi.Vm.GuestInfo.ToolsStatus.ToolsOk) &&
                     (toolStatus != null))
            {
                formattedStr = InternalResource.InstalledAndUptodate;
            }
            else if ((toolStatus == Vmomi.Vm.GuestInfo.ToolsStatus.ToolsOld) &&
                     (toolStatus != null))
            {
                formattedStr = InternalResource.OutOfDate;
            }
            else
            {
                // Unknown value?  Use C# <blah>.ToString method
                formattedStr = toolStatus.ToString();
            }
            // Only a null value yields an empty string. Every non-null status yields some text,
            // either a resource string or the enum member name.
            return formattedStr;
        }
        #endregion Private methods ---------------------------------------------

        #region Public methods -------------------------------------------------
        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string formattedValueStr = GetFormattedValue(row, column);
            return listView.AddTextSubItem(item, column, columnIndex, formattedValueStr);
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string formattedValueStr = GetFormattedValue(row, column);
            // Update rewrites the existing subitem text, so a change of tools status replaces the
            // old phrase.
            return listView.UpdateTextSubitem(item, columnIndex, formattedValueStr);
        }
        #endregion Public methods ----------------------------------------------
    }
}
