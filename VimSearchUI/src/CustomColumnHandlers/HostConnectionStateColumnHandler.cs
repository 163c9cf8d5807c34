/*
 * Shows a host's connection state as a localized label, where maintenance mode and standby replace
 * the label of a connected host. The connection state, the maintenance flag and the power state
 * are all read from the row through Utils.Host. Add and update share the same text.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Resources;
using VimSearchUI.Common;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class HostConnectionStateColumnHandler : BaseColumnHandler
    {
        #region Constructors ---------------------------------------------------

        public HostConnectionStateColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }

        #endregion Constructors ------------------------------------------------

        #region Private methods ------------------------------------------------
        private static string GetFormattedValue(SearchResultRow row)
        {
            string connectionStateString = string.Empty;
            Vmomi.HostSystem.ConnectionState connectionState =
                Utils.Host.GetConnectionState(row);
            switch (connectionState)
            {
                // For a connected host, the later checks overwrite the earlier ones. Standby wins
                // over maintenance, and maintenance wins over plain connected, so a host that is
                // connected, in maintenance and in standby shows StandBy.
                case Vmomi.HostSystem.ConnectionState.Connected:
                    connectionStateString = InternalResource.Connected;

                    //if in maintenance mode
                    bool isInMaintenance = Utils.Host.IsHostInMaintenanceMode(row);
                    if (isInMaintenance)
                    {
                        connectionStateString = InternalResource.MaintenanceMode;
                    }

                    // The power state is read only for connected hosts, so a disconnected host in
                    // standby still shows Disconnected.
                    Vmomi.HostSystem.PowerState powerState = Utils.Host.GetPowerState(row);
                    if (powerState == Vmomi.HostSystem.PowerState.StandBy)
                    {
                        connectionStateString = InternalResource.StandBy;
                    }

                    break;
                case Vmomi.HostSystem.ConnectionState.Disconnected:
                    connectionStateString = InternalResource.Disconnected;
                    break;
                case Vmomi.HostSystem.ConnectionState.NotResponding:
                    connectionStateString = InternalResource.NotResponding;
                    break;
                // Any other connection state leaves the label empty.
                default:
                    break;
            }
            return connectionStateString;
        }

        #endregion Private methods ---------------------------------------------

        #region Public Methods -------------------------------------------------

        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string connectionStateString = GetFormattedValue(row);
            // The label is written as plain text, and this column adds no icon.
            return listView.AddTextSubItem(item, column, columnIndex, connectionStateString);
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            string connectionStateString = GetFormattedValue(row);
            return listView.UpdateTextSubitem(item, columnIndex, connectionStateString);
        }

        #endregion Public Methods ----------------------------------------------
    }
}
