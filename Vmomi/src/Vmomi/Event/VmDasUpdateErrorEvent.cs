/*
 * Defines a VmEvent subtype with no members of its own, built by NewInstance through
 * DataObject.New, and a typed array wrapper over ArrayObject.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmDasUpdateErrorEvent : VmEvent
    {
        
        public static VmDasUpdateErrorEvent NewInstance()
        {
            return ((VmDasUpdateErrorEvent)(DataObject.New(typeof(VmDasUpdateErrorEvent))));
        }
    }
    
    [System.Serializable()]
    public class VmDasUpdateErrorEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmDasUpdateErrorEventArray() {}
        public VmDasUpdateErrorEventArray(int capacity) :
            base(capacity) {}
        public VmDasUpdateErrorEventArray(VmDasUpdateErrorEvent[] c) : 
                base(c) {}

        /// <summary>
        /// Lets a VmDasUpdateErrorEvent[] be assigned straight to the wrapper type; a new wrapper
        /// is built from the array on each conversion.
        /// </summary>
        public static implicit operator VmDasUpdateErrorEventArray (VmDasUpdateErrorEvent[] rhs) {
            return new VmDasUpdateErrorEventArray(rhs);
        }

        public VmDasUpdateErrorEvent this[int index] {
            get {
                return ((VmDasUpdateErrorEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmDasUpdateErrorEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, VmDasUpdateErrorEvent val) {
        // Forwards to the base Insert via the object overload, which alone decides what indexes it
        // accepts.
        this.Insert(index, (object)val);
    }
    public void Remove(VmDasUpdateErrorEvent item) {
        this.Remove((object) item);
    }
    }
}
