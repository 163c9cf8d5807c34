/*
 * Picks between a plain folder icon and a VM folder icon for a folder name cell. The folder comes
 * from the row's matched entity or, failing that, from the column's property provider.
 * FormatImageIndex returns a position in the two-image array from AddPossibleImages, whose order
 * must match FolderImageIndex.
 */
using System.Collections.Generic;
using VirtualInfrastructure;

namespace VimSearchUI.Formatting.Impl
{
    class FolderNameFormatter : FormatterBase, IResultCellFormatter
    {
        protected override int FormatImageIndex(SearchResultRow row, SearchResultColumn column)
        {
            var imgIndex = FolderImageIndex.HostFolder;
            var folder = row.MatchedObject.Entity as Vmomi.Folder ?? column.PropertyProvider as Vmomi.Folder;
            if (folder != null)
            {
                // Only a folder whose topology child type is VirtualMachine gets the VM folder
                // icon; every other folder, and a cell with no folder, keeps index 0.
                var type = folder.Service.Inventory.Topology.ChildTypeOf(folder);
                if (type == typeof(Vmomi.VirtualMachine))
                {
                    imgIndex = FolderImageIndex.VMFolder;
                }
            }
            return (int)imgIndex;
        }

        protected override System.Drawing.Image[] AddPossibleImages()
        {
            var images = new List<System.Drawing.Image>(2){
                VpxClientCommon.Localization.Resource.GetImage("icons/folder"),
                VpxClientCommon.Localization.Resource.GetImage("icons/vm-folder")};
            return images.ToArray();
        }

        private enum FolderImageIndex
        {
            HostFolder = 0,
            VMFolder,
        }
    }
}
