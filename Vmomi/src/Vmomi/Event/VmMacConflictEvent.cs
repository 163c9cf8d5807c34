/*
 * Event data object that pairs a MAC string with a VmEventArgument naming the conflicted virtual
 * machine, added to the VmEvent data.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmMacConflictEvent : VmEvent
    {
        /// <summary>
        /// ConflictedVm starts null while Mac starts as ""; the two are set and read independently,
        /// with nothing checking that both are filled. VmStaticMacConflictEvent has the same shape.
        /// </summary>
        protected VmEventArgument mConflictedVm;
        protected string mMac = "";


        public static new VmMacConflictEvent NewInstance()
        {
            return (VmMacConflictEvent) DataObject.New(typeof(VmMacConflictEvent));
        }

        [FilteredAsAttribute("conflictedVm")]
        public VmEventArgument ConflictedVm
        {
            get
            {
                return mConflictedVm;
            }

            set
            {
                mConflictedVm = value;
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

        public VmMacConflictEvent()
        {
        }
    }
}
