/*
 * Defines an Event subtype that carries a scheduled task argument and a managed entity argument.
 * Each is held in a protected field behind a plain get/set property. Unlike the optional fields on
 * other events in this namespace, neither property has an OptionalAttribute. A typed array wrapper
 * stores these events in ArrayObject and casts on every read.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class ScheduledTaskEvent : Event
    {
        
        /// <summary>
        /// The setter stores any value, null included, without checks.
        /// </summary>
        protected ScheduledTaskEventArgument mScheduledTask;
        
        protected ManagedEntityEventArgument mEntity;
        
        public static ScheduledTaskEvent NewInstance()
        {
            return ((ScheduledTaskEvent)(DataObject.New(typeof(ScheduledTaskEvent))));
        }
        
        /// <summary>
        /// Carries only the name tag and no OptionalAttribute, the same as Entity below.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("scheduledTask")]
        public ScheduledTaskEventArgument ScheduledTask
        {
            get {
                return this.mScheduledTask;
            }
            set {
                this.mScheduledTask = value;
            }
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("entity")]
        public ManagedEntityEventArgument Entity
        {
            get {
                return this.mEntity;
            }
            set {
                this.mEntity = value;
            }
        }
    }
    
    [System.Serializable()]
    public class ScheduledTaskEventArray :
        VirtualInfrastructure.ArrayObject {
        public ScheduledTaskEventArray() {}
        public ScheduledTaskEventArray(int capacity) :
            base(capacity) {}
        public ScheduledTaskEventArray(ScheduledTaskEvent[] c) : 
                base(c) {}

        public static implicit operator ScheduledTaskEventArray (ScheduledTaskEvent[] rhs) {
            return new ScheduledTaskEventArray(rhs);
        }

        public ScheduledTaskEvent this[int index] {
            get {
                // Throws InvalidCastException when the stored element is some other type; null
                // stays null.
                return ((ScheduledTaskEvent)(this.GetElement(index)));
            }
        }
    public void Append(ScheduledTaskEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, ScheduledTaskEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(ScheduledTaskEvent item) {
        this.Remove((object) item);
    }
    }
}
