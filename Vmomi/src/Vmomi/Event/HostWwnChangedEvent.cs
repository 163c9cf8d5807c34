/*
 * Defines a host event carrying four optional LongArray lists: the old and new node WWNs and the
 * old and new port WWNs. Each is exposed through a property that reads and writes a protected
 * field with no checks. The properties are tagged with lower-camel names and marked optional. A
 * typed array wrapper stores these events in ArrayObject, casting on each read and passing items
 * through the object overloads.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class HostWwnChangedEvent : HostEvent
    {
        
        /// <summary>
        /// Protected, so subclasses can assign it directly and bypass the property.
        /// </summary>
        protected LongArray mOldNodeWwns;
        
        protected LongArray mOldPortWwns;
        
        protected LongArray mNewNodeWwns;
        
        protected LongArray mNewPortWwns;
        
        public static HostWwnChangedEvent NewInstance()
        {
            return ((HostWwnChangedEvent)(DataObject.New(typeof(HostWwnChangedEvent))));
        }
        
        /// <summary>
        /// The tag string is separate from the C# name, so renaming the property leaves
        /// "oldNodeWwns" unchanged.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("oldNodeWwns")]
        [VirtualInfrastructure.OptionalAttribute()]
        public LongArray OldNodeWwns
        {
            get {
                return this.mOldNodeWwns;
            }
            set {
                this.mOldNodeWwns = value;
            }
        }
        
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("oldPortWwns")]
        public LongArray OldPortWwns
        {
            get {
                return this.mOldPortWwns;
            }
            set {
                this.mOldPortWwns = value;
            }
        }
        
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("newNodeWwns")]
        public LongArray NewNodeWwns
        {
            get {
                return this.mNewNodeWwns;
            }
            set {
                this.mNewNodeWwns = value;
            }
        }
        
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("newPortWwns")]
        public LongArray NewPortWwns
        {
            get {
                return this.mNewPortWwns;
            }
            set {
                this.mNewPortWwns = value;
            }
        }
    }
    
    [System.Serializable()]
    public class HostWwnChangedEventArray :
        VirtualInfrastructure.ArrayObject {
        public HostWwnChangedEventArray() {}
        public HostWwnChangedEventArray(int capacity) :
            base(capacity) {}
        public HostWwnChangedEventArray(HostWwnChangedEvent[] c) : 
                base(c) {}

        public static implicit operator HostWwnChangedEventArray (HostWwnChangedEvent[] rhs) {
            return new HostWwnChangedEventArray(rhs);
        }

        public HostWwnChangedEvent this[int index] {
            get {
                // The cast fails with InvalidCastException for an element of another type; null
                // elements come back as null.
                return ((HostWwnChangedEvent)(this.GetElement(index)));
            }
        }
    public void Append(HostWwnChangedEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, HostWwnChangedEvent val) {
        // Goes to the base Insert through the object overload; the valid index range and any
        // shifting are decided there.
        this.Insert(index, (object)val);
    }
    public void Remove(HostWwnChangedEvent item) {
        this.Remove((object) item);
    }
    }
}
