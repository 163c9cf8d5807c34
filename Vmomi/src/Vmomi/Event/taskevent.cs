/*
 * Defines TaskEvent, which holds a TaskInfo, its subclass TaskTimeoutEvent, and a typed array
 * wrapper for each of them. Instances are created through NewInstance via DataObject.New, and the
 * arrays forward to ArrayObject.
 */
namespace Vmomi.Event
{
    using System;
    using System.Collections;
    using VirtualInfrastructure;


    #region Type taskeventarray

    /// <summary>
    /// Typed wrapper for TaskEvent; it also accepts TaskTimeoutEvent, which derives from TaskEvent.
    /// </summary>
    [Serializable]
    public class TaskEventArray : ArrayObject
    {
        public TaskEventArray () { }
        public TaskEventArray (int capacity) : base (capacity) { }
        public TaskEventArray (TaskEvent[] c) : base ((ICollection)c) { }

        new public TaskEvent this[int index]
        {
            get { return (TaskEvent)GetElement (index); }
        }

        public static implicit operator TaskEventArray (TaskEvent[] rhs)
        {
            return new TaskEventArray (rhs);
        }

        public void Append (TaskEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, TaskEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (TaskEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type taskeventarray

    #region Type taskevent

    /// <summary>
    /// Extends Event with a single TaskInfo reference.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class TaskEvent : Event
    {
        new public static TaskEvent NewInstance () {
            return (TaskEvent)DataObject.New
                (typeof (TaskEvent));
        }

        /// <summary>
        /// Starts as null, so Info is absent until a caller sets it.
        /// </summary>
        protected TaskInfo mInfo = null;

        [FilteredAsAttribute ("info")]
        public TaskInfo Info
        {
            get { return mInfo; }
            set { mInfo = value; }
        }

    }
    #endregion Type taskevent

    #region Type tasktimeoutevent

    /// <summary>
    /// Adds no fields of its own and inherits Info from TaskEvent; it is tagged with a different
    /// version string from TaskEvent.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version2")]
    public class TaskTimeoutEvent : TaskEvent
    {
        new public static TaskTimeoutEvent NewInstance () {
            return (TaskTimeoutEvent)DataObject.New
                (typeof (TaskTimeoutEvent));
        }

        public TaskTimeoutEvent () {}
    }
    #endregion Type tasktimeoutevent

    #region Type tasktimeouteventarray

    /// <summary>
    /// Typed wrapper for TaskTimeoutEvent; its indexer throws InvalidCastException for a plain
    /// TaskEvent element.
    /// </summary>
    [Serializable]
    public class TaskTimeoutEventArray : ArrayObject
    {
        public TaskTimeoutEventArray () { }
        public TaskTimeoutEventArray (int capacity) : base (capacity) { }
        public TaskTimeoutEventArray (TaskTimeoutEvent[] c) : base ((ICollection)c) { }

        new public TaskTimeoutEvent this[int index]
        {
            get { return (TaskTimeoutEvent)GetElement (index); }
        }

        public static implicit operator TaskTimeoutEventArray (TaskTimeoutEvent[] rhs)
        {
            return new TaskTimeoutEventArray (rhs);
        }

        public void Append (TaskTimeoutEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, TaskTimeoutEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (TaskTimeoutEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type tasktimeouteventarray
}
