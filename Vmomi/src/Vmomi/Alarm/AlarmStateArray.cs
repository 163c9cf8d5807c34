/*
 * Typed ArrayObject wrapper for AlarmState elements, with a conversion from AlarmState[] and a
 * typed indexer, Append, Insert and Remove that forward to the base.
 */
namespace Vmomi.Alarm {
    using System;

    [Serializable()]
    public class AlarmStateArray : VirtualInfrastructure.ArrayObject {

        public AlarmStateArray() {
        }

        public AlarmStateArray(int capacity):
        base(capacity) {
        }

        public AlarmStateArray(AlarmState[] c):
        base(c) {
        }

        /// <summary>
        /// Wraps the given array through the array constructor whenever an AlarmState[] is used as
        /// an AlarmStateArray.
        /// </summary>
        public static implicit operator AlarmStateArray(AlarmState[] rhs) {
            return new AlarmStateArray(rhs);
        }

        /// <summary>
        /// Read-only; the cast throws if the element is not an AlarmState.
        /// </summary>
        public new AlarmState this[int index] {
            get {
                return ((AlarmState)(GetElement(index)));
            }
        }

        public new void Append(AlarmState item) {
            base.Append(item);
        }

        public new void Insert(int index, AlarmState val) {
            base.Insert(index, val);
        }

        public new void Remove(AlarmState item) {
            base.Remove(item);
        }
    }
}
