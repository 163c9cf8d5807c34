/*
 * Event data object that adds one ConfigSpec reference, a type from Vmomi.Vm, to the data VmEvent
 * carries.
 */
using VirtualInfrastructure;
using Vmomi.Vm;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmBeingCreatedEvent : VmEvent
    {
        /// <summary>
        /// Unlike the string fields in the other events, this reference has no initializer, so
        /// ConfigSpec reads null until set; the property is also the only one in this class marked
        /// optional.
        /// </summary>
        protected ConfigSpec mConfigSpec;

        public static new VmBeingCreatedEvent NewInstance()
        {
            return (VmBeingCreatedEvent) DataObject.New(typeof(VmBeingCreatedEvent));
        }

        [FilteredAsAttribute("configSpec")]
        [OptionalAttribute]
        public ConfigSpec ConfigSpec
        {
            get
            {
                return mConfigSpec;
            }

            set
            {
                mConfigSpec = value;
            }
        }

        public VmBeingCreatedEvent()
        {
        }
    }
}
