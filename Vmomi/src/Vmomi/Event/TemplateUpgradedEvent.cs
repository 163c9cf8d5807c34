/*
 * Declares a TemplateUpgradeEvent subclass that, unlike TemplateUpgradeFailedEvent, adds no Reason
 * or other field, together with its typed ArrayObject wrapper. NewInstance casts the result of
 * DataObject.New for this Type.
 */
using System;
namespace Vmomi.Event {
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class TemplateUpgradedEvent : TemplateUpgradeEvent {
        new public static TemplateUpgradedEvent NewInstance() {
            return (TemplateUpgradedEvent)VirtualInfrastructure.DataObject.New(typeof(TemplateUpgradedEvent));
        }
        public TemplateUpgradedEvent() {
        }
    }

    [Serializable]
    public class TemplateUpgradedEventArray : VirtualInfrastructure.ArrayObject {
        public TemplateUpgradedEventArray() {
        }

        public TemplateUpgradedEventArray(int capacity) : base(capacity) {
        }

        public TemplateUpgradedEventArray(TemplateUpgradedEvent[] c) : base(c) {
        }

        public static implicit operator TemplateUpgradedEventArray(TemplateUpgradedEvent[] rhs) {
            return new TemplateUpgradedEventArray(rhs);
        }

        public TemplateUpgradedEvent this[int index] {
            get {
                // The indexer has only a getter. A null element returns null, and an element of
                // any other type throws InvalidCastException on the cast.
                return (TemplateUpgradedEvent)GetElement(index);
            }
        }

        public void Append(TemplateUpgradedEvent item) {
            base.Append(item);
        }

        public void Insert(int index, TemplateUpgradedEvent val) {
            // The explicit base call prevents this overload from calling itself.
            base.Insert(index, val);
        }

        public void Remove(TemplateUpgradedEvent item) {
            base.Remove(item);
        }
    }
}
