/*
 * Defines a host event that adds no fields to HostEvent. Its NewInstance factory asks
 * DataObject.New for the type and casts the result. A typed list wrapper forwards each of its
 * members to the untyped ArrayObject members after casting.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class HostAdminDisableEvent : HostEvent
    {
        
        public static HostAdminDisableEvent NewInstance()
        {
            return ((HostAdminDisableEvent)(DataObject.New(typeof(HostAdminDisableEvent))));
        }
    }
    
    [System.Serializable()]
    public class HostAdminDisableEventArray :
        VirtualInfrastructure.ArrayObject {
        public HostAdminDisableEventArray() {}
        public HostAdminDisableEventArray(int capacity) :
            base(capacity) {}
        public HostAdminDisableEventArray(HostAdminDisableEvent[] c) : 
                base(c) {}

        public static implicit operator HostAdminDisableEventArray (HostAdminDisableEvent[] rhs) {
            return new HostAdminDisableEventArray(rhs);
        }

        public HostAdminDisableEvent this[int index] {
            get {
                // Throws InvalidCastException if the stored element is not this event type; a null
                // element passes the cast and comes back as null.
                return ((HostAdminDisableEvent)(this.GetElement(index)));
            }
        }
    public void Append(HostAdminDisableEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, HostAdminDisableEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(HostAdminDisableEvent item) {
        this.Remove((object) item);
    }
    }
}
