/*
 * Event data object that records a destination datastore, held as a general EntityEventArgument,
 * and a MethodFault as the reason, both added to VmEvent.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmDeployFailedEvent : VmEvent
    {
        /// <summary>
        /// The destination datastore is typed EntityEventArgument here, whereas
        /// VmBeingHotMigratedEvent uses DatastoreEventArgument; both fields start null and neither
        /// property is marked optional.
        /// </summary>
        protected EntityEventArgument mDestDatastore;
        protected MethodFault mReason;


        public static new VmDeployFailedEvent NewInstance()
        {
            return (VmDeployFailedEvent) DataObject.New(typeof(VmDeployFailedEvent));
        }

        [FilteredAsAttribute("destDatastore")]
        public EntityEventArgument DestDatastore
        {
            get
            {
                return mDestDatastore;
            }

            set
            {
                mDestDatastore = value;
            }
        }

        [FilteredAsAttribute("reason")]
        public MethodFault Reason
        {
            get
            {
                return mReason;
            }

            set
            {
                mReason = value;
            }
        }

        public VmDeployFailedEvent()
        {
        }
    }
}
