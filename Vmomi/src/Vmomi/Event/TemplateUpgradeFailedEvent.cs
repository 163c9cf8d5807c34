/*
 * Declares a template-upgrade event that adds a MethodFault reason to the inherited
 * LegacyTemplate, plus a typed ArrayObject wrapper for it. Reason reads and writes the protected
 * mReason field directly. The wrapper's indexer casts elements back, and its Append, Insert and
 * Remove forward to the base.
 */
using System;
namespace Vmomi.Event {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TemplateUpgradeFailedEvent : TemplateUpgradeEvent {
        /// <summary>
        /// This field has no initializer, so it stays null until Reason is set. The property is not
        /// marked optional.
        /// </summary>
        protected VirtualInfrastructure.MethodFault mReason;
        new public static TemplateUpgradeFailedEvent NewInstance() {
            return (TemplateUpgradeFailedEvent)VirtualInfrastructure.DataObject.New(typeof(TemplateUpgradeFailedEvent));
        }

        [VirtualInfrastructure.FilteredAsAttribute("reason")]
        public VirtualInfrastructure.MethodFault Reason {
            get {
                return mReason;
            } set {
                mReason = value;
            }
        }

        /// <summary>
        /// Leaves LegacyTemplate at its empty-string default and mReason null.
        /// </summary>
        public TemplateUpgradeFailedEvent() {
        }
    }

    [Serializable]
    public class TemplateUpgradeFailedEventArray : VirtualInfrastructure.ArrayObject {
        public TemplateUpgradeFailedEventArray() {
        }

        public TemplateUpgradeFailedEventArray(int capacity) : base(capacity) {
        }

        public TemplateUpgradeFailedEventArray(TemplateUpgradeFailedEvent[] c) : base(c) {
        }

        public static implicit operator TemplateUpgradeFailedEventArray(TemplateUpgradeFailedEvent[] rhs) {
            // Creates a new wrapper for each conversion.
            return new TemplateUpgradeFailedEventArray(rhs);
        }

        public TemplateUpgradeFailedEvent this[int index] {
            get {
                return (TemplateUpgradeFailedEvent)GetElement(index);
            }
        }

        public void Append(TemplateUpgradeFailedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, TemplateUpgradeFailedEvent val) {
            base.Insert(index, val);
        }

        public void Remove(TemplateUpgradeFailedEvent item) {
            base.Remove(item);
        }
    }
}
