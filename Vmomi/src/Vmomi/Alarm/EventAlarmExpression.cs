/*
 * Alarm condition keyed on an event. It holds the event's type and an optional type id, an
 * optional object type and status, and an optional list of Comparison entries (version5), each of
 * which stores an attribute name, an operator and a value as strings. A ComparisonOperator enum
 * and its typed array are declared alongside, but Comparison.Operator is a string, so nothing in
 * this class converts between the two. Values are only stored; no matching happens here.
 */
namespace Vmomi.Alarm {
    using System;
    using VirtualInfrastructure;

    [Serializable()]
    [VmodlVersionAttribute("vim.version.version2")]
    public class EventAlarmExpression : AlarmExpression {

        protected EventAlarmExpression.ComparisonArray mComparisons;

        /// <summary>
        /// Held as a System.Type rather than as a name string.
        /// </summary>
        protected System.Type mEventType;

        protected string mEventTypeId;

        protected System.Type mObjectType;

        /// <summary>
        /// Nullable, starting as null, which is distinct from every Status value.
        /// </summary>
        protected System.Nullable<ManagedEntity.Status> mStatus = null;

        /// <summary>
        /// Explicit parameterless constructor; the field initializers still run.
        /// </summary>
        public EventAlarmExpression() {
        }

        public new static EventAlarmExpression NewInstance() {
            return ((EventAlarmExpression)(VirtualInfrastructure.DataObject.New(typeof(EventAlarmExpression))));
        }

        [VmodlVersionAttribute("vim.version.version5")]
        [FilteredAsAttribute("comparisons")]
        [OptionalAttribute()]
        public EventAlarmExpression.ComparisonArray Comparisons {
            get {
                return this.mComparisons;
            }
            set {
                this.mComparisons = value;
            }
        }

        [FilteredAsAttribute("eventType")]
        public System.Type EventType {
            get {
                return this.mEventType;
            }
            set {
                this.mEventType = value;
            }
        }

        /// <summary>
        /// Optional string held next to EventType; the class neither requires one of them nor
        /// checks that they agree.
        /// </summary>
        [FilteredAsAttribute("eventTypeId")]
        [OptionalAttribute()]
        public string EventTypeId {
            get {
                return this.mEventTypeId;
            }
            set {
                this.mEventTypeId = value;
            }
        }

        [FilteredAsAttribute("objectType")]
        [OptionalAttribute()]
        [VmodlVersionAttribute("vim.version.version5")]
        public System.Type ObjectType {
            get {
                return this.mObjectType;
            }
            set {
                this.mObjectType = value;
            }
        }

        [VmodlVersionAttribute("vim.version.version5")]
        [OptionalAttribute()]
        [FilteredAsAttribute("status")]
        public System.Nullable<ManagedEntity.Status> Status {
            get {
                return this.mStatus;
            }
            set {
                this.mStatus = value;
            }
        }
        /// <summary>
        /// The members take the default values 0 through 5 in declaration order, so Equals is 0 and
        /// DoesNotEndWith is 5; reordering the members changes these numbers.
        /// </summary>
        public enum ComparisonOperator {

            Equals,

            NotEqualTo,

            StartsWith,

            DoesNotStartWith,

            EndsWith,

            DoesNotEndWith,
        }

        /// <summary>
        /// Typed ArrayObject wrapper for ComparisonOperator values.
        /// </summary>
        [Serializable()]
        public class ComparisonOperatorArray : VirtualInfrastructure.ArrayObject {

            public ComparisonOperatorArray() {
            }

            public ComparisonOperatorArray(int capacity):
            base(capacity) {
            }

            public ComparisonOperatorArray(EventAlarmExpression.ComparisonOperator[] c):
            base(c) {
            }

            public static implicit operator ComparisonOperatorArray(EventAlarmExpression.ComparisonOperator[] rhs) {
                return new EventAlarmExpression.ComparisonOperatorArray(rhs);
            }

            /// <summary>
            /// Unboxes the stored element: a null element throws NullReferenceException, and a
            /// boxed value of an unrelated type throws InvalidCastException.
            /// </summary>
            public new EventAlarmExpression.ComparisonOperator this[int index] {
                get {
                    return ((EventAlarmExpression.ComparisonOperator)(GetElement(index)));
                }
            }

            public new void Append(EventAlarmExpression.ComparisonOperator item) {
                base.Append(item);
            }

            public new void Insert(int index, EventAlarmExpression.ComparisonOperator val) {
                base.Insert(index, val);
            }

            public new void Remove(EventAlarmExpression.ComparisonOperator item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// One attribute test, whose three parts are strings that start empty rather than null.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version5")]
        public class Comparison : DynamicData {

            protected string mAttributeName = "";

            /// <summary>
            /// A plain string, not a ComparisonOperator, so any text can be stored here.
            /// </summary>
            protected string mOperator = "";

            protected string mValue = "";

            public new static EventAlarmExpression.Comparison NewInstance() {
                return ((EventAlarmExpression.Comparison)(VirtualInfrastructure.DataObject.New(typeof(EventAlarmExpression.Comparison))));
            }

            [FilteredAsAttribute("attributeName")]
            public string AttributeName {
                get {
                    return this.mAttributeName;
                }
                set {
                    this.mAttributeName = value;
                }
            }

            [FilteredAsAttribute("operator")]
            public string Operator {
                get {
                    return this.mOperator;
                }
                set {
                    this.mOperator = value;
                }
            }

            [FilteredAsAttribute("value")]
            public string Value {
                get {
                    return this.mValue;
                }
                set {
                    this.mValue = value;
                }
            }
        }

        /// <summary>
        /// Typed container for Comparison entries and the type of the Comparisons property.
        /// </summary>
        [Serializable()]
        public class ComparisonArray : VirtualInfrastructure.ArrayObject {

            public ComparisonArray() {
            }

            public ComparisonArray(int capacity):
            base(capacity) {
            }

            public ComparisonArray(EventAlarmExpression.Comparison[] c):
            base(c) {
            }

            /// <summary>
            /// Lets a Comparison[] be assigned to Comparisons directly.
            /// </summary>
            public static implicit operator ComparisonArray(EventAlarmExpression.Comparison[] rhs) {
                return new EventAlarmExpression.ComparisonArray(rhs);
            }

            /// <summary>
            /// The cast throws if an element is not a Comparison.
            /// </summary>
            public new EventAlarmExpression.Comparison this[int index] {
                get {
                    return ((EventAlarmExpression.Comparison)(this.GetElement(index)));
                }
            }

            public new void Append(EventAlarmExpression.Comparison item) {
                base.Append(item);
            }

            public new void Insert(int index, EventAlarmExpression.Comparison val) {
                base.Insert(index, val);
            }

            public new void Remove(EventAlarmExpression.Comparison item) {
                base.Remove(item);
            }
        }
    }
}
