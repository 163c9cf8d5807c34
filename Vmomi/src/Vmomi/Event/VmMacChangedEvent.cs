/*
 * Event data object that holds an adapter string with the old and new MAC strings for it, added to
 * the VmEvent data.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmMacChangedEvent : VmEvent
    {
        /// <summary>
        /// All three strings start as "", so any property left unset reads as an empty string
        /// rather than null.
        /// </summary>
        protected string mAdapter = "";
        protected string mOldMac = "";
        protected string mNewMac = "";


        public static new VmMacChangedEvent NewInstance()
        {
            return (VmMacChangedEvent) DataObject.New(typeof(VmMacChangedEvent));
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

        /// <summary>
        /// OldMac and NewMac are independent fields; nothing ties them to each other or to Adapter,
        /// so equal old and new values, or an empty one, are stored just as given.
        /// </summary>
        [FilteredAsAttribute("oldMac")]
        public string OldMac
        {
            get
            {
                return mOldMac;
            }

            set
            {
                mOldMac = value;
            }
        }

        [FilteredAsAttribute("newMac")]
        public string NewMac
        {
            get
            {
                return mNewMac;
            }

            set
            {
                mNewMac = value;
            }
        }

        public VmMacChangedEvent()
        {
        }
    }
}
