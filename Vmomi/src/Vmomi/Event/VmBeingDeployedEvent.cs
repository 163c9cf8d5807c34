/*
 * Event data object that adds a single reference, a source template given as a VmEventArgument, to
 * the VmEvent data.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmBeingDeployedEvent : VmEvent
    {
        /// <summary>
        /// No initializer, so SrcTemplate is null on a fresh instance until assigned; unlike the
        /// ConfigSpec in VmBeingCreatedEvent, this property carries no optional marker.
        /// </summary>
        protected VmEventArgument mSrcTemplate;


        public static new VmBeingDeployedEvent NewInstance()
        {
            return (VmBeingDeployedEvent) DataObject.New(typeof(VmBeingDeployedEvent));
        }

        [FilteredAsAttribute("srcTemplate")]
        public VmEventArgument SrcTemplate
        {
            get
            {
                return mSrcTemplate;
            }

            set
            {
                mSrcTemplate = value;
            }
        }

        public VmBeingDeployedEvent()
        {
        }
    }
}
