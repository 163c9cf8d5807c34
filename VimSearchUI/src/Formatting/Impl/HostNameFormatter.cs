/*
 * Chooses the row icon for a host name cell from the host's connection, maintenance and power
 * state, all read from the search result row. FormatImageIndex returns a position in the image
 * array that AddPossibleImages builds. The HostImageIndex values and the order of the four images
 * must therefore stay in step: host, host-x, maintenance mode, standby.
 */
using System.Collections.Generic;
using VirtualInfrastructure;

namespace VimSearchUI.Formatting.Impl
{
    class HostNameFormatter : FormatterBase, IResultCellFormatter
    {
        protected override int FormatImageIndex(SearchResultRow row, SearchResultColumn column)
        {
            var imgIndex = HostImageIndex.Host;
            var connState = Common.Utils.Host.GetConnectionState(row);
            // A missing connection state is read as notResponding, so such a host goes through the
            // maintenance and standby checks instead of getting the disconnected icon. Any other
            // state keeps the plain host icon.
            switch (connState)
            {
                case Vmomi.HostSystem.ConnectionState.Connected:
                case Vmomi.HostSystem.ConnectionState.NotResponding:
                    if (Common.Utils.Host.IsHostInMaintenanceMode(row))
                    {
                        imgIndex = HostImageIndex.HostInMaintenanceMode;
                    }
                    // Standby is checked after maintenance mode and overwrites it, so a host in
                    // both states shows the standby icon.
                    var powerState = Common.Utils.Host.GetPowerState(row);
                    if (powerState == Vmomi.HostSystem.PowerState.StandBy)
                    {
                        imgIndex = HostImageIndex.HostStandby;
                    }
                    break;
                case Vmomi.HostSystem.ConnectionState.Disconnected:
                    imgIndex = HostImageIndex.HostDisconnected;
                    break;
            }
            return (int)imgIndex;
        }

        protected override System.Drawing.Image[] AddPossibleImages()
        {
            var imgList = new List<System.Drawing.Image>(4){
                VpxClientCommon.Localization.Resource.GetImage("icons/host"),
                VpxClientCommon.Localization.Resource.GetImage("icons/host-x"),
                VpxClientCommon.Localization.Resource.GetImage("icons/host-maintenance-mode"),
                VpxClientCommon.Localization.Resource.GetImage("icons/host-standby")};
            return imgList.ToArray();
        }

        private enum HostImageIndex
        {
            Host = 0,
            HostDisconnected,
            HostInMaintenanceMode,
            HostStandby,
        }
    }
}
