/*
 * Declares the base data object for customization events, which adds one optional string, plus a
 * typed array wrapper over ArrayObject. LogLocation reads and writes the protected mLogLocation
 * field directly, so subclasses share it and no validation runs.
 */
using System;
namespace Vmomi.Event {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class CustomizationEvent : VmEvent {
        /// <summary>
        /// This field has no initializer, so it stays null until LogLocation is assigned. The
        /// property is marked optional.
        /// </summary>
        protected string mLogLocation;
        new public static CustomizationEvent NewInstance() {
            return (CustomizationEvent)VirtualInfrastructure.DataObject.New(typeof(CustomizationEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("logLocation")]
        [VirtualInfrastructure.OptionalAttribute] public string LogLocation {
            get {
                return mLogLocation;
            } set {
                mLogLocation = value;
            }
        }

        public CustomizationEvent() {
        }
    }

    [Serializable]
    public class CustomizationEventArray : VirtualInfrastructure.ArrayObject {
        public CustomizationEventArray() {
        }

        public CustomizationEventArray(int capacity) : base(capacity) {
        }

        public CustomizationEventArray(CustomizationEvent[] c) : base(c) {
        }

        public static implicit operator CustomizationEventArray(CustomizationEvent[] rhs) {
            return new CustomizationEventArray(rhs);
        }

        public CustomizationEvent this[int index] {
            get {
                // The indexer is read-only. The cast throws InvalidCastException if the element at
                // index is not a CustomizationEvent, while a null element comes back as null.
                return (CustomizationEvent)GetElement(index);
            }
        }

        public void Append(CustomizationEvent item) {
            // Calls base explicitly because an unqualified Append(item) would bind to this typed
            // overload and recurse without end.
            base.Append(item);
        }

        public void Insert(int index, CustomizationEvent val) {
            base.Insert(index, val);
        }

        public void Remove(CustomizationEvent item) {
            base.Remove(item);
        }
    }
}
