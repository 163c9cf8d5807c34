/*
 * Describes a plug-in's registration record as a tree of data objects: Extension holds identity
 * strings, a heartbeat time and optional lists, and its nested classes describe each kind of list
 * entry. Every property is a plain wrapper over a protected field and carries a lowerCamelCase
 * name through FilteredAs. Members added later also carry a VmodlVersion string that is newer than
 * their class's, and usually OptionalAttribute as well. Objects are created through static
 * NewInstance methods, which pass the class's own type to DataObject.New and cast the result. Each
 * entry type has a matching ArrayObject subclass with a typed read-only indexer, typed Append,
 * Insert and Remove, and an implicit conversion from a plain C# array. No state is shared between
 * instances and no call order is enforced.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using VirtualInfrastructure;
using Vmomi.Ext;

namespace Vmomi {
   /// <summary>
   /// Key and Version are the only strings here that start as empty rather than null, so a fresh
   /// instance returns "" for them until a caller assigns something else. Every other reference
   /// member starts null.
   /// </summary>
   [Serializable, VmodlVersion("vim.version.version2")]
   public class Extension : DynamicData, Identifiable {
      /// <summary>
      /// The explicit cast throws InvalidCastException if DataObject.New hands back an object that
      /// is not an Extension, so callers get either a typed instance or an exception.
      /// </summary>
      public static Extension NewInstance()  { return (Extension) VirtualInfrastructure.DataObject.New(typeof(Extension)); }
      /// <summary>
      /// Carries no optional marker, yet nothing here initialises it, so it stays null until
      /// assigned.
      /// </summary>
      protected Description mDescription;
      protected string mKey = "";
      protected string mCompany;      // optional
      protected string mType;         // optional
      protected string mVersion = "";
      protected string mSubjectName;  // optional
      protected ServerInfoArray mServer;      // optional
      protected ClientInfoArray mClient;      // optional
      protected TaskTypeInfoArray mTaskList;  // optional
      protected EventTypeInfoArray mEventList;  // optional
      protected FaultTypeInfoArray mFaultList;  // optional
      protected PrivilegeInfoArray mPrivilegeList;  // optional
      protected ResourceInfoArray mResourceList;  // optional
      /// <summary>
      /// The initialiser runs once per construction and reads the local clock. For example, an
      /// object built at 10:00 local time reports 10:00 here until a caller sets the property,
      /// however much later it is read.
      /// </summary>
      protected DateTime mLastHeartbeatTime = DateTime.Now;
      protected HealthInfo mHealthInfo_;    // optional
      protected OvfConsumerInfo mOvfConsumerInfo_;  // optional
      protected ExtendedProductInfo mExtendedProductInfo;  // optional
      protected ManagedEntityInfoArray mManagedEntityInfo;  // optional
      /// <summary>
      /// Nullable, so there are three states: null means the value was never set, which is
      /// different from an explicit false.
      /// </summary>
      protected bool? mShownInSolutionManager = null;    // optional
      protected SolutionManagerInfo mSolutionManagerInfo;  // optional

      [FilteredAs("description")]
      public Description Description { get { return mDescription; } set { mDescription = value; } }
      [FilteredAs("key")]
      public string Key { get { return mKey; } set { mKey = value; } }
      /// <summary>
      /// Tagged with a later version string than the class itself, as are the other version5 and
      /// version7 members. Older readers of this type therefore lack these values, and each one
      /// starts null.
      /// </summary>
      [OptionalAttribute, VmodlVersion("vim.version.version5"), FilteredAs("company")]
      public string Company { get { return mCompany; } set { mCompany = value; } }
      [OptionalAttribute, VmodlVersion("vim.version.version5"), FilteredAs("type")]
      public string Type { get { return mType; } set { mType = value; } }
      [FilteredAs("version")]
      public string Version { get { return mVersion; } set { mVersion = value; } }
      [OptionalAttribute, FilteredAs("subjectName")]
      public string SubjectName { get { return mSubjectName; } set { mSubjectName = value; } }
      [FilteredAs("server"), OptionalAttribute]
      public ServerInfoArray Server { get { return mServer; } set { mServer = value; } }
      [FilteredAs("client"), OptionalAttribute]
      public ClientInfoArray Client { get { return mClient; } set { mClient = value; } }
      [FilteredAs("taskList"), OptionalAttribute]
      public TaskTypeInfoArray TaskList { get { return mTaskList; } set { mTaskList = value; } }
      [OptionalAttribute, FilteredAs("eventList")]
      public EventTypeInfoArray EventList { get { return mEventList; } set { mEventList = value; } }
      [FilteredAs("faultList"), OptionalAttribute]
      public FaultTypeInfoArray FaultList { get { return mFaultList; } set { mFaultList = value; } }
      [OptionalAttribute, FilteredAs("privilegeList")]
      public PrivilegeInfoArray PrivilegeList { get { return mPrivilegeList; } set { mPrivilegeList = value; } }
      [FilteredAs("resourceList"), OptionalAttribute]
      public ResourceInfoArray ResourceList { get { return mResourceList; } set { mResourceList = value; } }
      /// <summary>
      /// DateTime is a value type, so this property always has a value, the construction-time
      /// default if nothing else, and can never report "absent" the way the optional members can.
      /// </summary>
      [FilteredAs("lastHeartbeatTime")]
      public DateTime LastHeartbeatTime { get { return mLastHeartbeatTime; } set { mLastHeartbeatTime = value; } }
      /// <summary>
      /// Extension already contains a nested class named HealthInfo, and C# does not let a property
      /// share that name, so the trailing underscore keeps the two apart. The type referred to here
      /// is that nested class.
      /// </summary>
      [OptionalAttribute, VmodlVersion("vim.version.version5"), FilteredAs("healthInfo")]
      public HealthInfo HealthInfo_ { get { return mHealthInfo_; } set { mHealthInfo_ = value; } }
      /// <summary>
      /// Same naming pattern as HealthInfo_: the nested class OvfConsumerInfo takes the plain name
      /// inside Extension.
      /// </summary>
      [FilteredAs("ovfConsumerInfo"), VmodlVersion("vim.version.version7"), OptionalAttribute]
      public OvfConsumerInfo OvfConsumerInfo_ { get { return mOvfConsumerInfo_; } set { mOvfConsumerInfo_ = value; } }
      [VmodlVersion("vim.version.version7"), FilteredAs("extendedProductInfo"), OptionalAttribute]
      public ExtendedProductInfo ExtendedProductInfo { get { return mExtendedProductInfo; } set { mExtendedProductInfo = value; } }
      [VmodlVersion("vim.version.version7"), FilteredAs("managedEntityInfo"), OptionalAttribute]
      public ManagedEntityInfoArray ManagedEntityInfo { get { return mManagedEntityInfo; } set { mManagedEntityInfo = value; } }
      /// <summary>
      /// Assigning null puts the property back into the unset state that it starts in.
      /// </summary>
      [OptionalAttribute, VmodlVersion("vim.version.version7"), FilteredAs("shownInSolutionManager")]
      public bool? ShownInSolutionManager { get { return mShownInSolutionManager; } set { mShownInSolutionManager = value; } }
      [OptionalAttribute, FilteredAs("solutionManagerInfo"), VmodlVersion("vim.version.version7")]
      public SolutionManagerInfo SolutionManagerInfo { get { return mSolutionManagerInfo; } set { mSolutionManagerInfo = value; } }

      /// <summary>
      /// Every string here starts as empty except ServerThumbprint, the one optional member, which
      /// is also the only member with its own later version tag.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version2")]
      public class ServerInfo : DynamicData {
         public static ServerInfo NewInstance()  { return (ServerInfo) VirtualInfrastructure.DataObject.New(typeof(ServerInfo)); }
         protected Description mDescription;
         /// <summary>
         /// Starts null even though it is not marked optional, so the list of addresses is absent
         /// until a caller assigns one.
         /// </summary>
         protected StringArray mAdminEmail;
         protected string mUrl = "";
         protected string mCompany = "";
         protected string mType = "";
         /// <summary>
         /// String and string are the same System.String type; only the spelling differs from the
         /// other fields.
         /// </summary>
         protected String mServerThumbprint;  // optional
         [FilteredAs("url")]
         public string Url { get { return mUrl; } set { mUrl = value; } }
         [FilteredAs("description")]
         public Description Description { get { return mDescription; } set { mDescription = value; } }
         [FilteredAs("company")]
         public string Company { get { return mCompany; } set { mCompany = value; } }
         [FilteredAs("type")]
         public string Type { get { return mType; } set { mType = value; } }
         [FilteredAs("adminEmail")]
         public StringArray AdminEmail { get { return mAdminEmail; } set { mAdminEmail = value; } }
         [FilteredAs("serverThumbprint"), OptionalAttribute, VmodlVersion("vim.version.version6")]
         public string ServerThumbprint { get { return mServerThumbprint; } set { mServerThumbprint = value; } }
      }

      /// <summary>
      /// Typed list wrapper over ArrayObject; each of the later *Array classes repeats the same
      /// shape for its own element type.
      /// </summary>
      [Serializable]
      public class ServerInfoArray : ArrayObject {
         public ServerInfoArray() {}
         public ServerInfoArray(int capacity) : base(capacity) {}
         public ServerInfoArray(ServerInfo[] c) : base(c) {}
         /// <summary>
         /// Lets a plain array be assigned directly, for example ext.Server = new ServerInfo[] { a,
         /// b }; the array goes to the base constructor that takes an array.
         /// </summary>
         public static implicit operator ServerInfoArray(ServerInfo[] rhs) {
            return new ServerInfoArray(rhs);
         }
         /// <summary>
         /// Hides the base indexer with a typed getter. A null element comes back as null, while an
         /// element of another type throws InvalidCastException. There is no setter, so elements
         /// are changed through Append, Insert and Remove.
         /// </summary>
         public new ServerInfo this[int index] { get { return (ServerInfo) GetElement(index); } }
         /// <summary>
         /// These overloads accept only ServerInfo, so code that goes through them cannot add
         /// entries of the wrong type at compile time. The work itself is done by the base methods.
         /// </summary>
         public void Append(ServerInfo item) { base.Append(item); }
         public void Insert(int index, ServerInfo val) { base.Insert(index, val); }
         public void Remove(ServerInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// All five strings start empty; Description is the only member that starts null.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version2")]
      public class ClientInfo : DynamicData {
         public static ClientInfo NewInstance()  { return (ClientInfo) VirtualInfrastructure.DataObject.New(typeof(ClientInfo)); }
         protected string mVersion = "";
         protected Description mDescription;
         protected string mCompany = "";
         protected string mType = "";
         protected string mUrl = "";
         [FilteredAs("version")]
         public string Version { get { return mVersion; } set { mVersion = value; } }
         [FilteredAs("description")]
         public Description Description { get { return mDescription; } set { mDescription = value; } }
         [FilteredAs("company")]
         public string Company { get { return mCompany; } set { mCompany = value; } }
         [FilteredAs("type")]
         public string Type { get { return mType; } set { mType = value; } }
         [FilteredAs("url")]
         public string Url { get { return mUrl; } set { mUrl = value; } }
      }

      /// <summary>
      /// Same typed wrapper shape, here for ClientInfo entries stored in Extension.Client.
      /// </summary>
      [Serializable]
      public class ClientInfoArray : ArrayObject {
         public ClientInfoArray() {}
         public ClientInfoArray(int capacity) : base(capacity) {}
         public ClientInfoArray(ClientInfo[] c) : base(c) {}
         public static implicit operator ClientInfoArray(ClientInfo[] rhs) {
            return new ClientInfoArray(rhs);
         }
         public new ClientInfo this[int index] { get { return (ClientInfo) GetElement(index); } }
         public void Append(ClientInfo item) { base.Append(item); }
         public void Insert(int index, ClientInfo val) { base.Insert(index, val); }
         public void Remove(ClientInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// Holds a single identifier string that starts empty.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version2")]
      public class TaskTypeInfo : DynamicData {
         public static TaskTypeInfo NewInstance()  { return (TaskTypeInfo) VirtualInfrastructure.DataObject.New(typeof(TaskTypeInfo)); }
         protected string mTaskID = "";
         [FilteredAs("taskID")]
         public string TaskID { get { return mTaskID; } set { mTaskID = value; } }
      }

      /// <summary>
      /// Backs Extension.TaskList; the implicit conversion lets a TaskTypeInfo[] be assigned to
      /// that property directly.
      /// </summary>
      [Serializable]
      public class TaskTypeInfoArray : ArrayObject {
         public TaskTypeInfoArray() {}
         public TaskTypeInfoArray(int capacity) : base(capacity) {}
         public TaskTypeInfoArray(TaskTypeInfo[] c) : base(c) {}
         public static implicit operator TaskTypeInfoArray(TaskTypeInfo[] rhs) {
            return new TaskTypeInfoArray(rhs);
         }
         public new TaskTypeInfo this[int index] { get { return (TaskTypeInfo) GetElement(index); } }
         public void Append(TaskTypeInfo item) { base.Append(item); }
         public void Insert(int index, TaskTypeInfo val) { base.Insert(index, val); }
         public void Remove(TaskTypeInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// EventID is required and starts empty; EventTypeSchema was added later and starts null.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version2")]
      public class EventTypeInfo : DynamicData {
         public static EventTypeInfo NewInstance()  { return (EventTypeInfo) VirtualInfrastructure.DataObject.New(typeof(EventTypeInfo)); }
         protected string mEventID = "";
         protected string mEventTypeSchema;  // optional
         [FilteredAs("eventID")]
         public string EventID { get { return mEventID; } set { mEventID = value; } }
         /// <summary>
         /// Shares its version tag with Extension.Company and the other version5 members.
         /// </summary>
         [OptionalAttribute, VmodlVersion("vim.version.version5"), FilteredAs("eventTypeSchema")]
         public string EventTypeSchema { get { return mEventTypeSchema; } set { mEventTypeSchema = value; } }
      }

      /// <summary>
      /// Backs Extension.EventList; the indexer casts each element to EventTypeInfo.
      /// </summary>
      [Serializable]
      public class EventTypeInfoArray : ArrayObject {
         public EventTypeInfoArray() {}
         public EventTypeInfoArray(int capacity) : base(capacity) {}
         public EventTypeInfoArray(EventTypeInfo[] c) : base(c) {}
         public static implicit operator EventTypeInfoArray(EventTypeInfo[] rhs) {
            return new EventTypeInfoArray(rhs);
         }
         public new EventTypeInfo this[int index] { get { return (EventTypeInfo) GetElement(index); } }
         public void Append(EventTypeInfo item) { base.Append(item); }
         public void Insert(int index, EventTypeInfo val) { base.Insert(index, val); }
         public void Remove(EventTypeInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// Holds a single identifier string that starts empty.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version2")]
      public class FaultTypeInfo : DynamicData {
         public static FaultTypeInfo NewInstance()  { return (FaultTypeInfo) VirtualInfrastructure.DataObject.New(typeof(FaultTypeInfo)); }
         protected string mFaultID = "";
         [FilteredAs("faultID")]
         public string FaultID { get { return mFaultID; } set { mFaultID = value; } }
      }

      /// <summary>
      /// Backs Extension.FaultList, following the same pattern as the other list wrappers.
      /// </summary>
      [Serializable]
      public class FaultTypeInfoArray : ArrayObject {
         public FaultTypeInfoArray() {}
         public FaultTypeInfoArray(int capacity) : base(capacity) {}
         public FaultTypeInfoArray(FaultTypeInfo[] c) : base(c) {}
         public static implicit operator FaultTypeInfoArray(FaultTypeInfo[] rhs) {
            return new FaultTypeInfoArray(rhs);
         }
         public new FaultTypeInfo this[int index] { get { return (FaultTypeInfo) GetElement(index); } }
         public void Append(FaultTypeInfo item) { base.Append(item); }
         public void Insert(int index, FaultTypeInfo val) { base.Insert(index, val); }
         public void Remove(FaultTypeInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// Both strings are required and start empty, so each entry pairs a privilege identifier with
      /// a group name.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version2")]
      public class PrivilegeInfo : DynamicData {
         public static PrivilegeInfo NewInstance()  { return (PrivilegeInfo) VirtualInfrastructure.DataObject.New(typeof(PrivilegeInfo)); }
         protected string mPrivID = "";
         protected string mPrivGroupName = "";
         [FilteredAs("privID")]
         public string PrivID { get { return mPrivID; } set { mPrivID = value; } }
         [FilteredAs("privGroupName")]
         public string PrivGroupName { get { return mPrivGroupName; } set { mPrivGroupName = value; } }
      }

      /// <summary>
      /// Backs Extension.PrivilegeList; Remove passes the given item to the base Remove.
      /// </summary>
      [Serializable]
      public class PrivilegeInfoArray : ArrayObject {
         public PrivilegeInfoArray() {}
         public PrivilegeInfoArray(int capacity) : base(capacity) {}
         public PrivilegeInfoArray(PrivilegeInfo[] c) : base(c) {}
         public static implicit operator PrivilegeInfoArray(PrivilegeInfo[] rhs) {
            return new PrivilegeInfoArray(rhs);
         }
         public new PrivilegeInfo this[int index] { get { return (PrivilegeInfo) GetElement(index); } }
         public void Append(PrivilegeInfo item) { base.Append(item); }
         public void Insert(int index, PrivilegeInfo val) { base.Insert(index, val); }
         public void Remove(PrivilegeInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// Locale and Module start empty, while Data starts null until a KeyValueArray is assigned.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version2")]
      public class ResourceInfo : DynamicData {
         public static ResourceInfo NewInstance()  { return (ResourceInfo) VirtualInfrastructure.DataObject.New(typeof(ResourceInfo)); }
         protected string mLocale = "";
         protected string mModule = "";
         /// <summary>
         /// Carries no optional marker, yet nothing here initialises it.
         /// </summary>
         protected KeyValueArray mData;
         [FilteredAs("locale")]
         public string Locale { get { return mLocale; } set { mLocale = value; } }
         [FilteredAs("module")]
         public string Module { get { return mModule; } set { mModule = value; } }
         [FilteredAs("data")]
         public KeyValueArray Data { get { return mData; } set { mData = value; } }
      }

      /// <summary>
      /// Backs Extension.ResourceList; elements read through the indexer come back typed as
      /// ResourceInfo.
      /// </summary>
      [Serializable]
      public class ResourceInfoArray : ArrayObject {
         public ResourceInfoArray() {}
         public ResourceInfoArray(int capacity) : base(capacity) {}
         public ResourceInfoArray(ResourceInfo[] c) : base(c) {}
         public static implicit operator ResourceInfoArray(ResourceInfo[] rhs) {
            return new ResourceInfoArray(rhs);
         }
         public new ResourceInfo this[int index] { get { return (ResourceInfo) GetElement(index); } }
         public void Append(ResourceInfo item) { base.Append(item); }
         public void Insert(int index, ResourceInfo val) { base.Insert(index, val); }
         public void Remove(ResourceInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// Its version tag matches that of the Extension.HealthInfo_ property that holds it.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version5")]
      public class HealthInfo : DynamicData {
         public static HealthInfo NewInstance()  { return (HealthInfo) VirtualInfrastructure.DataObject.New(typeof(HealthInfo)); }
         protected string mUrl = "";
         [FilteredAs("url")]
         public string Url { get { return mUrl; } set { mUrl = value; } }
      }

      /// <summary>
      /// Extension holds a single HealthInfo, not this list type. The wrapper still offers the same
      /// typed indexer, mutators and implicit conversion as the others.
      /// </summary>
      [Serializable]
      public class HealthInfoArray : ArrayObject {
         public HealthInfoArray() {}
         public HealthInfoArray(int capacity) : base(capacity) {}
         public HealthInfoArray(HealthInfo[] c) : base(c) {}
         public static implicit operator HealthInfoArray(HealthInfo[] rhs) {
            return new HealthInfoArray(rhs);
         }
         public new HealthInfo this[int index] { get { return (HealthInfo) GetElement(index); } }
         public void Append(HealthInfo item) { base.Append(item); }
         public void Insert(int index, HealthInfo val) { base.Insert(index, val); }
         public void Remove(HealthInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// Its version tag matches that of the Extension.OvfConsumerInfo_ property. CallbackUrl
      /// starts empty.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version7")]
      public class OvfConsumerInfo : DynamicData {
         public static OvfConsumerInfo NewInstance()  { return (OvfConsumerInfo) VirtualInfrastructure.DataObject.New(typeof(OvfConsumerInfo)); }
         protected string mCallbackUrl = "";
         /// <summary>
         /// Starts null even though it is not marked optional.
         /// </summary>
         protected StringArray mSectionType;
         [FilteredAs("callbackUrl")]
         public string CallbackUrl { get { return mCallbackUrl; } set { mCallbackUrl = value; } }
         [FilteredAs("sectionType")]
         public StringArray SectionType { get { return mSectionType; } set { mSectionType = value; } }
      }

      /// <summary>
      /// Same typed wrapper shape as the other lists, for OvfConsumerInfo entries.
      /// </summary>
      [Serializable]
      public class OvfConsumerInfoArray : ArrayObject {
         public OvfConsumerInfoArray() {}
         public OvfConsumerInfoArray(int capacity) : base(capacity) {}
         public OvfConsumerInfoArray(OvfConsumerInfo[] c) : base(c) {}
         public static implicit operator OvfConsumerInfoArray(OvfConsumerInfo[] rhs) {
            return new OvfConsumerInfoArray(rhs);
         }
         public new OvfConsumerInfo this[int index] { get { return (OvfConsumerInfo) GetElement(index); } }
         public void Append(OvfConsumerInfo item) { base.Append(item); }
         public void Insert(int index, OvfConsumerInfo val) { base.Insert(index, val); }
         public void Remove(OvfConsumerInfo item) { base.Remove(item); }
      }

   }
      
   /// <summary>
   /// Declared at namespace level rather than inside Extension, so it is referred to without the
   /// Extension. prefix that the nested list types need.
   /// </summary>
   [Serializable]
   public class ExtensionArray : ArrayObject {
      public ExtensionArray() {}
      public ExtensionArray(int capacity) : base(capacity) {}
      public ExtensionArray(Extension[] c) : base(c) {}
      /// <summary>
      /// Wraps a plain Extension[] through the array constructor, for example ExtensionArray list =
      /// new Extension[] { e1, e2 };.
      /// </summary>
      public static implicit operator ExtensionArray(Extension[] rhs) {
         return new ExtensionArray(rhs);
      }
      /// <summary>
      /// Casts the element that GetElement returns. A null element comes back as null, and any
      /// non-Extension element throws InvalidCastException.
      /// </summary>
      public new Extension this[int index] { get { return (Extension) GetElement(index); } }
      public void Append(Extension item) { base.Append(item); }
      public void Insert(int index, Extension val) { base.Insert(index, val); }
      public void Remove(Extension item) { base.Remove(item); }
   }

}
