/*
 * Event data object that describes a destination for a virtual machine through three
 * event-argument references: a host, a datacenter and a datastore, each held as its own argument
 * type.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmBeingHotMigratedEvent : VmEvent
    {
        /// <summary>
        /// All three references start null; DestHost has no optional marker, while DestDatacenter
        /// and DestDatastore are both marked optional, so a reader should expect the last two to
        /// stay null.
        /// </summary>
        protected HostEventArgument mDestHost;
        protected DatacenterEventArgument mDestDatacenter;
        protected DatastoreEventArgument mDestDatastore;


        public static new VmBeingHotMigratedEvent NewInstance()
        {
            return (VmBeingHotMigratedEvent) DataObject.New(typeof(VmBeingHotMigratedEvent));
        }

        [FilteredAsAttribute("destHost")]
        public HostEventArgument DestHost
        {
            get
            {
                return mDestHost;
            }

            set
            {
                mDestHost = value;
            }
        }

        /// <summary>
        /// This property and DestDatastore carry a version7 tag while the class itself is tagged
        /// version1, so members of one class do not all share the same version string.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version7")]
        [OptionalAttribute]
        [FilteredAsAttribute("destDatacenter")]
        public DatacenterEventArgument DestDatacenter
        {
            get
            {
                return mDestDatacenter;
            }

            set
            {
                mDestDatacenter = value;
            }
        }

        [VmodlVersionAttribute("vim.version.version7")]
        [OptionalAttribute]
        [FilteredAsAttribute("destDatastore")]
        public DatastoreEventArgument DestDatastore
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

        public VmBeingHotMigratedEvent()
        {
        }
    }
}
