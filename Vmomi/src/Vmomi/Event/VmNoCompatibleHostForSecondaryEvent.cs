/*
 * Defines a VmEvent subtype with no fields of its own, its DataObject.New factory, and a typed
 * array wrapper whose members cast between this type and object.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VmNoCompatibleHostForSecondaryEvent : VmEvent
    {
        
        public static VmNoCompatibleHostForSecondaryEvent NewInstance()
        {
            // A result of another type from DataObject.New would make this cast throw rather than
            // yield null.
            return ((VmNoCompatibleHostForSecondaryEvent)(DataObject.New(typeof(VmNoCompatibleHostForSecondaryEvent))));
        }
    }
    
    [System.Serializable()]
    public class VmNoCompatibleHostForSecondaryEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmNoCompatibleHostForSecondaryEventArray() {}
        public VmNoCompatibleHostForSecondaryEventArray(int capacity) :
            base(capacity) {}
        public VmNoCompatibleHostForSecondaryEventArray(VmNoCompatibleHostForSecondaryEvent[] c) : 
                base(c) {}

        public static implicit operator VmNoCompatibleHostForSecondaryEventArray (VmNoCompatibleHostForSecondaryEvent[] rhs) {
            return new VmNoCompatibleHostForSecondaryEventArray(rhs);
        }

        public VmNoCompatibleHostForSecondaryEvent this[int index] {
            get {
                // Elements of another type throw InvalidCastException here; null comes back as
                // null.
                return ((VmNoCompatibleHostForSecondaryEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmNoCompatibleHostForSecondaryEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, VmNoCompatibleHostForSecondaryEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmNoCompatibleHostForSecondaryEvent item) {
        // The object cast routes to the base Remove rather than back into this overload.
        this.Remove((object) item);
    }
    }
}
