/*
 * Typed ArrayObject wrapper for AlarmManager references. It converts from AlarmManager[] and
 * narrows the indexer, Append, Insert and Remove to that element type before forwarding to the
 * base.
 */
namespace Vmomi.Alarm {
    using System;

    [Serializable()]
    public class AlarmManagerArray : VirtualInfrastructure.ArrayObject {

        public AlarmManagerArray() {
        }

        public AlarmManagerArray(int capacity):
        base(capacity) {
        }

        public AlarmManagerArray(AlarmManager[] c):
        base(c) {
        }

        public static implicit operator AlarmManagerArray(AlarmManager[] rhs) {
            return new AlarmManagerArray(rhs);
        }

        /// <summary>
        /// Casts each element on read; an element of another type added through the base class
        /// throws here.
        /// </summary>
        public new AlarmManager this[int index] {
            get {
                return ((AlarmManager)(GetElement(index)));
            }
        }

        /// <summary>
        /// The new modifier hides the base method rather than overriding it, so calls made through
        /// an ArrayObject reference reach the base method and accept any type.
        /// </summary>
        public new void Append(AlarmManager item) {
            base.Append(item);
        }

        public new void Insert(int index, AlarmManager val) {
            base.Insert(index, val);
        }

        public new void Remove(AlarmManager item) {
            base.Remove(item);
        }
    }
}
