/*
 * Models a logged event record. Event holds a key, a chain id, a creation time, a user name and a
 * formatted message, plus optional references to the datacenter, compute resource, host, VM,
 * datastore, network and switch involved. EventEx adds a type id, free-text severity, a message,
 * key/value arguments, an object id and type, and an optional fault. EventArray and EventExArray
 * are separate ArrayObject subclasses, so one cannot stand in for the other, even though EventEx
 * derives from Event.
 */
using System;
using System.Collections.Generic;

namespace Vmomi.Event
{
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version1")] public class Event : DynamicData 
    {
        /// <summary>
        /// Returns a plain Event. Each subclass hides this method with its own NewInstance, which
        /// returns the subclass type.
        /// </summary>
        public static new Event NewInstance() { return (Event)VirtualInfrastructure.DataObject.New(typeof(Event)); }
        /// <summary>
        /// Key and ChainId start at -1, so an event that has not been numbered yet does not look
        /// like key 0.
        /// </summary>
        protected int mKey = -1;
        [VirtualInfrastructure.FilteredAs("key")] public int Key { get { return mKey; } set { mKey = value; } }
        protected int mChainId = -1;
        [VirtualInfrastructure.FilteredAs("chainId")] public int ChainId { get { return mChainId; } set { mChainId = value; } }
        /// <summary>
        /// Takes its value from the local clock when the object is built, so each new event carries
        /// its creation moment unless overwritten. DateTime.Now has Kind Local, not Utc.
        /// </summary>
        protected System.DateTime mCreatedTime = System.DateTime.Now;
        [VirtualInfrastructure.FilteredAs("createdTime")] public System.DateTime CreatedTime { get { return mCreatedTime; } set { mCreatedTime = value; } }
        /// <summary>
        /// UserName starts as "" rather than null, so reading it on a fresh event gives an empty
        /// string.
        /// </summary>
        protected string mUserName = "";
        [VirtualInfrastructure.FilteredAs("userName")] public string UserName { get { return mUserName; } set { mUserName = value; } }
        protected DatacenterEventArgument mDatacenter;
        [VirtualInfrastructure.FilteredAs("datacenter")][VirtualInfrastructure.Optional] public DatacenterEventArgument Datacenter { get { return mDatacenter; } set { mDatacenter = value; } }
        protected ComputeResourceEventArgument mComputeResource;
        [VirtualInfrastructure.FilteredAs("computeResource")][VirtualInfrastructure.Optional] public ComputeResourceEventArgument ComputeResource { get { return mComputeResource; } set { mComputeResource = value; } }
        protected HostEventArgument mHost;
        [VirtualInfrastructure.FilteredAs("host")][VirtualInfrastructure.Optional] public HostEventArgument Host { get { return mHost; } set { mHost = value; } }
        protected VmEventArgument mVm;
        [VirtualInfrastructure.FilteredAs("vm")][VirtualInfrastructure.Optional] public VmEventArgument Vm { get { return mVm; } set { mVm = value; } }

        /// <summary>
        /// Ds, Net, Dvs and ChangeTag carry a version5 marker, while the class itself carries
        /// version1. These members therefore belong to a later schema version than Key or Host.
        /// </summary>
        protected DatastoreEventArgument mDs;
        [VirtualInfrastructure.FilteredAs("ds")][VirtualInfrastructure.Optional][VirtualInfrastructure.VmodlVersion("vim.version.version5")] public DatastoreEventArgument Ds { get { return mDs; } set { mDs = value; } }
        protected NetworkEventArgument mNet;
        [VirtualInfrastructure.FilteredAs("net")][VirtualInfrastructure.Optional][VirtualInfrastructure.VmodlVersion("vim.version.version5")] public NetworkEventArgument Net { get { return mNet; } set { mNet = value; } }
        protected DvsEventArgument mDvs;
        [VirtualInfrastructure.FilteredAs("dvs")][VirtualInfrastructure.Optional][VirtualInfrastructure.VmodlVersion("vim.version.version5")] public DvsEventArgument Dvs { get { return mDvs; } set { mDvs = value; } }
        /// <summary>
        /// FullFormattedMessage starts as null and is Optional, unlike UserName, which starts as
        /// "".
        /// </summary>
        protected string mFullFormattedMessage;
        [VirtualInfrastructure.FilteredAs("fullFormattedMessage")][VirtualInfrastructure.Optional] public string FullFormattedMessage { get { return mFullFormattedMessage; } set { mFullFormattedMessage = value; } }
        protected string mChangeTag;
        [VirtualInfrastructure.FilteredAs("changeTag")][VirtualInfrastructure.Optional][VirtualInfrastructure.VmodlVersion("vim.version.version5")] public string ChangeTag { get { return mChangeTag; } set { mChangeTag = value; } }

        /// <summary>
        /// With no explicit values, the members number in declaration order: Error 0, Warning 1,
        /// Info 2, User 3. Reordering them changes the numbers any stored value maps to.
        /// </summary>
        public enum EventSeverity
        {
            Error,
            Warning,
            Info,
            User,
        }

        /// <summary>
        /// Typed list of severity values, nested inside Event so it is named
        /// Event.EventSeverityArray.
        /// </summary>
        [System.Serializable]
        public class EventSeverityArray : VirtualInfrastructure.ArrayObject 
        {
            public EventSeverityArray() {}
            public EventSeverityArray(int capacity) : base(capacity) {}
            public EventSeverityArray(Event.EventSeverity[] c) : base(c) { }
            public static implicit operator EventSeverityArray(Event.EventSeverity[] rhs) { return new EventSeverityArray(rhs); }

            /// <summary>
            /// Converts each stored element back to Event.EventSeverity. There is no typed setter.
            /// </summary>
            public new Event.EventSeverity this[int index] { get { return (Event.EventSeverity)base.GetElement(index); } }
            public void Append(Event.EventSeverity item) { base.Append(item); }
            public void Insert(int index, Event.EventSeverity val) { base.Insert(index, val); }
            public void Remove(Event.EventSeverity item) { base.Remove(item); }
        }
    } 

    [System.Serializable]
    public class EventArray : VirtualInfrastructure.ArrayObject 
    {
        public EventArray() {}
        public EventArray(int capacity) : base(capacity) {}
        public EventArray(Event[] c) : base(c) { }
        /// <summary>
        /// Lets an Event[] be assigned directly to an EventArray. Because arrays are covariant, an
        /// EventEx[] converts as well.
        /// </summary>
        public static implicit operator EventArray(Event[] rhs) { return new EventArray(rhs); }

        public new Event this[int index] { get { return (Event)base.GetElement(index); } }
        public void Append(Event item) { base.Append(item); }
        public void Insert(int index, Event val) { base.Insert(index, val); }
        public void Remove(Event item) { base.Remove(item); }
    }

    /// <summary>
    /// Inherits every Event member, including the -1 key and the construction-time timestamp.
    /// EventEx.NewInstance() hides Event.NewInstance() and returns an EventEx.
    /// </summary>
    [System.Serializable][VirtualInfrastructure.VmodlVersion("vim.version.version5")] public class EventEx : Vmomi.Event.Event 
    {
        public static new EventEx NewInstance() { return (EventEx)VirtualInfrastructure.DataObject.New(typeof(EventEx)); }

        /// <summary>
        /// EventTypeId starts as "" and is not Optional. The members after it start as null.
        /// </summary>
        protected string mEventTypeId = "";
        [VirtualInfrastructure.FilteredAs("eventTypeId")] public string EventTypeId { get { return mEventTypeId; } set { mEventTypeId = value; } }
        /// <summary>
        /// Severity is a string, and nothing here ties its value to the EventSeverity enum.
        /// </summary>
        protected string mSeverity;
        [VirtualInfrastructure.FilteredAs("severity")][VirtualInfrastructure.Optional] public string Severity { get { return mSeverity; } set { mSeverity = value; } }
        protected string mMessage;
        [VirtualInfrastructure.FilteredAs("message")][VirtualInfrastructure.Optional] public string Message { get { return mMessage; } set { mMessage = value; } }
        /// <summary>
        /// Arguments is a key/value list that stays null until set.
        /// </summary>
        protected KeyAnyValueArray mArguments;
        [VirtualInfrastructure.FilteredAs("arguments")][VirtualInfrastructure.Optional] public KeyAnyValueArray Arguments { get { return mArguments; } set { mArguments = value; } }
        protected string mObjectId;
        [VirtualInfrastructure.FilteredAs("objectId")][VirtualInfrastructure.Optional] public string ObjectId { get { return mObjectId; } set { mObjectId = value; } }
        /// <summary>
        /// ObjectType holds a System.Type rather than a type name string.
        /// </summary>
        protected System.Type mObjectType;
        [VirtualInfrastructure.FilteredAs("objectType")][VirtualInfrastructure.Optional] public System.Type ObjectType { get { return mObjectType; } set { mObjectType = value; } }
        protected string mObjectName;
        /// <summary>
        /// ObjectName and Fault carry a version6 marker, which is newer than the version5 marker on
        /// the class.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("objectName")][VirtualInfrastructure.Optional][VirtualInfrastructure.VmodlVersion("vim.version.version6")] public string ObjectName { get { return mObjectName; } set { mObjectName = value; } }
        protected VirtualInfrastructure.MethodFault mFault;
        [VirtualInfrastructure.FilteredAs("fault")][VirtualInfrastructure.Optional][VirtualInfrastructure.VmodlVersion("vim.version.version6")] public VirtualInfrastructure.MethodFault Fault { get { return mFault; } set { mFault = value; } }
    } 

    [System.Serializable]
    public class EventExArray : VirtualInfrastructure.ArrayObject 
    {
        public EventExArray() {}
        public EventExArray(int capacity) : base(capacity) {}
        public EventExArray(EventEx[] c) : base(c) { }
        /// <summary>
        /// Lets an EventEx[] be assigned directly to an EventExArray; a plain Event[] does not
        /// convert.
        /// </summary>
        public static implicit operator EventExArray(EventEx[] rhs) { return new EventExArray(rhs); }

        public new EventEx this[int index] { get { return (EventEx)base.GetElement(index); } }
        public void Append(EventEx item) { base.Append(item); }
        public void Insert(int index, EventEx val) { base.Insert(index, val); }
        public void Remove(EventEx item) { base.Remove(item); }
    }
} 
