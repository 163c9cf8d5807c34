/*
 * Shows a host's power state as a localized label with no icon. Utils.Host.GetPowerState reads the
 * state from the row and GetStateString maps it to a resource string. New and refreshed cells both
 * receive that text.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Resources;
using VimSearchUI.Common;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class HostPowerStateColumnHandler : BaseColumnHandler
    {
        #region Constructors ---------------------------------------------------
        public HostPowerStateColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }
        #endregion Constructors ------------------------------------------------

        #region Private methods ------------------------------------------------
        private static string GetStateString(Vmomi.HostSystem.PowerState powerState)
        {
            switch (powerState)
            {
                case Vmomi.HostSystem.PowerState.PoweredOn:
                    return InternalResource.PoweredOn;
                case Vmomi.HostSystem.PowerState.StandBy:
                    return InternalResource.StandBy;
                case Vmomi.HostSystem.PowerState.PoweredOff:
                    return InternalResource.PoweredOff;
                case Vmomi.HostSystem.PowerState.Unknown:
                    // The unknown state gets its own label here, unlike the virtual machine state
                    // column, which has no such case.
                    return InternalResource.Unknown;
                default:
                    // Values outside the four listed states are shown as powered off.
                    return InternalResource.PoweredOff;
            }
        }


        private static string GetFormattedValue(SearchResultRow row)
        {
            Vmomi.HostSystem.PowerState powerState = Utils.Host.GetPowerState(row);
            return GetStateString(powerState);
        }
        #endregion Private methods ---------------------------------------------

        #region Public methods -------------------------------------------------
        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string stateString = GetFormattedValue(row);
            return listView.AddTextSubItem(item, column, columnIndex, stateString);
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string stateString = GetFormattedValue(row);
            // Update overwrites the existing subitem, so a host moving to standby changes its
            // label on the next refresh.
            return listView.UpdateTextSubitem(item, columnIndex, stateString);
        }

        #endregion Public methods ----------------------------------------------
    }
}
