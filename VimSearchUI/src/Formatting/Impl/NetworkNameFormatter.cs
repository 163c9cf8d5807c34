/*
 * Chooses the icon for a network name cell: plain network, distributed port group or uplink port
 * group. The port group comes from the row's matched entity, or else from the column's property
 * provider. The NetworkImageIndex values double as positions in the image array from
 * AddPossibleImages, so both must keep the same order.
 */
using System.Collections.Generic;
using VimSearchUI.Views;
using VirtualInfrastructure;
using Res = Vmomi;

namespace VimSearchUI.Formatting.Impl
{
    class NetworkNameFormatter : FormatterBase, IResultCellFormatter
    {
        protected override int FormatImageIndex(SearchResultRow row, SearchResultColumn column)
        {
            var imgIndex = NetworkImageIndex.SimpleNetwork;
            var dvpg = row.MatchedObject.Entity as Res.Dvs.DistributedVirtualPortgroup ?? column.PropertyProvider as Res.Dvs.DistributedVirtualPortgroup;

            // Anything that is not a distributed port group, including a null entity with a null
            // provider, keeps the plain network icon at index 0.
            if (dvpg != null)
            {
                if (VpxClientCommon.Util.Helper.IsUplinkPortGroup(dvpg))
                {
                    imgIndex = NetworkImageIndex.UplinkPortGroup;
                }
                else
                {
                    imgIndex = NetworkImageIndex.DVPortGroup;
                }
            }
            return (int)imgIndex;
        }

        protected override System.Drawing.Image[] AddPossibleImages()
        {
            var images = new List<System.Drawing.Image>(3)
            {
                VpxClientCommon.Localization.Resource.GetImage("icons/network"),
                VpxClientCommon.Localization.Resource.GetImage("icons/DVPortGroup"),
                VpxClientCommon.Localization.Resource.GetImage("icons/UplinkPortGroup")
            };
            return images.ToArray();
        }

        private enum NetworkImageIndex
        {
            SimpleNetwork = 0,
            DVPortGroup = 1,
            UplinkPortGroup = 2
        }
    }
}
