/*
 * Defines a VmEvent subtype with no fields of its own, a factory through DataObject.New, and an
 * ArrayObject wrapper offering typed reads and typed Append, Insert and Remove.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmRelayoutSuccessfulEvent : VmEvent
    {
        
        public static VmRelayoutSuccessfulEvent NewInstance()
        {
            return ((VmRelayoutSuccessfulEvent)(DataObject.New(typeof(VmRelayoutSuccessfulEvent))));
        }
    }
    
    [System.Serializable()]
    public class VmRelayoutSuccessfulEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmRelayoutSuccessfulEventArray() {}
        public VmRelayoutSuccessfulEventArray(int capacity) :
            base(capacity) {}
        public VmRelayoutSuccessfulEventArray(VmRelayoutSuccessfulEvent[] c) : 
                base(c) {}

        /// <summary>
        /// Each conversion builds a new wrapper from the given array.
        /// </summary>
        public static implicit operator VmRelayoutSuccessfulEventArray (VmRelayoutSuccessfulEvent[] rhs) {
            return new VmRelayoutSuccessfulEventArray(rhs);
        }

        public VmRelayoutSuccessfulEvent this[int index] {
            get {
                // Casts the element read through GetElement; a different stored type throws
                // InvalidCastException.
                return ((VmRelayoutSuccessfulEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmRelayoutSuccessfulEvent item) {
        // Without the object cast, overload resolution would choose this method again and recurse
        // until the stack overflows.
        this.Append((object)item);
    }
    public void Insert(int index, VmRelayoutSuccessfulEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmRelayoutSuccessfulEvent item) {
        this.Remove((object) item);
    }
    }
}
