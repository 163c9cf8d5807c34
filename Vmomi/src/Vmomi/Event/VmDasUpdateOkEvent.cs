/*
 * Defines a VmEvent subtype that adds nothing to its base, a NewInstance factory using
 * DataObject.New, and an ArrayObject wrapper giving typed Append, Insert, Remove and indexed
 * reads.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmDasUpdateOkEvent : VmEvent
    {
        
        public static VmDasUpdateOkEvent NewInstance()
        {
            return ((VmDasUpdateOkEvent)(DataObject.New(typeof(VmDasUpdateOkEvent))));
        }
    }
    
    [System.Serializable()]
    public class VmDasUpdateOkEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmDasUpdateOkEventArray() {}
        /// <summary>
        /// The capacity is passed straight to the base constructor.
        /// </summary>
        public VmDasUpdateOkEventArray(int capacity) :
            base(capacity) {}
        public VmDasUpdateOkEventArray(VmDasUpdateOkEvent[] c) : 
                base(c) {}

        public static implicit operator VmDasUpdateOkEventArray (VmDasUpdateOkEvent[] rhs) {
            return new VmDasUpdateOkEventArray(rhs);
        }

        public VmDasUpdateOkEvent this[int index] {
            get {
                // A stored element of another type makes this cast throw InvalidCastException.
                return ((VmDasUpdateOkEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmDasUpdateOkEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, VmDasUpdateOkEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmDasUpdateOkEvent item) {
        // Casting to object picks the base Remove; how matches are found is up to ArrayObject.
        this.Remove((object) item);
    }
    }
}
