/*
 * Defines serializable event data classes and, for each one, a typed list wrapper over the shared
 * ArrayObject base. Each event class has a NewInstance factory that asks DataObject.New for its
 * own type and casts the result. Each property is a plain get/set over a protected field and is
 * tagged with its lower-camel filter name. Required strings start as empty strings and optional
 * values start as null, so null marks an absent value. The list wrappers keep elements in the base
 * class and cast them back on every read, so an element of another type throws when it is read.
 */
namespace Vmomi.Event
{
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure.Serialization;
using VirtualInfrastructure.Serialization.Xml;
/// <summary>
/// Typed list of GeneralVmErrorEvent items. Storage, counting and bounds handling all belong to
/// ArrayObject, and the members below only narrow parameter and return types. Every ...Array class
/// in this namespace repeats this shape, so a change to one usually belongs in all of them.
/// </summary>
[Serializable]
public class GeneralVmErrorEventArray : VirtualInfrastructure.ArrayObject {
   public GeneralVmErrorEventArray() {}
   public GeneralVmErrorEventArray(int capacity) : base(capacity) {}
   /// <summary>
   /// Hands the array straight to the base constructor, so what happens to a null array or to null
   /// entries depends on ArrayObject rather than on this class.
   /// </summary>
   public GeneralVmErrorEventArray(GeneralVmErrorEvent[] c) : base(c) {}
   /// <summary>
   /// Lets a plain array stand in wherever the wrapper is expected. For example, assigning new
   /// GeneralVmErrorEvent[2] to a GeneralVmErrorEventArray variable calls the array constructor
   /// above and yields a two-element wrapper.
   /// </summary>
   public static implicit operator GeneralVmErrorEventArray(GeneralVmErrorEvent[] rhs) { return new GeneralVmErrorEventArray(rhs); }
   /// <summary>
   /// Read-only indexer with no setter. To replace the element at index i, call Remove on the old
   /// item and then Insert(i, newItem).
   /// </summary>
   public GeneralVmErrorEvent this[int index] {
      // The cast throws InvalidCastException if the base holds an element of another type at this
      // index. A null element casts to null without error.
      get { return (GeneralVmErrorEvent)GetElement(index);}
   }
   /// <summary>
   /// These overloads accept only GeneralVmErrorEvent, so the compiler rejects other types before
   /// base.Append, base.Insert or base.Remove is reached.
   /// </summary>
   public void Append(GeneralVmErrorEvent item) { base.Append(item);}
   public void Insert(int index, GeneralVmErrorEvent val) { base.Insert(index, val);}
   public void Remove(GeneralVmErrorEvent item) { base.Remove(item);}
}

/// <summary>
/// Event logged on behalf of a user. It can name the entity it concerns, and everything else comes
/// from GeneralEvent.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class GeneralUserEvent : GeneralEvent {
   public GeneralUserEvent() {}
   /// <summary>
   /// The new modifier hides the inherited NewInstance, so GeneralEvent.NewInstance() still returns
   /// the base type and only this call yields a GeneralUserEvent. The cast throws
   /// InvalidCastException if DataObject.New returns any other type.
   /// </summary>
   public new static GeneralUserEvent NewInstance() { return (GeneralUserEvent)DataObject.New(typeof(GeneralUserEvent));}
   /// <summary>
   /// Has no initializer, so it stays null until assigned. This matches the Optional mark on
   /// Entity: null means no entity was named.
   /// </summary>
   protected ManagedEntityEventArgument mEntity;
   [FilteredAs("entity")]
   [Optional]
   public ManagedEntityEventArgument Entity {
      get { return mEntity; }
      set { mEntity = value; }
   }
}

/// <summary>
/// Typed list of GeneralUserEvent with the same shape as GeneralVmErrorEventArray. Its indexer
/// casts each stored element back to GeneralUserEvent.
/// </summary>
[Serializable]
public class GeneralUserEventArray : VirtualInfrastructure.ArrayObject {
   public GeneralUserEventArray() {}
   public GeneralUserEventArray(int capacity) : base(capacity) {}
   public GeneralUserEventArray(GeneralUserEvent[] c) : base(c) {}
   public static implicit operator GeneralUserEventArray(GeneralUserEvent[] rhs) { return new GeneralUserEventArray(rhs); }
   public GeneralUserEvent this[int index] {
      get { return (GeneralUserEvent)GetElement(index);}
   }
   public void Append(GeneralUserEvent item) { base.Append(item);}
   public void Insert(int index, GeneralUserEvent val) { base.Insert(index, val);}
   public void Remove(GeneralUserEvent item) { base.Remove(item);}
}

/// <summary>
/// Event whose kind is given by the EventTypeId string rather than by its class. It names the
/// managed object it concerns and can carry any number of string key/value pairs in Data.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version2")]
public class ExtendedEvent : GeneralEvent {
   public ExtendedEvent() {}
   public new static ExtendedEvent NewInstance() { return (ExtendedEvent)DataObject.New(typeof(ExtendedEvent));}
   /// <summary>
   /// Starts as an empty string rather than null because EventTypeId is not marked Optional. A new
   /// event therefore reports an empty id until one is assigned.
   /// </summary>
   protected string mEventTypeId = "";
   /// <summary>
   /// Has no initializer, so it stays null until assigned, even though ManagedObject carries no
   /// Optional mark.
   /// </summary>
   protected ManagedObject mManagedObject;
   /// <summary>
   /// Null until assigned. Because Data is Optional, null means the event carries no pairs, while
   /// an empty PairArray is a separate, non-null value that code reading Data should also accept.
   /// </summary>
   protected ExtendedEvent.PairArray mData;
   /// <summary>
   /// ID of the event type.
   /// </summary>
   [FilteredAs("eventTypeId")]
   public string EventTypeId {
      get { return mEventTypeId; }
      set { mEventTypeId = value; }
   }
   /// <summary>
   /// Object that the event is about.
   /// </summary>
   [FilteredAs("managedObject")]
   public ManagedObject ManagedObject {
      get { return mManagedObject; }
      set { mManagedObject = value; }
   }
   /// <summary>
   /// Name value pairs.
   /// </summary>
   [FilteredAs("data")]
   [Optional]
   public ExtendedEvent.PairArray Data {
      get { return mData; }
      set { mData = value; }
   }

   #region dynamic value class Pair
   /// <summary>
   /// One key/value entry of ExtendedEvent.Data. Both parts are plain strings that start empty, so
   /// a Pair built and never filled in has "" for its key and for its value, not null.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class Pair : DynamicData, Identifiable {
      /// <summary>
      /// Pair declares no constructor, so the compiler supplies a public parameterless one.
      /// NewInstance goes through DataObject.New instead, as the outer event classes do.
      /// </summary>
      public new static Pair NewInstance() { return (Pair)DataObject.New(typeof(Pair));}
      protected string mKey = "";
      protected string mValue = "";
      /// <summary>
      /// Key
      /// </summary>
      [FilteredAs("key")]
      public string Key {
         get { return mKey; }
         set { mKey = value; }
      }
      /// <summary>
      /// Value to be used for a name
      /// </summary>
      [FilteredAs("value")]
      public string Value {
         get { return mValue; }
         set { mValue = value; }
      }

   }
   #endregion
   #region dynamic array class PairArray
   /// <summary>
   /// Typed list of Pair, nested in ExtendedEvent and therefore named ExtendedEvent.PairArray from
   /// outside. It follows the same pattern as the top-level ...Array classes.
   /// </summary>
   [Serializable]
   public class PairArray : VirtualInfrastructure.ArrayObject
   {
      public PairArray() {}
      public PairArray(int capacity) : base(capacity) {}
      public PairArray(Pair[] c) : base(c) {}
      /// <summary>
      /// Allows Data = new ExtendedEvent.Pair[] { p1, p2 } to compile as written. The conversion
      /// builds a two-element PairArray through the Pair[] constructor.
      /// </summary>
      public static implicit operator PairArray(Pair[] rhs) { return new PairArray(rhs); }
      public Pair this[int index] {
         // Throws InvalidCastException if a non-Pair element is present at the index. A null
         // element reads back as null.
         get { return (Pair)GetElement(index);}
      }
      public void Append(Pair item) { base.Append(item);}
      public void Insert(int index, Pair val) { base.Insert(index, val);}
      public void Remove(Pair item) { base.Remove(item);}
   }
   #endregion dynamic array class: PairArray

}
/// <summary>
/// Typed list of ExtendedEvent. Its indexer casts each stored element back to ExtendedEvent on
/// every read.
/// </summary>
[Serializable]
public class ExtendedEventArray : VirtualInfrastructure.ArrayObject {
   public ExtendedEventArray() {}
   public ExtendedEventArray(int capacity) : base(capacity) {}
   public ExtendedEventArray(ExtendedEvent[] c) : base(c) {}
   public static implicit operator ExtendedEventArray(ExtendedEvent[] rhs) { return new ExtendedEventArray(rhs); }
   public ExtendedEvent this[int index] {
      get { return (ExtendedEvent)GetElement(index);}
   }
   public void Append(ExtendedEvent item) { base.Append(item);}
   public void Insert(int index, ExtendedEvent val) { base.Insert(index, val);}
   public void Remove(ExtendedEvent item) { base.Remove(item);}
}

/// <summary>
/// Records a change in a component's health from OldStatus to NewStatus. Both statuses are
/// free-form strings, so this class enforces no range of values and does not check whether the old
/// and new status differ.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version5")]
public class HealthStatusChangedEvent : Event {
   public HealthStatusChangedEvent() {}
   public new static HealthStatusChangedEvent NewInstance() { return (HealthStatusChangedEvent)DataObject.New(typeof(HealthStatusChangedEvent));}
   /// <summary>
   /// The four required strings start empty. mServiceId has no initializer and starts null, in line
   /// with ServiceId being Optional.
   /// </summary>
   protected string mComponentId = "";
   protected string mOldStatus = "";
   protected string mNewStatus = "";
   protected string mComponentName = "";
   protected string mServiceId;
   [FilteredAs("componentId")]
   public string ComponentId {
      get { return mComponentId; }
      set { mComponentId = value; }
   }
   [FilteredAs("oldStatus")]
   public string OldStatus {
      get { return mOldStatus; }
      set { mOldStatus = value; }
   }
   [FilteredAs("newStatus")]
   public string NewStatus {
      get { return mNewStatus; }
      set { mNewStatus = value; }
   }
   [FilteredAs("componentName")]
   public string ComponentName {
      get { return mComponentName; }
      set { mComponentName = value; }
   }
   /// <summary>
   /// ServiceId carries a later version tag than the class itself and is Optional. Code that reads
   /// it must handle null even when the other four fields are filled.
   /// </summary>
   [VmodlVersion("vim.version.version10")]
   [Optional]
   [FilteredAs("serviceId")]
   public string ServiceId {
      get { return mServiceId; }
      set { mServiceId = value; }
   }
}

/// <summary>
/// Typed list of HealthStatusChangedEvent. It casts each element back on read in the same way as
/// the other wrappers.
/// </summary>
[Serializable]
public class HealthStatusChangedEventArray : VirtualInfrastructure.ArrayObject {
   public HealthStatusChangedEventArray() {}
   public HealthStatusChangedEventArray(int capacity) : base(capacity) {}
   public HealthStatusChangedEventArray(HealthStatusChangedEvent[] c) : base(c) {}
   public static implicit operator HealthStatusChangedEventArray(HealthStatusChangedEvent[] rhs) { return new HealthStatusChangedEventArray(rhs); }
   public HealthStatusChangedEvent this[int index] {
      get { return (HealthStatusChangedEvent)GetElement(index);}
   }
   public void Append(HealthStatusChangedEvent item) { base.Append(item);}
   public void Insert(int index, HealthStatusChangedEvent val) { base.Insert(index, val);}
   public void Remove(HealthStatusChangedEvent item) { base.Remove(item);}
}
/// <summary>
/// Has no fields of its own. The event's type alone says that the host inventory could not be read,
/// and all other data is inherited from Event.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version5")]
public class HostInventoryUnreadableEvent : Event {
   public HostInventoryUnreadableEvent() {}
   public new static HostInventoryUnreadableEvent NewInstance() { return (HostInventoryUnreadableEvent)DataObject.New(typeof(HostInventoryUnreadableEvent));}
}
/// <summary>
/// Typed list of HostInventoryUnreadableEvent, in the shared wrapper shape.
/// </summary>
[Serializable]
public class HostInventoryUnreadableEventArray : VirtualInfrastructure.ArrayObject {
   public HostInventoryUnreadableEventArray() {}
   public HostInventoryUnreadableEventArray(int capacity) : base(capacity) {}
   public HostInventoryUnreadableEventArray(HostInventoryUnreadableEvent[] c) : base(c) {}
   public static implicit operator HostInventoryUnreadableEventArray(HostInventoryUnreadableEvent[] rhs) { return new HostInventoryUnreadableEventArray(rhs); }
   public HostInventoryUnreadableEvent this[int index] {
      get { return (HostInventoryUnreadableEvent)GetElement(index);}
   }
   public void Append(HostInventoryUnreadableEvent item) { base.Append(item);}
   public void Insert(int index, HostInventoryUnreadableEvent val) { base.Insert(index, val);}
   public void Remove(HostInventoryUnreadableEvent item) { base.Remove(item);}
}
/// <summary>
/// Common base for the datacenter events below. It adds no fields, so code can test for
/// DatacenterEvent to handle creation and renaming as one group.
/// </summary>
[Serializable]
[VmodlVersion("vim.version.version2")]
public class DatacenterEvent : Event {
   public DatacenterEvent() {}
   public new static DatacenterEvent NewInstance() { return (DatacenterEvent)DataObject.New(typeof(DatacenterEvent));}
}
/// <summary>
/// DatacenterCreatedEvent and DatacenterRenamedEvent derive from DatacenterEvent, so they can be
/// appended here and the indexer's cast still succeeds for them. Reading them returns the base
/// type, and a further downcast is needed to reach Parent or the names.
/// </summary>
[Serializable]
public class DatacenterEventArray : VirtualInfrastructure.ArrayObject {
   public DatacenterEventArray() {}
   public DatacenterEventArray(int capacity) : base(capacity) {}
   public DatacenterEventArray(DatacenterEvent[] c) : base(c) {}
   public static implicit operator DatacenterEventArray(DatacenterEvent[] rhs) { return new DatacenterEventArray(rhs); }
   public DatacenterEvent this[int index] {
      get { return (DatacenterEvent)GetElement(index);}
   }
   public void Append(DatacenterEvent item) { base.Append(item);}
   public void Insert(int index, DatacenterEvent val) { base.Insert(index, val);}
   public void Remove(DatacenterEvent item) { base.Remove(item);}
}
   /// <summary>
   /// The datacenter was created.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version2")]
public class DatacenterCreatedEvent : DatacenterEvent {
   public DatacenterCreatedEvent() {}
   public new static DatacenterCreatedEvent NewInstance() { return (DatacenterCreatedEvent)DataObject.New(typeof(DatacenterCreatedEvent));}
   /// <summary>
   /// Has no initializer, so a newly built event has no parent folder (null) until one is assigned,
   /// even though Parent carries no Optional mark.
   /// </summary>
   protected FolderEventArgument mParent;
   /// <summary>
   /// Folder containing the datacenter
   /// </summary>
   [FilteredAs("parent")]
   public FolderEventArgument Parent {
      get { return mParent; }
      set { mParent = value; }
   }
}
   /// <summary>
   /// The datacenter was created.
   /// </summary>
[Serializable]
public class DatacenterCreatedEventArray : VirtualInfrastructure.ArrayObject {
   public DatacenterCreatedEventArray() {}
   public DatacenterCreatedEventArray(int capacity) : base(capacity) {}
   public DatacenterCreatedEventArray(DatacenterCreatedEvent[] c) : base(c) {}
   /// <summary>
   /// Converts a DatacenterCreatedEvent[] into this wrapper through the array constructor. A
   /// DatacenterEvent[] does not convert here, because the operator accepts only the exact element
   /// type.
   /// </summary>
   public static implicit operator DatacenterCreatedEventArray(DatacenterCreatedEvent[] rhs) { return new DatacenterCreatedEventArray(rhs); }
   public DatacenterCreatedEvent this[int index] {
      get { return (DatacenterCreatedEvent)GetElement(index);}
   }
   public void Append(DatacenterCreatedEvent item) { base.Append(item);}
   public void Insert(int index, DatacenterCreatedEvent val) { base.Insert(index, val);}
   public void Remove(DatacenterCreatedEvent item) { base.Remove(item);}
}
   /// <summary>
   /// Name of a datacenter has changed.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version2")]
public class DatacenterRenamedEvent : DatacenterEvent {
   public DatacenterRenamedEvent() {}
   public new static DatacenterRenamedEvent NewInstance() { return (DatacenterRenamedEvent)DataObject.New(typeof(DatacenterRenamedEvent));}
   /// <summary>
   /// Both names start as empty strings. The class never compares them, so OldName and NewName may
   /// be equal or empty if a caller leaves them so.
   /// </summary>
   protected string mOldName = "";
   protected string mNewName = "";
   /// <summary>
   /// Old name of the datacenter
   /// </summary>
   [FilteredAs("oldName")]
   public string OldName {
      get { return mOldName; }
      set { mOldName = value; }
   }
   /// <summary>
   /// New name of the datacenter
   /// </summary>
   [FilteredAs("newName")]
   public string NewName {
      get { return mNewName; }
      set { mNewName = value; }
   }
}
   /// <summary>
   /// Name of a datacenter has changed.
   /// </summary>
[Serializable]
public class DatacenterRenamedEventArray : VirtualInfrastructure.ArrayObject {
   public DatacenterRenamedEventArray() {}
   public DatacenterRenamedEventArray(int capacity) : base(capacity) {}
   public DatacenterRenamedEventArray(DatacenterRenamedEvent[] c) : base(c) {}
   /// <summary>
   /// Builds the wrapper from a DatacenterRenamedEvent[] through the array constructor, as the
   /// other wrappers do.
   /// </summary>
   public static implicit operator DatacenterRenamedEventArray(DatacenterRenamedEvent[] rhs) { return new DatacenterRenamedEventArray(rhs); }
   public DatacenterRenamedEvent this[int index] {
      get { return (DatacenterRenamedEvent)GetElement(index);}
   }
   public void Append(DatacenterRenamedEvent item) { base.Append(item);}
   public void Insert(int index, DatacenterRenamedEvent val) { base.Insert(index, val);}
   public void Remove(DatacenterRenamedEvent item) { base.Remove(item);}
}
   /// <summary>
   /// Represents session event.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class SessionEvent : Event {
   /// <summary>
   /// Adds nothing to Event. It groups the server-start, login, logout, failed-login, termination
   /// and message events below under one base type.
   /// </summary>
   public SessionEvent() {}
   public new static SessionEvent NewInstance() { return (SessionEvent)DataObject.New(typeof(SessionEvent));}
}
   /// <summary>
   /// Represents session event.
   /// </summary>
[Serializable]
public class SessionEventArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Every session event class below derives from SessionEvent, so any of them can be stored in
   /// this list. The indexer returns them typed as SessionEvent, and callers downcast to read
   /// fields such as IpAddress or SessionId.
   /// </summary>
   public SessionEventArray() {}
   public SessionEventArray(int capacity) : base(capacity) {}
   public SessionEventArray(SessionEvent[] c) : base(c) {}
   public static implicit operator SessionEventArray(SessionEvent[] rhs) { return new SessionEventArray(rhs); }
   public SessionEvent this[int index] {
      get { return (SessionEvent)GetElement(index);}
   }
   public void Append(SessionEvent item) { base.Append(item);}
   public void Insert(int index, SessionEvent val) { base.Insert(index, val);}
   public void Remove(SessionEvent item) { base.Remove(item);}
}
   /// <summary>
   /// Event makes sense only to client when client is notified of
   /// server registration. Usually indicates that server was
   /// restarted.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class ServerStartedSessionEvent : SessionEvent {
   /// <summary>
   /// Has no fields of its own. Only its type tells it apart from the other session events.
   /// </summary>
   public ServerStartedSessionEvent() {}
   public new static ServerStartedSessionEvent NewInstance() { return (ServerStartedSessionEvent)DataObject.New(typeof(ServerStartedSessionEvent));}
}
   /// <summary>
   /// Event makes sense only to client when client is notified of
   /// server registration. Usually indicates that server was
   /// restarted.
   /// </summary>
[Serializable]
public class ServerStartedSessionEventArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of ServerStartedSessionEvent, in the shared wrapper shape.
   /// </summary>
   public ServerStartedSessionEventArray() {}
   public ServerStartedSessionEventArray(int capacity) : base(capacity) {}
   public ServerStartedSessionEventArray(ServerStartedSessionEvent[] c) : base(c) {}
   public static implicit operator ServerStartedSessionEventArray(ServerStartedSessionEvent[] rhs) { return new ServerStartedSessionEventArray(rhs); }
   public ServerStartedSessionEvent this[int index] {
      get { return (ServerStartedSessionEvent)GetElement(index);}
   }
   public void Append(ServerStartedSessionEvent item) { base.Append(item);}
   public void Insert(int index, ServerStartedSessionEvent val) { base.Insert(index, val);}
   public void Remove(ServerStartedSessionEvent item) { base.Remove(item);}
}
   /// <summary>
   /// This event records a user login.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class UserLoginSessionEvent : SessionEvent {
   public UserLoginSessionEvent() {}
   public new static UserLoginSessionEvent NewInstance() { return (UserLoginSessionEvent)DataObject.New(typeof(UserLoginSessionEvent));}
   /// <summary>
   /// IpAddress, Locale and SessionId are required and start empty. mUserAgent starts null because
   /// UserAgent is Optional and carries a later version tag.
   /// </summary>
   protected string mIpAddress = "";
   protected string mUserAgent;
   protected string mLocale = "";
   protected string mSessionId = "";
   /// <summary>
   /// IP address of client that is logging in.
   /// </summary>
   [FilteredAs("ipAddress")]
   public string IpAddress {
      get { return mIpAddress; }
      set { mIpAddress = value; }
   }
   /// <summary>
   /// Client program's user agent.
   /// </summary>
   [FilteredAs("userAgent")]
   [Optional]
   [VmodlVersion("vim.version.version8")]
   public string UserAgent {
      // Can be null even for a complete login event, so code reading it should check for null
      // before use.
      get { return mUserAgent; }
      set { mUserAgent = value; }
   }
   /// <summary>
   /// Locale of client that is logging in.
   /// </summary>
   [FilteredAs("locale")]
   public string Locale {
      get { return mLocale; }
      set { mLocale = value; }
   }
   /// <summary>
   /// Session ID of login transaction.
   /// </summary>
   [FilteredAs("sessionId")]
   public string SessionId {
      get { return mSessionId; }
      set { mSessionId = value; }
   }
}
   /// <summary>
   /// This event records a user login.
   /// </summary>
[Serializable]
public class UserLoginSessionEventArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of UserLoginSessionEvent. Its indexer casts each stored element back to
   /// UserLoginSessionEvent.
   /// </summary>
   public UserLoginSessionEventArray() {}
   public UserLoginSessionEventArray(int capacity) : base(capacity) {}
   public UserLoginSessionEventArray(UserLoginSessionEvent[] c) : base(c) {}
   public static implicit operator UserLoginSessionEventArray(UserLoginSessionEvent[] rhs) { return new UserLoginSessionEventArray(rhs); }
   public UserLoginSessionEvent this[int index] {
      get { return (UserLoginSessionEvent)GetElement(index);}
   }
   public void Append(UserLoginSessionEvent item) { base.Append(item);}
   public void Insert(int index, UserLoginSessionEvent val) { base.Insert(index, val);}
   public void Remove(UserLoginSessionEvent item) { base.Remove(item);}
}
   /// <summary>
   /// This event records a user logout.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class UserLogoutSessionEvent : SessionEvent {
   public UserLogoutSessionEvent() {}
   public new static UserLogoutSessionEvent NewInstance() { return (UserLogoutSessionEvent)DataObject.New(typeof(UserLogoutSessionEvent));}
   /// <summary>
   /// Every field of the logout event is Optional and starts null, unlike the login event, whose
   /// address and session id start empty. A consumer must treat each logout value as possibly
   /// missing.
   /// </summary>
   protected string mIpAddress;
   protected string mUserAgent;
   /// <summary>
   /// Nullable, so a missing call count (null) stays distinct from a session that made no calls
   /// (0).
   /// </summary>
   protected System.Nullable<long> mCallCount = null;
   protected string mSessionId;
   /// <summary>
   /// Nullable for the same reason: null means no login time was supplied, which differs from
   /// DateTime.MinValue or any real time.
   /// </summary>
   protected System.Nullable<DateTime> mLoginTime = null;
   /// <summary>
   /// IP address of the client that logged out
   /// </summary>
   [FilteredAs("ipAddress")]
   [Optional]
   [VmodlVersion("vim.version.version8")]
   public string IpAddress {
      get { return mIpAddress; }
      set { mIpAddress = value; }
   }
   /// <summary>
   /// Client program's user agent
   /// </summary>
   [FilteredAs("userAgent")]
   [Optional]
   [VmodlVersion("vim.version.version8")]
   public string UserAgent {
      get { return mUserAgent; }
      set { mUserAgent = value; }
   }
   /// <summary>
   /// Number of API calls made during the session
   /// </summary>
   [FilteredAs("callCount")]
   [VmodlVersion("vim.version.version8")]
   [Optional]
   public System.Nullable<long> CallCount {
      // Read with HasValue or GetValueOrDefault(). Using .Value on a null count throws
      // InvalidOperationException.
      get { return mCallCount; }
      set { mCallCount = value; }
   }
   /// <summary>
   /// Session ID for the session that ended
   /// </summary>
   [FilteredAs("sessionId")]
   [Optional]
   [VmodlVersion("vim.version.version8")]
   public string SessionId {
      get { return mSessionId; }
      set { mSessionId = value; }
   }
   /// <summary>
   /// Time of login for the session that ended
   /// </summary>
   [FilteredAs("loginTime")]
   [Optional]
   [VmodlVersion("vim.version.version8")]
   public System.Nullable<DateTime> LoginTime {
      get { return mLoginTime; }
      set { mLoginTime = value; }
   }
}
   /// <summary>
   /// This event records a user logout.
   /// </summary>
[Serializable]
public class UserLogoutSessionEventArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of UserLogoutSessionEvent, in the shared wrapper shape.
   /// </summary>
   public UserLogoutSessionEventArray() {}
   public UserLogoutSessionEventArray(int capacity) : base(capacity) {}
   public UserLogoutSessionEventArray(UserLogoutSessionEvent[] c) : base(c) {}
   public static implicit operator UserLogoutSessionEventArray(UserLogoutSessionEvent[] rhs) { return new UserLogoutSessionEventArray(rhs); }
   public UserLogoutSessionEvent this[int index] {
      get { return (UserLogoutSessionEvent)GetElement(index);}
   }
   public void Append(UserLogoutSessionEvent item) { base.Append(item);}
   public void Insert(int index, UserLogoutSessionEvent val) { base.Insert(index, val);}
   public void Remove(UserLogoutSessionEvent item) { base.Remove(item);}
}
   /// <summary>
   /// This event records a login failure due to a bad username or
   /// password.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class BadUsernameSessionEvent : SessionEvent {
   public BadUsernameSessionEvent() {}
   public new static BadUsernameSessionEvent NewInstance() { return (BadUsernameSessionEvent)DataObject.New(typeof(BadUsernameSessionEvent));}
   /// <summary>
   /// Required and starts empty, so an event built without an address reports "" here rather than
   /// null.
   /// </summary>
   protected string mIpAddress = "";
   /// <summary>
   /// IP address of client trying to login.
   /// </summary>
   [FilteredAs("ipAddress")]
   public string IpAddress {
      get { return mIpAddress; }
      set { mIpAddress = value; }
   }
}
   /// <summary>
   /// This event records a login failure due to a bad username or
   /// password.
   /// </summary>
[Serializable]
public class BadUsernameSessionEventArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of BadUsernameSessionEvent. Its indexer casts each stored element back to
   /// BadUsernameSessionEvent.
   /// </summary>
   public BadUsernameSessionEventArray() {}
   public BadUsernameSessionEventArray(int capacity) : base(capacity) {}
   public BadUsernameSessionEventArray(BadUsernameSessionEvent[] c) : base(c) {}
   public static implicit operator BadUsernameSessionEventArray(BadUsernameSessionEvent[] rhs) { return new BadUsernameSessionEventArray(rhs); }
   public BadUsernameSessionEvent this[int index] {
      get { return (BadUsernameSessionEvent)GetElement(index);}
   }
   public void Append(BadUsernameSessionEvent item) { base.Append(item);}
   public void Insert(int index, BadUsernameSessionEvent val) { base.Insert(index, val);}
   public void Remove(BadUsernameSessionEvent item) { base.Remove(item);}
}
   /// <summary>
   /// This event records attempts to authenticate when already
   /// authenticated.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class AlreadyAuthenticatedSessionEvent : SessionEvent {
   /// <summary>
   /// Has no fields of its own. The type alone records the repeated authentication attempt.
   /// </summary>
   public AlreadyAuthenticatedSessionEvent() {}
   public new static AlreadyAuthenticatedSessionEvent NewInstance() { return (AlreadyAuthenticatedSessionEvent)DataObject.New(typeof(AlreadyAuthenticatedSessionEvent));}
}
   /// <summary>
   /// This event records attempts to authenticate when already
   /// authenticated.
   /// </summary>
[Serializable]
public class AlreadyAuthenticatedSessionEventArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of AlreadyAuthenticatedSessionEvent, in the shared wrapper shape.
   /// </summary>
   public AlreadyAuthenticatedSessionEventArray() {}
   public AlreadyAuthenticatedSessionEventArray(int capacity) : base(capacity) {}
   public AlreadyAuthenticatedSessionEventArray(AlreadyAuthenticatedSessionEvent[] c) : base(c) {}
   public static implicit operator AlreadyAuthenticatedSessionEventArray(AlreadyAuthenticatedSessionEvent[] rhs) { return new AlreadyAuthenticatedSessionEventArray(rhs); }
   public AlreadyAuthenticatedSessionEvent this[int index] {
      get { return (AlreadyAuthenticatedSessionEvent)GetElement(index);}
   }
   public void Append(AlreadyAuthenticatedSessionEvent item) { base.Append(item);}
   public void Insert(int index, AlreadyAuthenticatedSessionEvent val) { base.Insert(index, val);}
   public void Remove(AlreadyAuthenticatedSessionEvent item) { base.Remove(item);}
}
   /// <summary>
   /// This event was recorded is due to user not having access
   /// privileges.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class NoAccessUserEvent : SessionEvent {
   /// <summary>
   /// Derives from SessionEvent even though its name ends in UserEvent, so a test for SessionEvent
   /// includes it along with the other session events.
   /// </summary>
   public NoAccessUserEvent() {}
   public new static NoAccessUserEvent NewInstance() { return (NoAccessUserEvent)DataObject.New(typeof(NoAccessUserEvent));}
   /// <summary>
   /// Required and starts empty, like the address on BadUsernameSessionEvent.
   /// </summary>
   protected string mIpAddress = "";
   /// <summary>
   /// IP address of client.
   /// </summary>
   [FilteredAs("ipAddress")]
   public string IpAddress {
      get { return mIpAddress; }
      set { mIpAddress = value; }
   }
}
   /// <summary>
   /// This event was recorded is due to user not having access
   /// privileges.
   /// </summary>
[Serializable]
public class NoAccessUserEventArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of NoAccessUserEvent. Its indexer casts each stored element back to
   /// NoAccessUserEvent.
   /// </summary>
   public NoAccessUserEventArray() {}
   public NoAccessUserEventArray(int capacity) : base(capacity) {}
   public NoAccessUserEventArray(NoAccessUserEvent[] c) : base(c) {}
   public static implicit operator NoAccessUserEventArray(NoAccessUserEvent[] rhs) { return new NoAccessUserEventArray(rhs); }
   public NoAccessUserEvent this[int index] {
      get { return (NoAccessUserEvent)GetElement(index);}
   }
   public void Append(NoAccessUserEvent item) { base.Append(item);}
   public void Insert(int index, NoAccessUserEvent val) { base.Insert(index, val);}
   public void Remove(NoAccessUserEvent item) { base.Remove(item);}
}
   /// <summary>
   /// This event records the execution of a terminate API. The session ID
   /// and username of the session that was terminated are available.
   /// Session is terminated because an administrator has logged that user
   /// out.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class SessionTerminatedEvent : SessionEvent {
   public SessionTerminatedEvent() {}
   public new static SessionTerminatedEvent NewInstance() { return (SessionTerminatedEvent)DataObject.New(typeof(SessionTerminatedEvent));}
   /// <summary>
   /// Both fields are required strings that start empty. SessionId uses the same sessionId filter
   /// name as the login and logout events.
   /// </summary>
   protected string mSessionId = "";
   protected string mTerminatedUsername = "";
   /// <summary>
   /// Session ID of terminated session.
   /// </summary>
   [FilteredAs("sessionId")]
   public string SessionId {
      get { return mSessionId; }
      set { mSessionId = value; }
   }
   /// <summary>
   /// Username of user whose session is terminated.
   /// </summary>
   [FilteredAs("terminatedUsername")]
   public string TerminatedUsername {
      get { return mTerminatedUsername; }
      set { mTerminatedUsername = value; }
   }
}
   /// <summary>
   /// This event records the execution of a terminate API. The session ID
   /// and username of the session that was terminated are available.
   /// Session is terminated because an administrator has logged that user
   /// out.
   /// </summary>
[Serializable]
public class SessionTerminatedEventArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of SessionTerminatedEvent, in the shared wrapper shape.
   /// </summary>
   public SessionTerminatedEventArray() {}
   public SessionTerminatedEventArray(int capacity) : base(capacity) {}
   public SessionTerminatedEventArray(SessionTerminatedEvent[] c) : base(c) {}
   public static implicit operator SessionTerminatedEventArray(SessionTerminatedEvent[] rhs) { return new SessionTerminatedEventArray(rhs); }
   public SessionTerminatedEvent this[int index] {
      get { return (SessionTerminatedEvent)GetElement(index);}
   }
   public void Append(SessionTerminatedEvent item) { base.Append(item);}
   public void Insert(int index, SessionTerminatedEvent val) { base.Insert(index, val);}
   public void Remove(SessionTerminatedEvent item) { base.Remove(item);}
}
   /// <summary>
   /// This event records whenever the global message of the day is
   /// changed.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class GlobalMessageChangedEvent : SessionEvent {
   public GlobalMessageChangedEvent() {}
   public new static GlobalMessageChangedEvent NewInstance() { return (GlobalMessageChangedEvent)DataObject.New(typeof(GlobalMessageChangedEvent));}
   /// <summary>
   /// Starts empty. The class stores only the new text, so the previous message cannot be read from
   /// this event.
   /// </summary>
   protected string mMessage = "";
   /// <summary>
   /// New message of the day.
   /// </summary>
   [FilteredAs("message")]
   public string Message {
      get { return mMessage; }
      set { mMessage = value; }
   }
}
   /// <summary>
   /// This event records whenever the global message of the day is
   /// changed.
   /// </summary>
[Serializable]
public class GlobalMessageChangedEventArray : VirtualInfrastructure.ArrayObject {
   /// <summary>
   /// Typed list of GlobalMessageChangedEvent. Its indexer casts each stored element back to
   /// GlobalMessageChangedEvent.
   /// </summary>
   public GlobalMessageChangedEventArray() {}
   public GlobalMessageChangedEventArray(int capacity) : base(capacity) {}
   public GlobalMessageChangedEventArray(GlobalMessageChangedEvent[] c) : base(c) {}
   public static implicit operator GlobalMessageChangedEventArray(GlobalMessageChangedEvent[] rhs) { return new GlobalMessageChangedEventArray(rhs); }
   public GlobalMessageChangedEvent this[int index] {
      get { return (GlobalMessageChangedEvent)GetElement(index);}
   }
   public void Append(GlobalMessageChangedEvent item) { base.Append(item);}
   public void Insert(int index, GlobalMessageChangedEvent val) { base.Insert(index, val);}
   public void Remove(GlobalMessageChangedEvent item) { base.Remove(item);}
}
   /// <summary>
   /// This event records progress of an upgrade to VirtualCenter, client
   /// software, or agent software. This event contains only status
   /// information and is informational only. Any failure will be
   /// represented by concrete type of this base class.
   /// </summary>
[Serializable]
[VmodlVersion("vim.version.version1")]
public class UpgradeEvent : Event {
   /// <summary>
   /// Derives directly from Event, not from SessionEvent, so upgrade events are not included when
   /// code tests for SessionEvent.
   /// </summary>
   public UpgradeEvent() {}
   /// <summary>
   /// Hides Event.NewInstance in the same way as the other classes. Call UpgradeEvent.NewInstance()
   /// to receive the typed instance without a cast at the call site.
   /// </summary>
   public new static UpgradeEvent NewInstance() { return (UpgradeEvent)DataObject.New(typeof(UpgradeEvent));}
   /// <summary>
   /// Required and starts empty. It is the only data this class adds, so any finer detail must come
   /// from a subclass's own fields or type.
   /// </summary>
   protected string mMessage = "";
   /// <summary>
   /// Description of update
   /// </summary>
   [FilteredAs("message")]
   public string Message {
      get { return mMessage; }
      set { mMessage = value; }
   }
}
}
