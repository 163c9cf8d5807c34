/*
 * Defines a HostEvent subtype with no fields of its own, a NewInstance factory built on
 * DataObject.New, and an array wrapper that gives typed access over ArrayObject's object-based
 * storage.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class HostAdminEnableEvent : HostEvent
    {
        
        public static HostAdminEnableEvent NewInstance()
        {
            return ((HostAdminEnableEvent)(DataObject.New(typeof(HostAdminEnableEvent))));
        }
    }
    
    [System.Serializable()]
    public class HostAdminEnableEventArray :
        VirtualInfrastructure.ArrayObject {
        public HostAdminEnableEventArray() {}
        public HostAdminEnableEventArray(int capacity) :
            base(capacity) {}
        public HostAdminEnableEventArray(HostAdminEnableEvent[] c) : 
                base(c) {}

        public static implicit operator HostAdminEnableEventArray (HostAdminEnableEvent[] rhs) {
            return new HostAdminEnableEventArray(rhs);
        }

        /// <summary>
        /// The typed indexer has no setter, so through this type elements change only via Append,
        /// Insert and Remove.
        /// </summary>
        public HostAdminEnableEvent this[int index] {
            get {
                return ((HostAdminEnableEvent)(this.GetElement(index)));
            }
        }
    public void Append(HostAdminEnableEvent item) {
        // The object cast steers overload resolution to the base method; without it the call would
        // bind back to this method and recurse without end.
        this.Append((object)item);
    }
    public void Insert(int index, HostAdminEnableEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(HostAdminEnableEvent item) {
        this.Remove((object) item);
    }
    }
}
