/*
 * Event data object that pairs a UUID string with a VmEventArgument for the conflicted virtual
 * machine, added to the VmEvent data.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmUuidConflictEvent : VmEvent
    {
        /// <summary>
        /// ConflictedVm starts null while Uuid starts as ""; the setter stores the text as given,
        /// with no check on its format, and the two properties are set independently.
        /// </summary>
        protected VmEventArgument mConflictedVm;
        protected string mUuid = "";


        public static new VmUuidConflictEvent NewInstance()
        {
            return (VmUuidConflictEvent) DataObject.New(typeof(VmUuidConflictEvent));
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

        [FilteredAsAttribute("uuid")]
        public string Uuid
        {
            get
            {
                return mUuid;
            }

            set
            {
                mUuid = value;
            }
        }

        public VmUuidConflictEvent()
        {
        }
    }
}
