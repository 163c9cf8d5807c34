/*
 * Defines the datastore event data objects and a typed array wrapper for each of them, all in one
 * pattern. Every event class builds new instances through its static NewInstance, which passes the
 * class's own Type to DataObject.New and casts the result back. Each event class keeps its extra
 * values in protected fields with plain get/set properties, and each property is tagged with a
 * lowercase key by FilteredAsAttribute. Each array class wraps ArrayObject and forwards indexing,
 * Append, Insert and Remove to it, adding only a cast or a narrower parameter type.
 * DatastoreFileEvent sits between DatastoreEvent and the copied, moved and deleted file events, so
 * those three share its TargetFile.
 */
namespace Vmomi.Event
{
    using System;
    using System.Collections;
    using VirtualInfrastructure;


    #region Type datastoreeventarray

    /// <summary>
    /// Typed wrapper for DatastoreEvent items. Every event class in this file derives from
    /// DatastoreEvent, directly or through DatastoreFileEvent, so any of them can be stored here
    /// and read back as a DatastoreEvent.
    /// </summary>
    [Serializable]
    public class DatastoreEventArray : ArrayObject
    {
        public DatastoreEventArray () { }
        public DatastoreEventArray (int capacity) : base (capacity) { }
        /// <summary>
        /// The explicit ICollection cast chooses the base constructor that takes a collection
        /// rather than the one that takes a capacity; an array implements ICollection, so the cast
        /// always succeeds.
        /// </summary>
        public DatastoreEventArray (DatastoreEvent[] c) : base ((ICollection)c) { }

        /// <summary>
        /// Hides the inherited indexer with a typed, get-only one. The cast throws
        /// InvalidCastException if the stored element is not a DatastoreEvent, while a null element
        /// comes back as null.
        /// </summary>
        new public DatastoreEvent this[int index]
        {
            get { return (DatastoreEvent)GetElement (index); }
        }

        /// <summary>
        /// Lets a DatastoreEvent[] be passed or assigned where this wrapper is expected; each
        /// conversion builds a new wrapper through the collection constructor.
        /// </summary>
        public static implicit operator DatastoreEventArray (DatastoreEvent[] rhs)
        {
            return new DatastoreEventArray (rhs);
        }

        /// <summary>
        /// The typed parameter means only DatastoreEvent instances or subclasses reach base.Append
        /// through this overload; the storing itself is done by ArrayObject.
        /// </summary>
        public void Append (DatastoreEvent item)
        {
            base.Append (item);
        }

        /// <summary>
        /// Forwards to ArrayObject.Insert unchanged; index rules are those of the base class.
        /// </summary>
        public void Insert (int index, DatastoreEvent val)
        {
            base.Insert (index, val);
        }

        /// <summary>
        /// Forwards to ArrayObject.Remove; how matches are found is decided by the base class.
        /// </summary>
        public void Remove (DatastoreEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastoreeventarray

    #region Type datastoredestroyedevent

    /// <summary>
    /// Event with no fields of its own; everything it carries is inherited from DatastoreEvent.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class DatastoreDestroyedEvent : DatastoreEvent
    {
        /// <summary>
        /// The new modifier hides the inherited NewInstance so callers get this exact type without
        /// casting. Creation goes through DataObject.New, not the constructor, and the cast throws
        /// InvalidCastException if New returns another type.
        /// </summary>
        new public static DatastoreDestroyedEvent NewInstance () {
            return (DatastoreDestroyedEvent)DataObject.New
                (typeof (DatastoreDestroyedEvent));
        }

        public DatastoreDestroyedEvent () {}
    }
    #endregion Type datastoredestroyedevent

    #region Type datastoredestroyedeventarray

    /// <summary>
    /// Same wrapper pattern as DatastoreEventArray, narrowed to DatastoreDestroyedEvent.
    /// </summary>
    [Serializable]
    public class DatastoreDestroyedEventArray : ArrayObject
    {
        public DatastoreDestroyedEventArray () { }
        public DatastoreDestroyedEventArray (int capacity) : base (capacity) { }
        public DatastoreDestroyedEventArray (DatastoreDestroyedEvent[] c) : base ((ICollection)c) { }

        /// <summary>
        /// Cast fails with InvalidCastException if the slot holds any other DatastoreEvent subtype,
        /// even though the base array stores plain objects.
        /// </summary>
        new public DatastoreDestroyedEvent this[int index]
        {
            get { return (DatastoreDestroyedEvent)GetElement (index); }
        }

        public static implicit operator DatastoreDestroyedEventArray (DatastoreDestroyedEvent[] rhs)
        {
            return new DatastoreDestroyedEventArray (rhs);
        }

        public void Append (DatastoreDestroyedEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, DatastoreDestroyedEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (DatastoreDestroyedEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastoredestroyedeventarray

    #region Type datastorerenamedevent

    /// <summary>
    /// Adds the datastore's name before and after the rename to what DatastoreEvent carries.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class DatastoreRenamedEvent : DatastoreEvent
    {
        new public static DatastoreRenamedEvent NewInstance () {
            return (DatastoreRenamedEvent)DataObject.New
                (typeof (DatastoreRenamedEvent));
        }

        /// <summary>
        /// Starts as an empty string, so the getter returns "" rather than null until set; the
        /// setter does no checking and does accept null.
        /// </summary>
        protected string mOldName = "";

        /// <summary>
        /// The attribute tags the property with the camel-case key "oldName"; the same pattern is
        /// used for every property in this file.
        /// </summary>
        [FilteredAsAttribute ("oldName")]
        public string OldName
        {
            get { return mOldName; }
            set { mOldName = value; }
        }

        /// <summary>
        /// Set independently of OldName; nothing here checks that the two names differ.
        /// </summary>
        protected string mNewName = "";

        [FilteredAsAttribute ("newName")]
        public string NewName
        {
            get { return mNewName; }
            set { mNewName = value; }
        }

    }
    #endregion Type datastorerenamedevent

    #region Type datastorerenamedeventarray

    /// <summary>
    /// Typed wrapper for DatastoreRenamedEvent, following the same forwarding pattern.
    /// </summary>
    [Serializable]
    public class DatastoreRenamedEventArray : ArrayObject
    {
        public DatastoreRenamedEventArray () { }
        public DatastoreRenamedEventArray (int capacity) : base (capacity) { }
        public DatastoreRenamedEventArray (DatastoreRenamedEvent[] c) : base ((ICollection)c) { }

        new public DatastoreRenamedEvent this[int index]
        {
            get { return (DatastoreRenamedEvent)GetElement (index); }
        }

        public static implicit operator DatastoreRenamedEventArray (DatastoreRenamedEvent[] rhs)
        {
            return new DatastoreRenamedEventArray (rhs);
        }

        public void Append (DatastoreRenamedEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, DatastoreRenamedEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (DatastoreRenamedEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastorerenamedeventarray

    #region Type datastorecapacityincreasedevent

    /// <summary>
    /// Carries a capacity before and after an increase; it is tagged with a different version
    /// string from the version1 types above.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version5")]
    public class DatastoreCapacityIncreasedEvent : DatastoreEvent
    {
        new public static DatastoreCapacityIncreasedEvent NewInstance () {
            return (DatastoreCapacityIncreasedEvent)DataObject.New
                (typeof (DatastoreCapacityIncreasedEvent));
        }

        /// <summary>
        /// Starts at -1 rather than 0, so an unset value can be told apart from a capacity
        /// explicitly set to 0.
        /// </summary>
        protected long mOldCapacity = -1;

        [FilteredAsAttribute ("oldCapacity")]
        public long OldCapacity
        {
            get { return mOldCapacity; }
            set { mOldCapacity = value; }
        }

        /// <summary>
        /// Also starts at -1; the setter does not compare it with OldCapacity, so nothing enforces
        /// that it is the larger of the two.
        /// </summary>
        protected long mNewCapacity = -1;

        [FilteredAsAttribute ("newCapacity")]
        public long NewCapacity
        {
            get { return mNewCapacity; }
            set { mNewCapacity = value; }
        }

    }
    #endregion Type datastorecapacityincreasedevent

    #region Type datastorecapacityincreasedeventarray

    /// <summary>
    /// Typed wrapper for DatastoreCapacityIncreasedEvent, same forwarding pattern.
    /// </summary>
    [Serializable]
    public class DatastoreCapacityIncreasedEventArray : ArrayObject
    {
        public DatastoreCapacityIncreasedEventArray () { }
        public DatastoreCapacityIncreasedEventArray (int capacity) : base (capacity) { }
        public DatastoreCapacityIncreasedEventArray (DatastoreCapacityIncreasedEvent[] c) : base ((ICollection)c) { }

        new public DatastoreCapacityIncreasedEvent this[int index]
        {
            get { return (DatastoreCapacityIncreasedEvent)GetElement (index); }
        }

        public static implicit operator DatastoreCapacityIncreasedEventArray (DatastoreCapacityIncreasedEvent[] rhs)
        {
            return new DatastoreCapacityIncreasedEventArray (rhs);
        }

        public void Append (DatastoreCapacityIncreasedEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, DatastoreCapacityIncreasedEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (DatastoreCapacityIncreasedEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastorecapacityincreasedeventarray

    #region Type datastoreduplicatedevent

    /// <summary>
    /// Adds no fields; the type alone distinguishes it from the other datastore events.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version1")]
    public class DatastoreDuplicatedEvent : DatastoreEvent
    {
        new public static DatastoreDuplicatedEvent NewInstance () {
            return (DatastoreDuplicatedEvent)DataObject.New
                (typeof (DatastoreDuplicatedEvent));
        }

        public DatastoreDuplicatedEvent () {}
    }
    #endregion Type datastoreduplicatedevent

    #region Type datastoreduplicatedeventarray

    /// <summary>
    /// Typed wrapper for DatastoreDuplicatedEvent.
    /// </summary>
    [Serializable]
    public class DatastoreDuplicatedEventArray : ArrayObject
    {
        public DatastoreDuplicatedEventArray () { }
        public DatastoreDuplicatedEventArray (int capacity) : base (capacity) { }
        public DatastoreDuplicatedEventArray (DatastoreDuplicatedEvent[] c) : base ((ICollection)c) { }

        new public DatastoreDuplicatedEvent this[int index]
        {
            get { return (DatastoreDuplicatedEvent)GetElement (index); }
        }

        public static implicit operator DatastoreDuplicatedEventArray (DatastoreDuplicatedEvent[] rhs)
        {
            return new DatastoreDuplicatedEventArray (rhs);
        }

        public void Append (DatastoreDuplicatedEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, DatastoreDuplicatedEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (DatastoreDuplicatedEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastoreduplicatedeventarray

    #region Type datastorefileevent

    /// <summary>
    /// Shared base for the copied, moved and deleted file events; it contributes TargetFile, so a
    /// DatastoreFileEventArray can hold all three.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version5")]
    public class DatastoreFileEvent : DatastoreEvent
    {
        new public static DatastoreFileEvent NewInstance () {
            return (DatastoreFileEvent)DataObject.New
                (typeof (DatastoreFileEvent));
        }

        /// <summary>
        /// Starts as an empty string and is inherited by every subclass.
        /// </summary>
        protected string mTargetFile = "";

        [FilteredAsAttribute ("targetFile")]
        public string TargetFile
        {
            get { return mTargetFile; }
            set { mTargetFile = value; }
        }

    }
    #endregion Type datastorefileevent

    #region Type datastorefileeventarray

    /// <summary>
    /// Typed wrapper for DatastoreFileEvent; its indexer returns subclass instances typed as
    /// DatastoreFileEvent.
    /// </summary>
    [Serializable]
    public class DatastoreFileEventArray : ArrayObject
    {
        public DatastoreFileEventArray () { }
        public DatastoreFileEventArray (int capacity) : base (capacity) { }
        public DatastoreFileEventArray (DatastoreFileEvent[] c) : base ((ICollection)c) { }

        new public DatastoreFileEvent this[int index]
        {
            get { return (DatastoreFileEvent)GetElement (index); }
        }

        public static implicit operator DatastoreFileEventArray (DatastoreFileEvent[] rhs)
        {
            return new DatastoreFileEventArray (rhs);
        }

        public void Append (DatastoreFileEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, DatastoreFileEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (DatastoreFileEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastorefileeventarray

    #region Type datastorefilecopiedevent

    /// <summary>
    /// Extends DatastoreFileEvent with a source datastore and a source file; together with the
    /// inherited TargetFile it describes both ends of the copy.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version5")]
    public class DatastoreFileCopiedEvent : DatastoreFileEvent
    {
        new public static DatastoreFileCopiedEvent NewInstance () {
            return (DatastoreFileCopiedEvent)DataObject.New
                (typeof (DatastoreFileCopiedEvent));
        }

        /// <summary>
        /// Unlike the string fields, this reference starts as null, so readers must handle a
        /// missing SourceDatastore.
        /// </summary>
        protected DatastoreEventArgument mSourceDatastore = null;

        [FilteredAsAttribute ("sourceDatastore")]
        public DatastoreEventArgument SourceDatastore
        {
            get { return mSourceDatastore; }
            set { mSourceDatastore = value; }
        }

        /// <summary>
        /// Starts as an empty string, independent of the inherited TargetFile.
        /// </summary>
        protected string mSourceFile = "";

        [FilteredAsAttribute ("sourceFile")]
        public string SourceFile
        {
            get { return mSourceFile; }
            set { mSourceFile = value; }
        }

    }
    #endregion Type datastorefilecopiedevent

    #region Type datastorefilecopiedeventarray

    /// <summary>
    /// Typed wrapper for DatastoreFileCopiedEvent.
    /// </summary>
    [Serializable]
    public class DatastoreFileCopiedEventArray : ArrayObject
    {
        public DatastoreFileCopiedEventArray () { }
        public DatastoreFileCopiedEventArray (int capacity) : base (capacity) { }
        public DatastoreFileCopiedEventArray (DatastoreFileCopiedEvent[] c) : base ((ICollection)c) { }

        new public DatastoreFileCopiedEvent this[int index]
        {
            get { return (DatastoreFileCopiedEvent)GetElement (index); }
        }

        public static implicit operator DatastoreFileCopiedEventArray (DatastoreFileCopiedEvent[] rhs)
        {
            return new DatastoreFileCopiedEventArray (rhs);
        }

        public void Append (DatastoreFileCopiedEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, DatastoreFileCopiedEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (DatastoreFileCopiedEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastorefilecopiedeventarray

    #region Type datastorefilemovedevent

    /// <summary>
    /// Has the same two source properties as DatastoreFileCopiedEvent, but declares them again;
    /// their only shared base is DatastoreFileEvent, so code reading a source from either must test
    /// for both types.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version5")]
    public class DatastoreFileMovedEvent : DatastoreFileEvent
    {
        new public static DatastoreFileMovedEvent NewInstance () {
            return (DatastoreFileMovedEvent)DataObject.New
                (typeof (DatastoreFileMovedEvent));
        }

        /// <summary>
        /// Starts as null, like the field of the same name in DatastoreFileCopiedEvent.
        /// </summary>
        protected DatastoreEventArgument mSourceDatastore = null;

        [FilteredAsAttribute ("sourceDatastore")]
        public DatastoreEventArgument SourceDatastore
        {
            get { return mSourceDatastore; }
            set { mSourceDatastore = value; }
        }

        /// <summary>
        /// Starts as an empty string.
        /// </summary>
        protected string mSourceFile = "";

        [FilteredAsAttribute ("sourceFile")]
        public string SourceFile
        {
            get { return mSourceFile; }
            set { mSourceFile = value; }
        }

    }
    #endregion Type datastorefilemovedevent

    #region Type datastorefilemovedeventarray

    /// <summary>
    /// Typed wrapper for DatastoreFileMovedEvent.
    /// </summary>
    [Serializable]
    public class DatastoreFileMovedEventArray : ArrayObject
    {
        public DatastoreFileMovedEventArray () { }
        public DatastoreFileMovedEventArray (int capacity) : base (capacity) { }
        public DatastoreFileMovedEventArray (DatastoreFileMovedEvent[] c) : base ((ICollection)c) { }

        new public DatastoreFileMovedEvent this[int index]
        {
            get { return (DatastoreFileMovedEvent)GetElement (index); }
        }

        public static implicit operator DatastoreFileMovedEventArray (DatastoreFileMovedEvent[] rhs)
        {
            return new DatastoreFileMovedEventArray (rhs);
        }

        public void Append (DatastoreFileMovedEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, DatastoreFileMovedEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (DatastoreFileMovedEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastorefilemovedeventarray

    #region Type datastorefiledeletedevent

    /// <summary>
    /// Adds nothing to DatastoreFileEvent; the file involved is given only by the inherited
    /// TargetFile.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version5")]
    public class DatastoreFileDeletedEvent : DatastoreFileEvent
    {
        new public static DatastoreFileDeletedEvent NewInstance () {
            return (DatastoreFileDeletedEvent)DataObject.New
                (typeof (DatastoreFileDeletedEvent));
        }

        public DatastoreFileDeletedEvent () {}
    }
    #endregion Type datastorefiledeletedevent

    #region Type datastorefiledeletedeventarray

    /// <summary>
    /// Typed wrapper for DatastoreFileDeletedEvent.
    /// </summary>
    [Serializable]
    public class DatastoreFileDeletedEventArray : ArrayObject
    {
        public DatastoreFileDeletedEventArray () { }
        public DatastoreFileDeletedEventArray (int capacity) : base (capacity) { }
        public DatastoreFileDeletedEventArray (DatastoreFileDeletedEvent[] c) : base ((ICollection)c) { }

        new public DatastoreFileDeletedEvent this[int index]
        {
            get { return (DatastoreFileDeletedEvent)GetElement (index); }
        }

        public static implicit operator DatastoreFileDeletedEventArray (DatastoreFileDeletedEvent[] rhs)
        {
            return new DatastoreFileDeletedEventArray (rhs);
        }

        public void Append (DatastoreFileDeletedEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, DatastoreFileDeletedEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (DatastoreFileDeletedEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastorefiledeletedeventarray

    #region Type nonviworkloaddetectedondatastoreevent

    /// <summary>
    /// Derives from DatastoreEvent directly and adds no fields.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version6")]
    public class NonVIWorkloadDetectedOnDatastoreEvent : DatastoreEvent
    {
        new public static NonVIWorkloadDetectedOnDatastoreEvent NewInstance () {
            return (NonVIWorkloadDetectedOnDatastoreEvent)DataObject.New
                (typeof (NonVIWorkloadDetectedOnDatastoreEvent));
        }

        public NonVIWorkloadDetectedOnDatastoreEvent () {}
    }
    #endregion Type nonviworkloaddetectedondatastoreevent

    #region Type nonviworkloaddetectedondatastoreeventarray

    /// <summary>
    /// Typed wrapper for NonVIWorkloadDetectedOnDatastoreEvent.
    /// </summary>
    [Serializable]
    public class NonVIWorkloadDetectedOnDatastoreEventArray : ArrayObject
    {
        public NonVIWorkloadDetectedOnDatastoreEventArray () { }
        public NonVIWorkloadDetectedOnDatastoreEventArray (int capacity) : base (capacity) { }
        public NonVIWorkloadDetectedOnDatastoreEventArray (NonVIWorkloadDetectedOnDatastoreEvent[] c) : base ((ICollection)c) { }

        new public NonVIWorkloadDetectedOnDatastoreEvent this[int index]
        {
            get { return (NonVIWorkloadDetectedOnDatastoreEvent)GetElement (index); }
        }

        public static implicit operator NonVIWorkloadDetectedOnDatastoreEventArray (NonVIWorkloadDetectedOnDatastoreEvent[] rhs)
        {
            return new NonVIWorkloadDetectedOnDatastoreEventArray (rhs);
        }

        public void Append (NonVIWorkloadDetectedOnDatastoreEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, NonVIWorkloadDetectedOnDatastoreEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (NonVIWorkloadDetectedOnDatastoreEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type nonviworkloaddetectedondatastoreeventarray

    #region Type datastoreiormreconfiguredevent

    /// <summary>
    /// Adds no fields; it shares the same version string as NonVIWorkloadDetectedOnDatastoreEvent.
    /// </summary>
    [Serializable]
    [VmodlVersion ("vim.version.version6")]
    public class DatastoreIORMReconfiguredEvent : DatastoreEvent
    {
        new public static DatastoreIORMReconfiguredEvent NewInstance () {
            return (DatastoreIORMReconfiguredEvent)DataObject.New
                (typeof (DatastoreIORMReconfiguredEvent));
        }

        public DatastoreIORMReconfiguredEvent () {}
    }
    #endregion Type datastoreiormreconfiguredevent

    #region Type datastoreiormreconfiguredeventarray

    /// <summary>
    /// Typed wrapper for DatastoreIORMReconfiguredEvent; the last array in this file and it follows
    /// the same pattern.
    /// </summary>
    [Serializable]
    public class DatastoreIORMReconfiguredEventArray : ArrayObject
    {
        public DatastoreIORMReconfiguredEventArray () { }
        public DatastoreIORMReconfiguredEventArray (int capacity) : base (capacity) { }
        public DatastoreIORMReconfiguredEventArray (DatastoreIORMReconfiguredEvent[] c) : base ((ICollection)c) { }

        new public DatastoreIORMReconfiguredEvent this[int index]
        {
            get { return (DatastoreIORMReconfiguredEvent)GetElement (index); }
        }

        public static implicit operator DatastoreIORMReconfiguredEventArray (DatastoreIORMReconfiguredEvent[] rhs)
        {
            return new DatastoreIORMReconfiguredEventArray (rhs);
        }

        public void Append (DatastoreIORMReconfiguredEvent item)
        {
            base.Append (item);
        }

        public void Insert (int index, DatastoreIORMReconfiguredEvent val)
        {
            base.Insert (index, val);
        }

        public void Remove (DatastoreIORMReconfiguredEvent item)
        {
            base.Remove (item);
        }
    }
    #endregion Type datastoreiormreconfiguredeventarray
}
