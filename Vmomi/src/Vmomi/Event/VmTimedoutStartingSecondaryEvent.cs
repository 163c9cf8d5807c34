/*
 * Defines a VmEvent subtype with an optional long timeout held as Nullable<long>, so an unset
 * value is null rather than zero. An array wrapper stores these events in ArrayObject and casts on
 * read.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VmTimedoutStartingSecondaryEvent : VmEvent
    {
        
        /// <summary>
        /// Nullable, so HasValue tells an unset timeout apart from an explicit 0.
        /// </summary>
        protected System.Nullable<long> mTimeout;
        
        public static VmTimedoutStartingSecondaryEvent NewInstance()
        {
            return ((VmTimedoutStartingSecondaryEvent)(DataObject.New(typeof(VmTimedoutStartingSecondaryEvent))));
        }
        
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("timeout")]
        public System.Nullable<long> Timeout
        {
            get {
                return this.mTimeout;
            }
            set {
                this.mTimeout = value;
            }
        }
    }
    
    [System.Serializable()]
    public class VmTimedoutStartingSecondaryEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmTimedoutStartingSecondaryEventArray() {}
        public VmTimedoutStartingSecondaryEventArray(int capacity) :
            base(capacity) {}
        public VmTimedoutStartingSecondaryEventArray(VmTimedoutStartingSecondaryEvent[] c) : 
                base(c) {}

        public static implicit operator VmTimedoutStartingSecondaryEventArray (VmTimedoutStartingSecondaryEvent[] rhs) {
            return new VmTimedoutStartingSecondaryEventArray(rhs);
        }

        public VmTimedoutStartingSecondaryEvent this[int index] {
            get {
                // Throws InvalidCastException when the stored element is another type.
                return ((VmTimedoutStartingSecondaryEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmTimedoutStartingSecondaryEvent item) {
        // The object cast routes to the base Append instead of recursing into this overload.
        this.Append((object)item);
    }
    public void Insert(int index, VmTimedoutStartingSecondaryEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmTimedoutStartingSecondaryEvent item) {
        this.Remove((object) item);
    }
    }
}
