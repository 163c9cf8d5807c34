namespace Vmomi {
    using System;
    using System.Reflection;
    using System.Linq;
    
    /// <summary>
    /// <para>The <c>TaskDescription</c> data object type describes all possible instances
    /// of a <c>Task</c> . The description includes all possible values for the task method,
    /// the state, and errors.</para>
    /// </summary>
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    [System.Serializable()]
    public class TaskDescription : DynamicData {
        /// <summary>
        /// The three arrays describe the possible values, not the state of any single task; they
        /// are lookup tables for rendering task fields.
        /// </summary>
        protected Vmomi.ElementDescriptionArray mMethodInfo;
        /// <summary>
        /// <para>All possible values for task methods.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("methodInfo")]
        public Vmomi.ElementDescriptionArray MethodInfo {
            get {
                return mMethodInfo;
            }
            set {
                mMethodInfo = value;
            }
        }

        protected Vmomi.ElementDescriptionArray mState;
        /// <summary>
        /// <para>Enumeration of all possible task states.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("state")]
        public Vmomi.ElementDescriptionArray State {
            get {
                return mState;
            }
            set {
                mState = value;
            }
        }

        /// <summary>
        /// TypeDescriptionArray rather than ElementDescriptionArray, since reasons are described
        /// per data type while methods and states are described per element.
        /// </summary>
        protected Vmomi.TypeDescriptionArray mReason;
        /// <summary>
        /// <para>Possible reasons for a task's success or failure.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("reason")]
        public Vmomi.TypeDescriptionArray Reason {
            get {
                return mReason;
            }
            set {
                mReason = value;
            }
        }

        /// <summary>
        /// <para>Create a new instance of the <see cref="TaskDescription" /> data object
        /// type.</para>
        /// </summary>
        public new static Vmomi.TaskDescription NewInstance() {
            // Cast back from the untyped result of DataObject.New, which is built from
            // typeof(TaskDescription).
            return (Vmomi.TaskDescription)VirtualInfrastructure.DataObject.New(typeof(Vmomi.TaskDescription));
        }
    }

    /// <summary>
    /// <para>Adapter for an array of <see cref="TaskDescription" /> to be used with SOAP.</para>
    /// </summary>
    [System.Serializable()]
    public class TaskDescriptionArray : VirtualInfrastructure.ArrayObject {
        public TaskDescriptionArray() {}

        public TaskDescriptionArray(int capacity) : base(capacity) {}

        public TaskDescriptionArray(TaskDescription[] c) : base(c) {}

        public static implicit operator TaskDescriptionArray(TaskDescription[] rhs) {
            return new TaskDescriptionArray(rhs);
        }

        public new TaskDescription this[int index] {
            get {
                return (TaskDescription)GetElement(index);
            }
        }

        /// <summary>
        /// <para>Appends an element to the end of the <see cref="TaskDescriptionArray" />.</para>
        /// </summary>
        public void Append(TaskDescription item) {
            base.Append(item);
        }

        /// <summary>
        /// <para>Inserts an element at a certain index in the <see cref="TaskDescriptionArray" />.</para>
        /// </summary>
        public void Insert(int index, TaskDescription val) {
            base.Insert(index, val);
        }

        /// <summary>
        /// <para>Removes the first occurrence of an element from the <see cref="TaskDescriptionArray" />.</para>
        /// </summary>
        public void Remove(TaskDescription item) {
            base.Remove(item);
        }
    }
}
