/*
 * Defines a VmEvent subtype with an optional string reason and a nested FailureReason enum of four
 * named codes. It also has a nested array wrapper for that enum, plus the usual wrapper for the
 * event itself. Reason is typed as string, not FailureReason, so the property accepts any text and
 * nothing here checks it against the enum. The enum wrapper boxes values into ArrayObject on
 * Append and Insert and unboxes them on indexed reads.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class VmFailedStartingSecondaryEvent : VmEvent
    {
        
        /// <summary>
        /// Protected, so subclasses can write it without going through the Reason setter.
        /// </summary>
        protected string mReason;
        
        public static VmFailedStartingSecondaryEvent NewInstance()
        {
            return ((VmFailedStartingSecondaryEvent)(DataObject.New(typeof(VmFailedStartingSecondaryEvent))));
        }
        
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.FilteredAsAttribute("reason")]
        public string Reason
        {
            get {
                return this.mReason;
            }
            set {
                this.mReason = value;
            }
        }
        
        /// <summary>
        /// Nested in the event, so its full name is
        /// VmFailedStartingSecondaryEvent.FailureReasonArray; it holds enum values, not events.
        /// </summary>
        [System.Serializable()]
        public class FailureReasonArray :
            VirtualInfrastructure.ArrayObject {
            public FailureReasonArray() {}
            public FailureReasonArray(int capacity) :
                base(capacity) {}
            public FailureReasonArray(VmFailedStartingSecondaryEvent.FailureReason[] c) : 
                    base(c) {}
    
            public static implicit operator FailureReasonArray (VmFailedStartingSecondaryEvent.FailureReason[] rhs) {
                return new FailureReasonArray(rhs);
            }
    
            public VmFailedStartingSecondaryEvent.FailureReason this[int index] {
                get {
                    // Unboxes the stored element: a null element throws NullReferenceException,
                    // and a box of any other type throws InvalidCastException.
                    return ((VmFailedStartingSecondaryEvent.FailureReason)(this.GetElement(index)));
                }
            }
        public void Append(VmFailedStartingSecondaryEvent.FailureReason item) {
            // Casting to object boxes the enum value and selects the base Append instead of
            // recursing into this method.
            this.Append((object)item);
        }
        public void Insert(int index, VmFailedStartingSecondaryEvent.FailureReason val) {
            this.Insert(index, (object)val);
        }
        public void Remove(VmFailedStartingSecondaryEvent.FailureReason item) {
            this.Remove((object) item);
        }
        }
        
        /// <summary>
        /// With no explicit values, the members number from zero in order, so IncompatibleHost is 0
        /// and MigrateFailed is 3; reordering them changes their numbers.
        /// </summary>
        public enum FailureReason {
            
            IncompatibleHost,
            
            LoginFailed,
            
            RegisterVmFailed,
            
            MigrateFailed,
        }
    }
    
    [System.Serializable()]
    public class VmFailedStartingSecondaryEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmFailedStartingSecondaryEventArray() {}
        public VmFailedStartingSecondaryEventArray(int capacity) :
            base(capacity) {}
        public VmFailedStartingSecondaryEventArray(VmFailedStartingSecondaryEvent[] c) : 
                base(c) {}

        public static implicit operator VmFailedStartingSecondaryEventArray (VmFailedStartingSecondaryEvent[] rhs) {
            return new VmFailedStartingSecondaryEventArray(rhs);
        }

        public VmFailedStartingSecondaryEvent this[int index] {
            get {
                return ((VmFailedStartingSecondaryEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmFailedStartingSecondaryEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, VmFailedStartingSecondaryEvent val) {
        this.Insert(index, (object)val);
    }
    public void Remove(VmFailedStartingSecondaryEvent item) {
        this.Remove((object) item);
    }
    }
}
