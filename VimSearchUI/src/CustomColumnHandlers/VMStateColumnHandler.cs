/*
 * Shows a virtual machine's power state as a localized label with a matching icon.
 * Utils.VM.GetPowerState reads the state from the row, and the state is then mapped twice: once to
 * a resource string and once to an image index. Both results land on the same text subitem. The
 * header is given the state image strip so that those indexes have images to point at. Any power
 * state other than on, suspended or off is shown as powered off.
 */
using System.Windows.Forms;

using EvteTo.CustomControls;

using VimSearchUI.Resources;
using VimSearchUI.Common;

namespace VimSearchUI.CustomColumnHandlers
{
    internal class VMStateColumnHandler : BaseColumnHandler
    {
        /// <summary>
        /// Positions within the header's state image strip. Cells store these integer values as
        /// their ImageIndex, so reordering the members changes which icon each state shows.
        /// </summary>
        private enum VMPowerStateImageIndex
        {
            PoweredOn = 0,
            Suspended = 1,
            PoweredOff = 2,
        }
        #region Constructors ---------------------------------------------------

        public VMStateColumnHandler(string columnTitle)
            : base(columnTitle)
        {
        }



        #endregion Constructors ------------------------------------------------

        #region Private methods ------------------------------------------------
        private static int GetStateImageIndex(Vmomi.VirtualMachine.PowerState powerState)
        {
            switch (powerState)
            {
                case Vmomi.VirtualMachine.PowerState.PoweredOn:
                    return (int)VMPowerStateImageIndex.PoweredOn;
                case Vmomi.VirtualMachine.PowerState.Suspended:
                    return (int)VMPowerStateImageIndex.Suspended;
                case Vmomi.VirtualMachine.PowerState.PoweredOff:
                    return (int)VMPowerStateImageIndex.PoweredOff;
                default:
                    // Unlisted states fall back to the powered-off icon, which matches the label
                    // chosen in GetStateString.
                    return (int)VMPowerStateImageIndex.PoweredOff;
            }
        }


        private static string GetStateString(Vmomi.VirtualMachine.PowerState powerState)
        {
            switch (powerState)
            {
                case Vmomi.VirtualMachine.PowerState.PoweredOn:
                    return InternalResource.PoweredOn;
                case Vmomi.VirtualMachine.PowerState.Suspended:
                    return InternalResource.Suspended;
                case Vmomi.VirtualMachine.PowerState.PoweredOff:
                    return InternalResource.PoweredOff;
                default:
                    // This is the same fallback as in the image mapping, so the label and the icon
                    // never disagree.
                    return InternalResource.PoweredOff;
            }
        }
        #endregion Private methods ---------------------------------------------

        #region Public Methods -------------------------------------------------

        public override ObjectEx AddFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            Vmomi.VirtualMachine.PowerState powerState = Utils.VM.GetPowerState(row);
            string stateString = GetStateString(powerState);
            int imageIndex = GetStateImageIndex(powerState);
            TextObject objSubItem = listView.AddTextSubItem(item, column,
                                                            columnIndex, stateString);
            objSubItem.ImageIndex = imageIndex;
            return objSubItem;
        }


        public override ObjectEx UpdateFormattedCell(ListViewEx listView, ListViewItem item, SearchResultRow row, SearchResultColumn column, int columnIndex)
        {
            Vmomi.VirtualMachine.PowerState powerState = Utils.VM.GetPowerState(row);
            string stateString = GetStateString(powerState);
            int imageIndex = GetStateImageIndex(powerState);
            // Update writes the new label into the existing subitem and resets its icon, so a
            // machine going from on to suspended changes both at once.
            TextObject objSubItem = listView.UpdateTextSubitem(item, columnIndex, stateString);
            objSubItem.ImageIndex = imageIndex;
            return objSubItem;
        }


        public override void InitColumnHeader(ColumnHeaderEx columnHeader, ListViewEx listView)
        {
            base.InitColumnHeader(columnHeader, listView);

            columnHeader.ColumnImage = InternalResource.StateColumnImage;
            // The header declares four image slots for StateColumnImage, one extra slot, and
            // clears any extra image.
            columnHeader.ColumnImageCount = 4;
            columnHeader.ColumnImageCountEx = 1;
            columnHeader.ColumnImageEx = null;
        }

        #endregion Public Methods ----------------------------------------------
    }
}
