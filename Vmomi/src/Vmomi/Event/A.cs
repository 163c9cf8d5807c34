/*
 * Defines a serializable data type that adds one ScheduledTask reference to what
 * EntityEventArgument already carries, plus a typed list wrapper for it. Instances are built by
 * NewInstance, which hands construction to DataObject.New. The list stores items through
 * ArrayObject and casts each one back to ScheduledTaskEventArgument when it is indexed.
 */
namespace Vmomi.Event {
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class ScheduledTaskEventArgument : EntityEventArgument {
        /// <summary>
        /// There is no initializer, so ScheduledTask reads null until a caller sets it.
        /// </summary>
        protected Vmomi.Scheduler.ScheduledTask mScheduledTask;

        public static ScheduledTaskEventArgument NewInstance()
            { return (ScheduledTaskEventArgument) VirtualInfrastructure.DataObject.New(typeof(ScheduledTaskEventArgument)); }

        [VirtualInfrastructure.FilteredAsAttribute("scheduledTask")]
        public Vmomi.Scheduler.ScheduledTask ScheduledTask {
            get { return this.mScheduledTask; }
            set { this.mScheduledTask = value; }
        }
    }

    [System.Serializable]
    public class ScheduledTaskEventArgumentArray : VirtualInfrastructure.ArrayObject {
        public ScheduledTaskEventArgumentArray() {}
        public ScheduledTaskEventArgumentArray(int capacity) : base(capacity) {}
        public ScheduledTaskEventArgumentArray(ScheduledTaskEventArgument[] c) : base(c) {}
        /// <summary>
        /// Lets a plain array be assigned where the wrapper is expected, for example
        /// ScheduledTaskEventArgumentArray a = new ScheduledTaskEventArgument[2]; the array goes to
        /// the base constructor.
        /// </summary>
        public static implicit operator ScheduledTaskEventArgumentArray(ScheduledTaskEventArgument[] rhs)
            { return new ScheduledTaskEventArgumentArray(rhs); }
        /// <summary>
        /// The indexer is read-only, and its getter casts what GetElement returns, so an element of
        /// another type throws InvalidCastException here.
        /// </summary>
        public ScheduledTaskEventArgument this[int index]
            { get { return (ScheduledTaskEventArgument) this.GetElement(index); } }

        public void Append(ScheduledTaskEventArgument item) { base.Append(item); }
        public void Insert(int index, ScheduledTaskEventArgument val) { base.Insert(index, val); }
        public void Remove(ScheduledTaskEventArgument item) { base.Remove(item); }
    }
} // Vmomi.Event
