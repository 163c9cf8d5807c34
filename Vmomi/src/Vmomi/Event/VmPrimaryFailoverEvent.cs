/*
 * Defines a VmEvent subtype with an optional string reason behind a get/set property over a
 * protected field. An array wrapper stores these events in ArrayObject and casts them on each
 * indexed read.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VmPrimaryFailoverEvent : VmEvent
    {
        
        protected string mReason;
        
        public static VmPrimaryFailoverEvent NewInstance()
        {
            return ((VmPrimaryFailoverEvent)(DataObject.New(typeof(VmPrimaryFailoverEvent))));
        }
        
        /// <summary>
        /// The reason is free text; this class holds no list of allowed values, and the setter
        /// checks nothing.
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
    public class VmPrimaryFailoverEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmPrimaryFailoverEventArray() {}
        public VmPrimaryFailoverEventArray(int capacity) :
            base(capacity) {}
        public VmPrimaryFailoverEventArray(VmPrimaryFailoverEvent[] c) : 
                base(c) {}

        public static implicit operator VmPrimaryFailoverEventArray (VmPrimaryFailoverEvent[] rhs) {
            return new VmPrimaryFailoverEventArray(rhs);
        }

        public VmPrimaryFailoverEvent this[int index] {
            get {
                // A stored element of another type makes this cast throw InvalidCastException.
                return ((VmPrimaryFailoverEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmPrimaryFailoverEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, VmPrimaryFailoverEvent val) {
        // Passes through to the base Insert by way of the object overload.
        this.Insert(index, (object)val);
    }
    public void Remove(VmPrimaryFailoverEvent item) {
        this.Remove((object) item);
    }
    }
}
