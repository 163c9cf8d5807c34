/*
 * Event data object that holds two strings, an adapter and a MAC, added to the VmEvent data.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmMacAssignedEvent : VmEvent
    {
        /// <summary>
        /// Both fields start as "", so an unset property reads as an empty string rather than null;
        /// the setters store the text exactly as given, with no format check on the MAC.
        /// </summary>
        protected string mAdapter = "";
        protected string mMac = "";


        public static new VmMacAssignedEvent NewInstance()
        {
            return (VmMacAssignedEvent) DataObject.New(typeof(VmMacAssignedEvent));
        }

        [FilteredAsAttribute("adapter")]
        public string Adapter
        {
            get
            {
                return mAdapter;
            }

            set
            {
                mAdapter = value;
            }
        }

        [FilteredAsAttribute("mac")]
        public string Mac
        {
            get
            {
                return mMac;
            }

            set
            {
                mMac = value;
            }
        }

        public VmMacAssignedEvent()
        {
        }
    }
}
