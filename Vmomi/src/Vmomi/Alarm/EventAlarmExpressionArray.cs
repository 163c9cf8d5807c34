/*
 * Typed ArrayObject wrapper for EventAlarmExpression elements, with a conversion from
 * EventAlarmExpression[] and an element-typed indexer, Append, Insert and Remove that forward to
 * the base.
 */
namespace Vmomi.Alarm {
    using System;

    [Serializable()]
    public class EventAlarmExpressionArray : VirtualInfrastructure.ArrayObject {

        public EventAlarmExpressionArray() {
        }

        public EventAlarmExpressionArray(int capacity):
        base(capacity) {
        }

        public EventAlarmExpressionArray(EventAlarmExpression[] c):
        base(c) {
        }

        /// <summary>
        /// Wraps the given array whenever an EventAlarmExpression[] is used as this type.
        /// </summary>
        public static implicit operator EventAlarmExpressionArray(EventAlarmExpression[] rhs) {
            return new EventAlarmExpressionArray(rhs);
        }

        public new EventAlarmExpression this[int index] {
            get {
                return ((EventAlarmExpression)(GetElement(index)));
            }
        }

        /// <summary>
        /// Hides the base method rather than overriding it; calls through an ArrayObject reference
        /// skip the type restriction.
        /// </summary>
        public new void Append(EventAlarmExpression item) {
            base.Append(item);
        }

        public new void Insert(int index, EventAlarmExpression val) {
            base.Insert(index, val);
        }

        public new void Remove(EventAlarmExpression item) {
            base.Remove(item);
        }
    }
}
