/*
 * Event data object with the same shape as VmMacConflictEvent: a MAC string and a VmEventArgument
 * for the conflicted virtual machine, added to VmEvent.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmStaticMacConflictEvent : VmEvent
    {
        /// <summary>
        /// ConflictedVm starts null and Mac starts as ""; neither property is marked optional, and
        /// nothing checks that both are set before use.
        /// </summary>
        protected VmEventArgument mConflictedVm;
        protected string mMac = "";


        public static new VmStaticMacConflictEvent NewInstance()
        {
            return (VmStaticMacConflictEvent) DataObject.New(typeof(VmStaticMacConflictEvent));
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

        public VmStaticMacConflictEvent()
        {
        }
    }
}
