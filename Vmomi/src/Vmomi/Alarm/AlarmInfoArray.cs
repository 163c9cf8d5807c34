/*
 * Typed wrapper over ArrayObject for AlarmInfo elements, with a conversion from AlarmInfo[] and an
 * element-typed indexer, Append, Insert and Remove that forward to the base class.
 */
namespace Vmomi.Alarm {
    using System;

    [Serializable()]
    public class AlarmInfoArray : VirtualInfrastructure.ArrayObject {

        public AlarmInfoArray() {
        }

        public AlarmInfoArray(int capacity):
        base(capacity) {
        }

        public AlarmInfoArray(AlarmInfo[] c):
        base(c) {
        }

        /// <summary>
        /// Lets an AlarmInfo[] be used wherever an AlarmInfoArray is expected, by passing it to the
        /// array constructor.
        /// </summary>
        public static implicit operator AlarmInfoArray(AlarmInfo[] rhs) {
            return new AlarmInfoArray(rhs);
        }

        /// <summary>
        /// Read-only and hides the base indexer; the cast throws if a non-AlarmInfo element was
        /// stored through the base type.
        /// </summary>
        public new AlarmInfo this[int index] {
            get {
                return ((AlarmInfo)(GetElement(index)));
            }
        }

        public new void Append(AlarmInfo item) {
            base.Append(item);
        }

        public new void Insert(int index, AlarmInfo val) {
            base.Insert(index, val);
        }

        public new void Remove(AlarmInfo item) {
            base.Remove(item);
        }
    }
}
