/*
 * Defines a VmEvent subtype that records a MethodFault as its reason, held in a protected field
 * behind a get/set property with no OptionalAttribute. An array wrapper stores these events in
 * ArrayObject and casts on read.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmFailedRelayoutEvent : VmEvent
    {
        
        /// <summary>
        /// Holds whatever MethodFault instance is assigned, including instances of derived types;
        /// the setter does no checking.
        /// </summary>
        protected VirtualInfrastructure.MethodFault mReason;
        
        public static VmFailedRelayoutEvent NewInstance()
        {
            return ((VmFailedRelayoutEvent)(DataObject.New(typeof(VmFailedRelayoutEvent))));
        }
        
        /// <summary>
        /// Unlike the string reasons on other events here, this one is typed as MethodFault and has
        /// no OptionalAttribute.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("reason")]
        public VirtualInfrastructure.MethodFault Reason
        {
            get {
                return this.mReason;
            }
            set {
                this.mReason = value;
            }
        }
    }
    
    [System.Serializable()]
    public class VmFailedRelayoutEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmFailedRelayoutEventArray() {}
        public VmFailedRelayoutEventArray(int capacity) :
            base(capacity) {}
        public VmFailedRelayoutEventArray(VmFailedRelayoutEvent[] c) : 
                base(c) {}

        public static implicit operator VmFailedRelayoutEventArray (VmFailedRelayoutEvent[] rhs) {
            return new VmFailedRelayoutEventArray(rhs);
        }

        public VmFailedRelayoutEvent this[int index] {
            get {
                return ((VmFailedRelayoutEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmFailedRelayoutEvent item) {
        // The object cast sends the call to the base Append rather than back into this method.
        this.Append((object)item);
    }
    public void Insert(int index, VmFailedRelayoutEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmFailedRelayoutEvent item) {
        this.Remove((object) item);
    }
    }
}
