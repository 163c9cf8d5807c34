/*
 * Event data object with the same single SrcTemplate reference as VmBeingDeployedEvent, added to
 * the VmEvent data.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmDeployedEvent : VmEvent
    {
        /// <summary>
        /// Starts null, so SrcTemplate reads null on a new instance until a value is assigned.
        /// </summary>
        protected VmEventArgument mSrcTemplate;


        public static new VmDeployedEvent NewInstance()
        {
            return (VmDeployedEvent) DataObject.New(typeof(VmDeployedEvent));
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

        public VmDeployedEvent()
        {
        }
    }
}
