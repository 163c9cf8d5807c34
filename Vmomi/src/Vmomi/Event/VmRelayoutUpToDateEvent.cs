/*
 * Defines a VmEvent subtype that adds nothing to its base, created through DataObject.New, and a
 * typed array wrapper that forwards to ArrayObject's object-based members.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmRelayoutUpToDateEvent : VmEvent
    {
        
        public static VmRelayoutUpToDateEvent NewInstance()
        {
            // Casting the DataObject.New result throws InvalidCastException if another type comes
            // back.
            return ((VmRelayoutUpToDateEvent)(DataObject.New(typeof(VmRelayoutUpToDateEvent))));
        }
    }
    
    [System.Serializable()]
    public class VmRelayoutUpToDateEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmRelayoutUpToDateEventArray() {}
        public VmRelayoutUpToDateEventArray(int capacity) :
            base(capacity) {}
        public VmRelayoutUpToDateEventArray(VmRelayoutUpToDateEvent[] c) : 
                base(c) {}

        public static implicit operator VmRelayoutUpToDateEventArray (VmRelayoutUpToDateEvent[] rhs) {
            return new VmRelayoutUpToDateEventArray(rhs);
        }

        /// <summary>
        /// Only a getter is offered here, so through this type the list changes only by Append,
        /// Insert and Remove.
        /// </summary>
        public VmRelayoutUpToDateEvent this[int index] {
            get {
                return ((VmRelayoutUpToDateEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmRelayoutUpToDateEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, VmRelayoutUpToDateEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmRelayoutUpToDateEvent item) {
        // The object cast selects the base Remove.
        this.Remove((object) item);
    }
    }
}
