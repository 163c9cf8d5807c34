/*
 * Defines a VmEvent subtype holding a VnicPortArgumentArray in a protected field behind a get/set
 * property without OptionalAttribute. An array wrapper over ArrayObject handles lists of these
 * events.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VmPoweringOnWithCustomizedDVPortEvent : VmEvent
    {
        
        /// <summary>
        /// Protected backing field; subclasses can assign it directly, skipping the Vnic property.
        /// </summary>
        protected VnicPortArgumentArray mVnic;
        
        public static VmPoweringOnWithCustomizedDVPortEvent NewInstance()
        {
            return ((VmPoweringOnWithCustomizedDVPortEvent)(DataObject.New(typeof(VmPoweringOnWithCustomizedDVPortEvent))));
        }
        
        /// <summary>
        /// The getter returns the stored reference and the setter replaces it; neither checks for
        /// null.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("vnic")]
        public VnicPortArgumentArray Vnic
        {
            get {
                return this.mVnic;
            }
            set {
                this.mVnic = value;
            }
        }
    }
    
    [System.Serializable()]
    public class VmPoweringOnWithCustomizedDVPortEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmPoweringOnWithCustomizedDVPortEventArray() {}
        public VmPoweringOnWithCustomizedDVPortEventArray(int capacity) :
            base(capacity) {}
        public VmPoweringOnWithCustomizedDVPortEventArray(VmPoweringOnWithCustomizedDVPortEvent[] c) : 
                base(c) {}

        public static implicit operator VmPoweringOnWithCustomizedDVPortEventArray (VmPoweringOnWithCustomizedDVPortEvent[] rhs) {
            // Wraps a plain VmPoweringOnWithCustomizedDVPortEvent[] by handing it to the base
            // constructor, so arrays can be assigned where the wrapper is expected.
            return new VmPoweringOnWithCustomizedDVPortEventArray(rhs);
        }

        public VmPoweringOnWithCustomizedDVPortEvent this[int index] {
            get {
                return ((VmPoweringOnWithCustomizedDVPortEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmPoweringOnWithCustomizedDVPortEvent item) {
        // The cast to object keeps this call from binding to itself and sends it to ArrayObject.
        this.Append((object)item);
    }
    public void Insert(int index, VmPoweringOnWithCustomizedDVPortEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmPoweringOnWithCustomizedDVPortEvent item) {
        this.Remove((object) item);
    }
    }
}
