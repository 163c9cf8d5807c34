/*
 * Defines a VmEvent subtype with no fields of its own, plus an array wrapper that stores elements
 * as object in ArrayObject and casts them back on read.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmConnectedEvent : VmEvent
    {
        
        public static VmConnectedEvent NewInstance()
        {
            // Casting the DataObject.New result throws InvalidCastException if it is not this
            // type.
            return ((VmConnectedEvent)(DataObject.New(typeof(VmConnectedEvent))));
        }
    }
    
    [System.Serializable()]
    public class VmConnectedEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmConnectedEventArray() {}
        public VmConnectedEventArray(int capacity) :
            base(capacity) {}
        public VmConnectedEventArray(VmConnectedEvent[] c) : 
                base(c) {}

        public static implicit operator VmConnectedEventArray (VmConnectedEvent[] rhs) {
            return new VmConnectedEventArray(rhs);
        }

        public VmConnectedEvent this[int index] {
            get {
                return ((VmConnectedEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmConnectedEvent item) {
        // The object cast routes to the base overload and keeps this method from calling itself.
        this.Append((object)item);
    }
    public void Insert(int index, VmConnectedEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmConnectedEvent item) {
        this.Remove((object) item);
    }
    }
}
