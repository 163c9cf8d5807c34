/*
 * Defines a VmEvent subtype carrying an optional free-text reason in a protected field behind a
 * plain get/set property. An array wrapper stores these events in ArrayObject and casts them back
 * on read.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VmFaultToleranceVmTerminatedEvent : VmEvent
    {
        
        protected string mReason;
        
        public static VmFaultToleranceVmTerminatedEvent NewInstance()
        {
            return ((VmFaultToleranceVmTerminatedEvent)(DataObject.New(typeof(VmFaultToleranceVmTerminatedEvent))));
        }
        
        /// <summary>
        /// Marked optional and tagged "reason"; the value is a plain string with no enum behind it
        /// in this class.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("reason")]
        public string Reason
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
    public class VmFaultToleranceVmTerminatedEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmFaultToleranceVmTerminatedEventArray() {}
        public VmFaultToleranceVmTerminatedEventArray(int capacity) :
            base(capacity) {}
        public VmFaultToleranceVmTerminatedEventArray(VmFaultToleranceVmTerminatedEvent[] c) : 
                base(c) {}

        public static implicit operator VmFaultToleranceVmTerminatedEventArray (VmFaultToleranceVmTerminatedEvent[] rhs) {
            return new VmFaultToleranceVmTerminatedEventArray(rhs);
        }

        public VmFaultToleranceVmTerminatedEvent this[int index] {
            get {
                // Throws InvalidCastException if the stored element is another type; a null
                // element is returned as null.
                return ((VmFaultToleranceVmTerminatedEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmFaultToleranceVmTerminatedEvent item) {
        // The object cast picks the base overload; without it this method would call itself.
        this.Append((object)item);
    }
    public void Insert(int index, VmFaultToleranceVmTerminatedEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmFaultToleranceVmTerminatedEvent item) {
        this.Remove((object) item);
    }
    }
}
