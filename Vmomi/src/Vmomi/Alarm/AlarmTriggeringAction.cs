/*
 * Describes an action tied to alarm status changes. It holds the action to run, four flags named
 * after colour transitions, and an optional list of TransitionSpec entries (version5), each
 * pairing a start and a final status with a repeats flag. The nested TransitionSpecArray is the
 * typed container for those entries. The class only stores these values; nothing here keeps the
 * flags and the transition list consistent or evaluates them.
 */
namespace Vmomi.Alarm {
    using System;
    using VirtualInfrastructure;

    [Serializable()]
    [VmodlVersionAttribute("vim.version.version1")]
    public class AlarmTriggeringAction : AlarmAction {

        protected Vmomi.Action.Action mAction;

        protected AlarmTriggeringAction.TransitionSpecArray mTransitionSpecs;

        /// <summary>
        /// None of the four transition flags has an initializer, so each starts as false.
        /// </summary>
        protected bool mGreen2yellow;

        protected bool mYellow2red;

        protected bool mRed2yellow;

        protected bool mYellow2green;

        /// <summary>
        /// Hides any inherited static NewInstance; the cast throws if DataObject.New returns
        /// another type.
        /// </summary>
        public new static AlarmTriggeringAction NewInstance() {
            return ((AlarmTriggeringAction)(VirtualInfrastructure.DataObject.New(typeof(AlarmTriggeringAction))));
        }

        [FilteredAsAttribute("action")]
        public Vmomi.Action.Action Action {
            get {
                return this.mAction;
            }
            set {
                this.mAction = value;
            }
        }

        /// <summary>
        /// Optional and tagged version5; null until assigned, because the field has no initializer.
        /// </summary>
        [FilteredAsAttribute("transitionSpecs")]
        [OptionalAttribute()]
        [VmodlVersionAttribute("vim.version.version5")]
        public AlarmTriggeringAction.TransitionSpecArray TransitionSpecs {
            get {
                return this.mTransitionSpecs;
            }
            set {
                this.mTransitionSpecs = value;
            }
        }

        [FilteredAsAttribute("green2yellow")]
        public bool Green2yellow {
            get {
                return this.mGreen2yellow;
            }
            set {
                this.mGreen2yellow = value;
            }
        }

        [FilteredAsAttribute("yellow2red")]
        public bool Yellow2red {
            get {
                return this.mYellow2red;
            }
            set {
                this.mYellow2red = value;
            }
        }

        [FilteredAsAttribute("red2yellow")]
        public bool Red2yellow {
            get {
                return this.mRed2yellow;
            }
            set {
                this.mRed2yellow = value;
            }
        }

        [FilteredAsAttribute("yellow2green")]
        public bool Yellow2green {
            get {
                return this.mYellow2green;
            }
            set {
                this.mYellow2green = value;
            }
        }
        /// <summary>
        /// A nested type holding one status transition; the new modifier hides any member of the
        /// same name inherited from AlarmAction.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vim.version.version5")]
        public new class TransitionSpec : DynamicData {

            protected ManagedEntity.Status mStartState;

            protected ManagedEntity.Status mFinalState;

            /// <summary>
            /// Has no initializer and starts as false.
            /// </summary>
            protected bool mRepeats;

            /// <summary>
            /// Hides any inherited static NewInstance; the cast throws if another type comes back.
            /// </summary>
            public new static AlarmTriggeringAction.TransitionSpec NewInstance() {
                return ((AlarmTriggeringAction.TransitionSpec)(VirtualInfrastructure.DataObject.New(typeof(AlarmTriggeringAction.TransitionSpec))));
            }

            [FilteredAsAttribute("startState")]
            public ManagedEntity.Status StartState {
                get {
                    return this.mStartState;
                }
                set {
                    this.mStartState = value;
                }
            }

            [FilteredAsAttribute("finalState")]
            public ManagedEntity.Status FinalState {
                get {
                    return this.mFinalState;
                }
                set {
                    this.mFinalState = value;
                }
            }

            [FilteredAsAttribute("repeats")]
            public bool Repeats {
                get {
                    return this.mRepeats;
                }
                set {
                    this.mRepeats = value;
                }
            }
        }

        /// <summary>
        /// Typed container for TransitionSpec entries and the type of TransitionSpecs; the implicit
        /// conversion lets a TransitionSpec[] be assigned to that property directly.
        /// </summary>
        [Serializable()]
        public class TransitionSpecArray : VirtualInfrastructure.ArrayObject {

            public TransitionSpecArray() {
            }

            public TransitionSpecArray(int capacity):
            base(capacity) {
            }

            public TransitionSpecArray(AlarmTriggeringAction.TransitionSpec[] c):
            base(c) {
            }

            public static implicit operator TransitionSpecArray(AlarmTriggeringAction.TransitionSpec[] rhs) {
                return new AlarmTriggeringAction.TransitionSpecArray(rhs);
            }

            /// <summary>
            /// Read-only indexer; the cast throws if an element is not a TransitionSpec.
            /// </summary>
            public new AlarmTriggeringAction.TransitionSpec this[int index] {
                get {
                    return ((AlarmTriggeringAction.TransitionSpec)(this.GetElement(index)));
                }
            }

            public new void Append(AlarmTriggeringAction.TransitionSpec item) {
                base.Append(item);
            }

            public new void Insert(int index, AlarmTriggeringAction.TransitionSpec val) {
                base.Insert(index, val);
            }

            public new void Remove(AlarmTriggeringAction.TransitionSpec item) {
                base.Remove(item);
            }
        }
    }
}
