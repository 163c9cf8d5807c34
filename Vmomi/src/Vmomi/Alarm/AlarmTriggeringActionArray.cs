/*
 * Typed ArrayObject wrapper for AlarmTriggeringAction elements, with a conversion from
 * AlarmTriggeringAction[] and an element-typed indexer, Append, Insert and Remove that forward to
 * the base class.
 */
namespace Vmomi.Alarm {
    using System;

    [Serializable()]
    public class AlarmTriggeringActionArray : VirtualInfrastructure.ArrayObject {

        public AlarmTriggeringActionArray() {
        }

        public AlarmTriggeringActionArray(int capacity):
        base(capacity) {
        }

        public AlarmTriggeringActionArray(AlarmTriggeringAction[] c):
        base(c) {
        }

        /// <summary>
        /// Builds a new wrapper around the given array whenever an AlarmTriggeringAction[] is used
        /// as this type.
        /// </summary>
        public static implicit operator AlarmTriggeringActionArray(AlarmTriggeringAction[] rhs) {
            return new AlarmTriggeringActionArray(rhs);
        }

        public new AlarmTriggeringAction this[int index] {
            get {
                return ((AlarmTriggeringAction)(GetElement(index)));
            }
        }

        /// <summary>
        /// Hides the base Append instead of overriding it, so a caller holding an ArrayObject
        /// reference bypasses this typed version.
        /// </summary>
        public new void Append(AlarmTriggeringAction item) {
            base.Append(item);
        }

        public new void Insert(int index, AlarmTriggeringAction val) {
            base.Insert(index, val);
        }

        public new void Remove(AlarmTriggeringAction item) {
            base.Remove(item);
        }
    }
}
