/*
 * Defines a plain message event and its subclasses. GeneralEvent adds a required Message to Event.
 * Six subclasses (host or VM, each at info, warning and error) add no fields, so only their type
 * tells them apart. GeneralUserEvent adds an optional entity reference instead. Each class has its
 * own Array wrapper derived directly from ArrayObject, so the wrappers do not convert into one
 * another: a GeneralHostErrorEventArray cannot be passed where a GeneralEventArray is expected.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version1")] public class GeneralEvent : Vmomi.Event.Event 
    {
        /// <summary>
        /// Hides Event.NewInstance. GeneralEvent.NewInstance() returns a GeneralEvent, while
        /// Event.NewInstance() still returns the base type.
        /// </summary>
        public static new GeneralEvent NewInstance() { return (GeneralEvent)VirtualInfrastructure.DataObject.New(typeof(GeneralEvent)); }
        /// <summary>
        /// Message starts as "" and is not Optional, whereas EventEx.Message starts as null. A
        /// fresh GeneralEvent therefore reads "" before anything is assigned.
        /// </summary>
        protected string mMessage = "";
        [VirtualInfrastructure.FilteredAs("message")] public string Message { get { return mMessage; } set { mMessage = value; } }
    } 

    [System.Serializable]
    public class GeneralEventArray : VirtualInfrastructure.ArrayObject 
    {
        public GeneralEventArray() {}
        public GeneralEventArray(int capacity) : base(capacity) {}
        public GeneralEventArray(GeneralEvent[] c) : base(c) { }
        /// <summary>
        /// Because arrays are covariant, a GeneralHostInfoEvent[] or any other subclass array also
        /// converts to GeneralEventArray through this operator.
        /// </summary>
        public static implicit operator GeneralEventArray(GeneralEvent[] rhs) { return new GeneralEventArray(rhs); }

        /// <summary>
        /// The cast is to GeneralEvent, so any subclass can be stored here. A GeneralVmErrorEvent
        /// added through Append, for example, reads back typed as GeneralEvent.
        /// </summary>
        public new GeneralEvent this[int index] { get { return (GeneralEvent)base.GetElement(index); } }
        public void Append(GeneralEvent item) { base.Append(item); }
        public void Insert(int index, GeneralEvent val) { base.Insert(index, val); }
        public void Remove(GeneralEvent item) { base.Remove(item); }
    }

    /// <summary>
    /// Adds no members to GeneralEvent, so it carries only the inherited Message and Event fields;
    /// its type is the only thing that sets it apart.
    /// </summary>
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version1")] public class GeneralHostInfoEvent : Vmomi.Event.GeneralEvent 
    {
        /// <summary>
        /// Returns this subclass, so callers do not get a bare GeneralEvent when they want the host
        /// info type.
        /// </summary>
        public static new GeneralHostInfoEvent NewInstance() { return (GeneralHostInfoEvent)VirtualInfrastructure.DataObject.New(typeof(GeneralHostInfoEvent)); }
    } 

    [System.Serializable]
    public class GeneralHostInfoEventArray : VirtualInfrastructure.ArrayObject 
    {
        public GeneralHostInfoEventArray() {}
        public GeneralHostInfoEventArray(int capacity) : base(capacity) {}
        public GeneralHostInfoEventArray(GeneralHostInfoEvent[] c) : base(c) { }
        /// <summary>
        /// Only arrays whose element type converts to GeneralHostInfoEvent qualify; a
        /// GeneralEvent[] does not.
        /// </summary>
        public static implicit operator GeneralHostInfoEventArray(GeneralHostInfoEvent[] rhs) { return new GeneralHostInfoEventArray(rhs); }

        /// <summary>
        /// Append and Insert accept only GeneralHostInfoEvent, so elements added through them pass
        /// this cast.
        /// </summary>
        public new GeneralHostInfoEvent this[int index] { get { return (GeneralHostInfoEvent)base.GetElement(index); } }
        public void Append(GeneralHostInfoEvent item) { base.Append(item); }
        public void Insert(int index, GeneralHostInfoEvent val) { base.Insert(index, val); }
        public void Remove(GeneralHostInfoEvent item) { base.Remove(item); }
    }

    /// <summary>
    /// Has the same shape as the host info subclass, with no added members; only its type differs.
    /// </summary>
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version1")] public class GeneralHostWarningEvent : Vmomi.Event.GeneralEvent 
    {
        public static new GeneralHostWarningEvent NewInstance() { return (GeneralHostWarningEvent)VirtualInfrastructure.DataObject.New(typeof(GeneralHostWarningEvent)); }
    } 

    [System.Serializable]
    public class GeneralHostWarningEventArray : VirtualInfrastructure.ArrayObject 
    {
        public GeneralHostWarningEventArray() {}
        public GeneralHostWarningEventArray(int capacity) : base(capacity) {}
        public GeneralHostWarningEventArray(GeneralHostWarningEvent[] c) : base(c) { }
        /// <summary>
        /// Array covariance runs upward only, so a GeneralHostWarningEvent[] converts here but a
        /// GeneralEvent[] does not.
        /// </summary>
        public static implicit operator GeneralHostWarningEventArray(GeneralHostWarningEvent[] rhs) { return new GeneralHostWarningEventArray(rhs); }

        public new GeneralHostWarningEvent this[int index] { get { return (GeneralHostWarningEvent)base.GetElement(index); } }
        public void Append(GeneralHostWarningEvent item) { base.Append(item); }
        public void Insert(int index, GeneralHostWarningEvent val) { base.Insert(index, val); }
        public void Remove(GeneralHostWarningEvent item) { base.Remove(item); }
    }

    /// <summary>
    /// No added members; the Message inherited from GeneralEvent carries the text, and the type
    /// alone marks it apart.
    /// </summary>
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version1")] public class GeneralHostErrorEvent : Vmomi.Event.GeneralEvent 
    {
        public static new GeneralHostErrorEvent NewInstance() { return (GeneralHostErrorEvent)VirtualInfrastructure.DataObject.New(typeof(GeneralHostErrorEvent)); }
    } 

    [System.Serializable]
    public class GeneralHostErrorEventArray : VirtualInfrastructure.ArrayObject 
    {
        public GeneralHostErrorEventArray() {}
        public GeneralHostErrorEventArray(int capacity) : base(capacity) {}
        public GeneralHostErrorEventArray(GeneralHostErrorEvent[] c) : base(c) { }
        public static implicit operator GeneralHostErrorEventArray(GeneralHostErrorEvent[] rhs) { return new GeneralHostErrorEventArray(rhs); }

        /// <summary>
        /// Append and Insert take only GeneralHostErrorEvent, so elements added through them pass
        /// this cast.
        /// </summary>
        public new GeneralHostErrorEvent this[int index] { get { return (GeneralHostErrorEvent)base.GetElement(index); } }
        public void Append(GeneralHostErrorEvent item) { base.Append(item); }
        public void Insert(int index, GeneralHostErrorEvent val) { base.Insert(index, val); }
        public void Remove(GeneralHostErrorEvent item) { base.Remove(item); }
    }

    /// <summary>
    /// Has the same shape as the host subclasses, with no new fields; only its type sets it apart.
    /// </summary>
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version1")] public class GeneralVmInfoEvent : Vmomi.Event.GeneralEvent 
    {
        public static new GeneralVmInfoEvent NewInstance() { return (GeneralVmInfoEvent)VirtualInfrastructure.DataObject.New(typeof(GeneralVmInfoEvent)); }
    } 

    [System.Serializable]
    public class GeneralVmInfoEventArray : VirtualInfrastructure.ArrayObject 
    {
        public GeneralVmInfoEventArray() {}
        public GeneralVmInfoEventArray(int capacity) : base(capacity) {}
        public GeneralVmInfoEventArray(GeneralVmInfoEvent[] c) : base(c) { }
        /// <summary>
        /// Wraps a GeneralVmInfoEvent[] through the array constructor.
        /// </summary>
        public static implicit operator GeneralVmInfoEventArray(GeneralVmInfoEvent[] rhs) { return new GeneralVmInfoEventArray(rhs); }

        public new GeneralVmInfoEvent this[int index] { get { return (GeneralVmInfoEvent)base.GetElement(index); } }
        public void Append(GeneralVmInfoEvent item) { base.Append(item); }
        public void Insert(int index, GeneralVmInfoEvent val) { base.Insert(index, val); }
        public void Remove(GeneralVmInfoEvent item) { base.Remove(item); }
    }

    /// <summary>
    /// No added members over GeneralEvent.
    /// </summary>
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version1")] public class GeneralVmWarningEvent : Vmomi.Event.GeneralEvent 
    {
        public static new GeneralVmWarningEvent NewInstance() { return (GeneralVmWarningEvent)VirtualInfrastructure.DataObject.New(typeof(GeneralVmWarningEvent)); }
    } 

    [System.Serializable]
    public class GeneralVmWarningEventArray : VirtualInfrastructure.ArrayObject 
    {
        public GeneralVmWarningEventArray() {}
        public GeneralVmWarningEventArray(int capacity) : base(capacity) {}
        public GeneralVmWarningEventArray(GeneralVmWarningEvent[] c) : base(c) { }
        public static implicit operator GeneralVmWarningEventArray(GeneralVmWarningEvent[] rhs) { return new GeneralVmWarningEventArray(rhs); }

        /// <summary>
        /// Reads each element back as GeneralVmWarningEvent; there is no typed setter, so changes
        /// go through Append, Insert and Remove.
        /// </summary>
        public new GeneralVmWarningEvent this[int index] { get { return (GeneralVmWarningEvent)base.GetElement(index); } }
        public void Append(GeneralVmWarningEvent item) { base.Append(item); }
        public void Insert(int index, GeneralVmWarningEvent val) { base.Insert(index, val); }
        public void Remove(GeneralVmWarningEvent item) { base.Remove(item); }
    }

    /// <summary>
    /// No added members over GeneralEvent; only its type sets it apart.
    /// </summary>
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version1")] public class GeneralVmErrorEvent : Vmomi.Event.GeneralEvent 
    {
        public static new GeneralVmErrorEvent NewInstance() { return (GeneralVmErrorEvent)VirtualInfrastructure.DataObject.New(typeof(GeneralVmErrorEvent)); }
    } 

    [System.Serializable]
    public class GeneralVmErrorEventArray : VirtualInfrastructure.ArrayObject 
    {
        public GeneralVmErrorEventArray() {}
        public GeneralVmErrorEventArray(int capacity) : base(capacity) {}
        public GeneralVmErrorEventArray(GeneralVmErrorEvent[] c) : base(c) { }
        /// <summary>
        /// Converts a GeneralVmErrorEvent[] into its wrapper; arrays of the sibling subclasses do
        /// not convert here.
        /// </summary>
        public static implicit operator GeneralVmErrorEventArray(GeneralVmErrorEvent[] rhs) { return new GeneralVmErrorEventArray(rhs); }

        public new GeneralVmErrorEvent this[int index] { get { return (GeneralVmErrorEvent)base.GetElement(index); } }
        public void Append(GeneralVmErrorEvent item) { base.Append(item); }
        public void Insert(int index, GeneralVmErrorEvent val) { base.Insert(index, val); }
        public void Remove(GeneralVmErrorEvent item) { base.Remove(item); }
    }

    /// <summary>
    /// Unlike the six subclasses above, this one adds a field: a reference to the managed entity
    /// involved.
    /// </summary>
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version1")] public class GeneralUserEvent : Vmomi.Event.GeneralEvent 
    {
        /// <summary>
        /// Returns a GeneralUserEvent with Entity still null.
        /// </summary>
        public static new GeneralUserEvent NewInstance() { return (GeneralUserEvent)VirtualInfrastructure.DataObject.New(typeof(GeneralUserEvent)); }
        /// <summary>
        /// Entity stays null until set and is marked Optional, while the inherited Message still
        /// starts as "".
        /// </summary>
        protected ManagedEntityEventArgument mEntity;
        [VirtualInfrastructure.FilteredAs("entity")][VirtualInfrastructure.Optional] public ManagedEntityEventArgument Entity { get { return mEntity; } set { mEntity = value; } }
    } 

    [System.Serializable]
    public class GeneralUserEventArray : VirtualInfrastructure.ArrayObject 
    {
        public GeneralUserEventArray() {}
        public GeneralUserEventArray(int capacity) : base(capacity) {}
        public GeneralUserEventArray(GeneralUserEvent[] c) : base(c) { }
        /// <summary>
        /// Wraps a GeneralUserEvent[] through the array constructor.
        /// </summary>
        public static implicit operator GeneralUserEventArray(GeneralUserEvent[] rhs) { return new GeneralUserEventArray(rhs); }

        /// <summary>
        /// Casts each element back to GeneralUserEvent, so Entity is reachable without a further
        /// cast.
        /// </summary>
        public new GeneralUserEvent this[int index] { get { return (GeneralUserEvent)base.GetElement(index); } }
        public void Append(GeneralUserEvent item) { base.Append(item); }
        public void Insert(int index, GeneralUserEvent val) { base.Insert(index, val); }
        public void Remove(GeneralUserEvent item) { base.Remove(item); }
    }
} 
