/*
 * Defines the data model for a registered extension and the smaller records that describe it: its
 * servers, clients, tasks, events, faults, privileges, resources, health URL and OVF consumer
 * callback. Each record class holds protected fields behind plain get/set properties and offers a
 * static NewInstance that builds the object through DataObject.New and casts the result to the
 * concrete type. Each property carries a FilteredAsAttribute with its lower-camel wire name, and
 * optional members are marked with OptionalAttribute. Members added after the class's own version
 * also carry a later VmodlVersionAttribute. A typed ArrayObject wrapper beside each record class
 * restores static typing on indexing, Append, Insert and Remove.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   /// <summary>
   /// The class carries the version2 tag, and some properties carry version5 or version7 tags.
   /// Properties without their own tag carry no version attribute of their own.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version2")]
   [Serializable]
   public class Extension : DynamicData, Identifiable {
      /// <summary>
      /// Casts the untyped object from DataObject.New to Extension. The new modifier hides the base
      /// class's NewInstance, so calling it through Extension returns the concrete type without a
      /// cast at the call site.
      /// </summary>
      public static new Extension NewInstance() {
         return (Extension)DataObject.New(typeof(Extension));
      }

      /// <summary>
      /// Description has no OptionalAttribute, unlike most members here. It starts null until a
      /// caller assigns it.
      /// </summary>
      protected Description mDescription;
      [FilteredAsAttribute("description")]
      public Description Description {
         get { return mDescription; }
         set { mDescription = value; }
      }
      /// <summary>
      /// Company and Type here have no initializer and start null. The nested ServerInfo and
      /// ClientInfo initialize fields of the same names to "".
      /// </summary>
      protected string mCompany;
      [OptionalAttribute()]
      [FilteredAsAttribute("company")]
      [VmodlVersionAttribute("vim.version.version5")]
      public string Company {
         get { return mCompany; }
         set { mCompany = value; }
      }
      protected string mType;
      [OptionalAttribute()]
      [FilteredAsAttribute("type")]
      [VmodlVersionAttribute("vim.version.version5")]
      public string Type {
         get { return mType; }
         set { mType = value; }
      }
      /// <summary>
      /// Version is one of the few non-optional properties and starts as "" rather than null.
      /// Readers can therefore call string methods on it without a null check on a fresh instance.
      /// </summary>
      protected string mVersion = "";
      [FilteredAsAttribute("version")]
      public string Version {
         get { return mVersion; }
         set { mVersion = value; }
      }
      protected string mSubjectName;
      [OptionalAttribute()]
      [FilteredAsAttribute("subjectName")]
      public string SubjectName {
         get { return mSubjectName; }
         set { mSubjectName = value; }
      }
      /// <summary>
      /// Each list-valued property uses the typed wrapper from this file. It starts null, not
      /// empty, so readers must tell a missing list apart from one with zero elements.
      /// </summary>
      protected Extension.ServerInfoArray mServer;
      [OptionalAttribute()]
      [FilteredAsAttribute("server")]
      public Extension.ServerInfoArray Server {
         get { return mServer; }
         set { mServer = value; }
      }
      protected Extension.ClientInfoArray mClient;
      [OptionalAttribute()]
      [FilteredAsAttribute("client")]
      public Extension.ClientInfoArray Client {
         get { return mClient; }
         set { mClient = value; }
      }
      protected Extension.TaskTypeInfoArray mTaskList;
      [OptionalAttribute()]
      [FilteredAsAttribute("taskList")]
      public Extension.TaskTypeInfoArray TaskList {
         get { return mTaskList; }
         set { mTaskList = value; }
      }
      protected Extension.EventTypeInfoArray mEventList;
      [OptionalAttribute()]
      [FilteredAsAttribute("eventList")]
      public Extension.EventTypeInfoArray EventList {
         get { return mEventList; }
         set { mEventList = value; }
      }
      protected Extension.FaultTypeInfoArray mFaultList;
      [OptionalAttribute()]
      [FilteredAsAttribute("faultList")]
      public Extension.FaultTypeInfoArray FaultList {
         get { return mFaultList; }
         set { mFaultList = value; }
      }
      protected Extension.PrivilegeInfoArray mPrivilegeList;
      [OptionalAttribute()]
      [FilteredAsAttribute("privilegeList")]
      public Extension.PrivilegeInfoArray PrivilegeList {
         get { return mPrivilegeList; }
         set { mPrivilegeList = value; }
      }
      protected Extension.ResourceInfoArray mResourceList;
      [OptionalAttribute()]
      [FilteredAsAttribute("resourceList")]
      public Extension.ResourceInfoArray ResourceList {
         get { return mResourceList; }
         set { mResourceList = value; }
      }
      /// <summary>
      /// The initializer stamps the local clock time when the object is constructed, so a fresh
      /// Extension never holds DateTime.MinValue. A caller reporting a real heartbeat must
      /// overwrite it.
      /// </summary>
      protected System.DateTime mLastHeartbeatTime = System.DateTime.Now;
      [FilteredAsAttribute("lastHeartbeatTime")]
      public System.DateTime LastHeartbeatTime {
         get { return mLastHeartbeatTime; }
         set { mLastHeartbeatTime = value; }
      }
      /// <summary>
      /// The trailing underscore is needed because C# does not allow a property with the same name
      /// as the nested class HealthInfo declared in this type. The same applies to
      /// OvfConsumerInfo_.
      /// </summary>
      protected Extension.HealthInfo mHealthInfo_;
      [OptionalAttribute()]
      [FilteredAsAttribute("healthInfo")]
      [VmodlVersionAttribute("vim.version.version5")]
      public Extension.HealthInfo HealthInfo_ {
         get { return mHealthInfo_; }
         set { mHealthInfo_ = value; }
      }
      /// <summary>
      /// Holds one OvfConsumerInfo rather than the OvfConsumerInfoArray declared below. Assigning a
      /// list here requires choosing a single element.
      /// </summary>
      protected Extension.OvfConsumerInfo mOvfConsumerInfo_;
      [OptionalAttribute()]
      [FilteredAsAttribute("ovfConsumerInfo")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Extension.OvfConsumerInfo OvfConsumerInfo_ {
         get { return mOvfConsumerInfo_; }
         set { mOvfConsumerInfo_ = value; }
      }
      /// <summary>
      /// ExtendedProductInfo and ManagedEntityInfoArray come from the Vmomi.Ext namespace, not from
      /// the nested types of this class.
      /// </summary>
      protected Vmomi.Ext.ExtendedProductInfo mExtendedProductInfo;
      [OptionalAttribute()]
      [FilteredAsAttribute("extendedProductInfo")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Ext.ExtendedProductInfo ExtendedProductInfo {
         get { return mExtendedProductInfo; }
         set { mExtendedProductInfo = value; }
      }
      protected Vmomi.Ext.ManagedEntityInfoArray mManagedEntityInfo;
      [OptionalAttribute()]
      [FilteredAsAttribute("managedEntityInfo")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Ext.ManagedEntityInfoArray ManagedEntityInfo {
         get { return mManagedEntityInfo; }
         set { mManagedEntityInfo = value; }
      }
      /// <summary>
      /// Nullable bool keeps three states: null means the value was never set, which is distinct
      /// from an explicit false. Check HasValue before reading Value, or Value throws
      /// InvalidOperationException.
      /// </summary>
      protected System.Nullable<bool> mShownInSolutionManager = null;
      [OptionalAttribute()]
      [FilteredAsAttribute("shownInSolutionManager")]
      [VmodlVersionAttribute("vim.version.version7")]
      public System.Nullable<bool> ShownInSolutionManager {
         get { return mShownInSolutionManager; }
         set { mShownInSolutionManager = value; }
      }
      protected Vmomi.Ext.SolutionManagerInfo mSolutionManagerInfo;
      [OptionalAttribute()]
      [FilteredAsAttribute("solutionManagerInfo")]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Ext.SolutionManagerInfo SolutionManagerInfo {
         get { return mSolutionManagerInfo; }
         set { mSolutionManagerInfo = value; }
      }

      /// <summary>
      /// The constructor does nothing beyond the field initializers, so the defaults come entirely
      /// from those initializers.
      /// </summary>
      public Extension() {
      }

      /// <summary>
      /// ServerInfo describes one server entry of the extension. Unlike the parent's Company and
      /// Type, its Company and Type are non-optional and start as "".
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [Serializable]
      public class ServerInfo : DynamicData {
         public static new ServerInfo NewInstance() {
            return (ServerInfo)DataObject.New(typeof(ServerInfo));
         }

         /// <summary>
         /// Url, Company and Type default to "" so they are never null on a fresh instance.
         /// Description and AdminEmail still start null.
         /// </summary>
         protected string mUrl = "";
         [FilteredAsAttribute("url")]
         public string Url {
            get { return mUrl; }
            set { mUrl = value; }
         }
         protected Description mDescription;
         [FilteredAsAttribute("description")]
         public Description Description {
            get { return mDescription; }
            set { mDescription = value; }
         }
         protected string mCompany = "";
         [FilteredAsAttribute("company")]
         public string Company {
            get { return mCompany; }
            set { mCompany = value; }
         }
         protected string mType = "";
         [FilteredAsAttribute("type")]
         public string Type {
            get { return mType; }
            set { mType = value; }
         }
         /// <summary>
         /// AdminEmail is a StringArray with no OptionalAttribute, yet it starts null. It needs an
         /// assignment before anything reads its elements.
         /// </summary>
         protected VirtualInfrastructure.StringArray mAdminEmail;
         [FilteredAsAttribute("adminEmail")]
         public VirtualInfrastructure.StringArray AdminEmail {
            get { return mAdminEmail; }
            set { mAdminEmail = value; }
         }
         /// <summary>
         /// ServerThumbprint is the only member of ServerInfo with a later version tag (version6)
         /// and an optional marker. It starts null.
         /// </summary>
         protected string mServerThumbprint;
         [OptionalAttribute()]
         [FilteredAsAttribute("serverThumbprint")]
         [VmodlVersionAttribute("vim.version.version6")]
         public string ServerThumbprint {
            get { return mServerThumbprint; }
            set { mServerThumbprint = value; }
         }

         public ServerInfo() {
         }
      }


      /// <summary>
      /// Wraps ArrayObject with ServerInfo-typed members. Every other *Array class in this file
      /// repeats this pattern for its own element type.
      /// </summary>
      [Serializable]
      public class ServerInfoArray : ArrayObject {
         public ServerInfoArray() {
         }
         /// <summary>
         /// Passes the capacity to the base class, which handles storage.
         /// </summary>
         public ServerInfoArray(int capacity)
            : base(capacity) {
         }
         /// <summary>
         /// Builds the wrapper from a plain ServerInfo array, which the base constructor receives
         /// unchanged.
         /// </summary>
         public ServerInfoArray(Vmomi.Extension.ServerInfo [] c)
            : base(c) {
         }
         /// <summary>
         /// This implicit conversion lets a ServerInfo[] be assigned directly to a ServerInfoArray
         /// property. For example, Server = new ServerInfo[] { a, b } yields a wrapper built
         /// through the array constructor.
         /// </summary>
         public static implicit operator ServerInfoArray(Vmomi.Extension.ServerInfo [] rhs) {
            return new ServerInfoArray(rhs);
         }
         /// <summary>
         /// Read-only typed indexer that hides the base one. GetElement's result is cast to
         /// ServerInfo, so an element of another type stored through the base class throws
         /// InvalidCastException here, while a null element comes back as null.
         /// </summary>
         public new Vmomi.Extension.ServerInfo this[int index] {
            get {
               return (Vmomi.Extension.ServerInfo)GetElement(index);
            }
         }
         /// <summary>
         /// Append, Insert and Remove only narrow the parameter type and forward to the base, so
         /// ordering, bounds and duplicate handling are the base class's rules.
         /// </summary>
         public new void Append(Vmomi.Extension.ServerInfo item) {
            base.Append(item);
         }
         public new void Insert(int index,
                                Vmomi.Extension.ServerInfo val) {
            base.Insert(index, val);
         }
         /// <summary>
         /// Forwards to the base Remove, so what counts as a match and what happens when the item
         /// is absent is decided there.
         /// </summary>
         public new void Remove(Vmomi.Extension.ServerInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// ClientInfo mirrors ServerInfo's string fields, which all start as "", but adds Version and
      /// has no AdminEmail or thumbprint.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [Serializable]
      public class ClientInfo : DynamicData {
         public static new ClientInfo NewInstance() {
            return (ClientInfo)DataObject.New(typeof(ClientInfo));
         }

         protected string mVersion = "";
         [FilteredAsAttribute("version")]
         public string Version {
            get { return mVersion; }
            set { mVersion = value; }
         }
         protected Description mDescription;
         [FilteredAsAttribute("description")]
         public Description Description {
            get { return mDescription; }
            set { mDescription = value; }
         }
         protected string mCompany = "";
         [FilteredAsAttribute("company")]
         public string Company {
            get { return mCompany; }
            set { mCompany = value; }
         }
         protected string mType = "";
         [FilteredAsAttribute("type")]
         public string Type {
            get { return mType; }
            set { mType = value; }
         }
         protected string mUrl = "";
         [FilteredAsAttribute("url")]
         public string Url {
            get { return mUrl; }
            set { mUrl = value; }
         }

         public ClientInfo() {
         }
      }


      /// <summary>
      /// Typed wrapper for ClientInfo, the same pattern as ServerInfoArray.
      /// </summary>
      [Serializable]
      public class ClientInfoArray : ArrayObject {
         public ClientInfoArray() {
         }
         public ClientInfoArray(int capacity)
            : base(capacity) {
         }
         public ClientInfoArray(Vmomi.Extension.ClientInfo [] c)
            : base(c) {
         }
         public static implicit operator ClientInfoArray(Vmomi.Extension.ClientInfo [] rhs) {
            return new ClientInfoArray(rhs);
         }
         public new Vmomi.Extension.ClientInfo this[int index] {
            get {
               return (Vmomi.Extension.ClientInfo)GetElement(index);
            }
         }
         public new void Append(Vmomi.Extension.ClientInfo item) {
            base.Append(item);
         }
         public new void Insert(int index,
                                Vmomi.Extension.ClientInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(Vmomi.Extension.ClientInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// TaskTypeInfo holds a single TaskID string, which defaults to "".
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [Serializable]
      public class TaskTypeInfo : DynamicData {
         public static new TaskTypeInfo NewInstance() {
            return (TaskTypeInfo)DataObject.New(typeof(TaskTypeInfo));
         }

         protected string mTaskID = "";
         [FilteredAsAttribute("taskID")]
         public string TaskID {
            get { return mTaskID; }
            set { mTaskID = value; }
         }

         public TaskTypeInfo() {
         }
      }


      /// <summary>
      /// Typed wrapper for TaskTypeInfo, following the ServerInfoArray pattern.
      /// </summary>
      [Serializable]
      public class TaskTypeInfoArray : ArrayObject {
         public TaskTypeInfoArray() {
         }
         public TaskTypeInfoArray(int capacity)
            : base(capacity) {
         }
         public TaskTypeInfoArray(Vmomi.Extension.TaskTypeInfo [] c)
            : base(c) {
         }
         public static implicit operator TaskTypeInfoArray(Vmomi.Extension.TaskTypeInfo [] rhs) {
            return new TaskTypeInfoArray(rhs);
         }
         public new Vmomi.Extension.TaskTypeInfo this[int index] {
            get {
               return (Vmomi.Extension.TaskTypeInfo)GetElement(index);
            }
         }
         public new void Append(Vmomi.Extension.TaskTypeInfo item) {
            base.Append(item);
         }
         public new void Insert(int index,
                                Vmomi.Extension.TaskTypeInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(Vmomi.Extension.TaskTypeInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// EventTypeInfo pairs an EventID, which defaults to "", with an optional schema string.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [Serializable]
      public class EventTypeInfo : DynamicData {
         public static new EventTypeInfo NewInstance() {
            return (EventTypeInfo)DataObject.New(typeof(EventTypeInfo));
         }

         protected string mEventID = "";
         [FilteredAsAttribute("eventID")]
         public string EventID {
            get { return mEventID; }
            set { mEventID = value; }
         }
         /// <summary>
         /// EventTypeSchema carries the version5 tag and starts null. Only EventID is initialized.
         /// </summary>
         protected string mEventTypeSchema;
         [OptionalAttribute()]
         [FilteredAsAttribute("eventTypeSchema")]
         [VmodlVersionAttribute("vim.version.version5")]
         public string EventTypeSchema {
            get { return mEventTypeSchema; }
            set { mEventTypeSchema = value; }
         }

         public EventTypeInfo() {
         }
      }


      /// <summary>
      /// Typed wrapper for EventTypeInfo, the same pattern as ServerInfoArray.
      /// </summary>
      [Serializable]
      public class EventTypeInfoArray : ArrayObject {
         public EventTypeInfoArray() {
         }
         public EventTypeInfoArray(int capacity)
            : base(capacity) {
         }
         public EventTypeInfoArray(Vmomi.Extension.EventTypeInfo [] c)
            : base(c) {
         }
         public static implicit operator EventTypeInfoArray(Vmomi.Extension.EventTypeInfo [] rhs) {
            return new EventTypeInfoArray(rhs);
         }
         public new Vmomi.Extension.EventTypeInfo this[int index] {
            get {
               return (Vmomi.Extension.EventTypeInfo)GetElement(index);
            }
         }
         public new void Append(Vmomi.Extension.EventTypeInfo item) {
            base.Append(item);
         }
         public new void Insert(int index,
                                Vmomi.Extension.EventTypeInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(Vmomi.Extension.EventTypeInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// FaultTypeInfo holds a single FaultID string, which defaults to "".
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [Serializable]
      public class FaultTypeInfo : DynamicData {
         public static new FaultTypeInfo NewInstance() {
            return (FaultTypeInfo)DataObject.New(typeof(FaultTypeInfo));
         }

         protected string mFaultID = "";
         [FilteredAsAttribute("faultID")]
         public string FaultID {
            get { return mFaultID; }
            set { mFaultID = value; }
         }

         public FaultTypeInfo() {
         }
      }


      /// <summary>
      /// Typed wrapper for FaultTypeInfo, following the ServerInfoArray pattern.
      /// </summary>
      [Serializable]
      public class FaultTypeInfoArray : ArrayObject {
         public FaultTypeInfoArray() {
         }
         public FaultTypeInfoArray(int capacity)
            : base(capacity) {
         }
         public FaultTypeInfoArray(Vmomi.Extension.FaultTypeInfo [] c)
            : base(c) {
         }
         public static implicit operator FaultTypeInfoArray(Vmomi.Extension.FaultTypeInfo [] rhs) {
            return new FaultTypeInfoArray(rhs);
         }
         public new Vmomi.Extension.FaultTypeInfo this[int index] {
            get {
               return (Vmomi.Extension.FaultTypeInfo)GetElement(index);
            }
         }
         public new void Append(Vmomi.Extension.FaultTypeInfo item) {
            base.Append(item);
         }
         public new void Insert(int index,
                                Vmomi.Extension.FaultTypeInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(Vmomi.Extension.FaultTypeInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// PrivilegeInfo pairs a privilege id with its group name. Both are required and both start
      /// as "".
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [Serializable]
      public class PrivilegeInfo : DynamicData {
         public static new PrivilegeInfo NewInstance() {
            return (PrivilegeInfo)DataObject.New(typeof(PrivilegeInfo));
         }

         protected string mPrivID = "";
         [FilteredAsAttribute("privID")]
         public string PrivID {
            get { return mPrivID; }
            set { mPrivID = value; }
         }
         protected string mPrivGroupName = "";
         [FilteredAsAttribute("privGroupName")]
         public string PrivGroupName {
            get { return mPrivGroupName; }
            set { mPrivGroupName = value; }
         }

         public PrivilegeInfo() {
         }
      }


      /// <summary>
      /// Typed wrapper for PrivilegeInfo, the same pattern as ServerInfoArray.
      /// </summary>
      [Serializable]
      public class PrivilegeInfoArray : ArrayObject {
         public PrivilegeInfoArray() {
         }
         public PrivilegeInfoArray(int capacity)
            : base(capacity) {
         }
         public PrivilegeInfoArray(Vmomi.Extension.PrivilegeInfo [] c)
            : base(c) {
         }
         public static implicit operator PrivilegeInfoArray(Vmomi.Extension.PrivilegeInfo [] rhs) {
            return new PrivilegeInfoArray(rhs);
         }
         public new Vmomi.Extension.PrivilegeInfo this[int index] {
            get {
               return (Vmomi.Extension.PrivilegeInfo)GetElement(index);
            }
         }
         public new void Append(Vmomi.Extension.PrivilegeInfo item) {
            base.Append(item);
         }
         public new void Insert(int index,
                                Vmomi.Extension.PrivilegeInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(Vmomi.Extension.PrivilegeInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// ResourceInfo groups key/value data under a locale and a module, whose strings both default
      /// to "".
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [Serializable]
      public class ResourceInfo : DynamicData {
         public static new ResourceInfo NewInstance() {
            return (ResourceInfo)DataObject.New(typeof(ResourceInfo));
         }

         protected string mLocale = "";
         [FilteredAsAttribute("locale")]
         public string Locale {
            get { return mLocale; }
            set { mLocale = value; }
         }
         protected string mModule = "";
         [FilteredAsAttribute("module")]
         public string Module {
            get { return mModule; }
            set { mModule = value; }
         }
         /// <summary>
         /// Data is a KeyValueArray with no OptionalAttribute, yet it starts null and must be
         /// assigned before its entries are read.
         /// </summary>
         protected KeyValueArray mData;
         [FilteredAsAttribute("data")]
         public KeyValueArray Data {
            get { return mData; }
            set { mData = value; }
         }

         public ResourceInfo() {
         }
      }


      /// <summary>
      /// Typed wrapper for ResourceInfo, following the ServerInfoArray pattern.
      /// </summary>
      [Serializable]
      public class ResourceInfoArray : ArrayObject {
         public ResourceInfoArray() {
         }
         public ResourceInfoArray(int capacity)
            : base(capacity) {
         }
         public ResourceInfoArray(Vmomi.Extension.ResourceInfo [] c)
            : base(c) {
         }
         public static implicit operator ResourceInfoArray(Vmomi.Extension.ResourceInfo [] rhs) {
            return new ResourceInfoArray(rhs);
         }
         public new Vmomi.Extension.ResourceInfo this[int index] {
            get {
               return (Vmomi.Extension.ResourceInfo)GetElement(index);
            }
         }
         public new void Append(Vmomi.Extension.ResourceInfo item) {
            base.Append(item);
         }
         public new void Insert(int index,
                                Vmomi.Extension.ResourceInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(Vmomi.Extension.ResourceInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// HealthInfo carries the version5 tag on the class itself, matching the tag on the parent's
      /// HealthInfo_ property. Its only field, Url, starts as "".
      /// </summary>
      [VmodlVersionAttribute("vim.version.version5")]
      [Serializable]
      public class HealthInfo : DynamicData {
         public static new HealthInfo NewInstance() {
            return (HealthInfo)DataObject.New(typeof(HealthInfo));
         }

         protected string mUrl = "";
         [FilteredAsAttribute("url")]
         public string Url {
            get { return mUrl; }
            set { mUrl = value; }
         }

         public HealthInfo() {
         }
      }


      /// <summary>
      /// Typed wrapper for HealthInfo, the same pattern as ServerInfoArray. Extension itself stores
      /// a single HealthInfo instead of this list type.
      /// </summary>
      [Serializable]
      public class HealthInfoArray : ArrayObject {
         public HealthInfoArray() {
         }
         public HealthInfoArray(int capacity)
            : base(capacity) {
         }
         public HealthInfoArray(Vmomi.Extension.HealthInfo [] c)
            : base(c) {
         }
         public static implicit operator HealthInfoArray(Vmomi.Extension.HealthInfo [] rhs) {
            return new HealthInfoArray(rhs);
         }
         public new Vmomi.Extension.HealthInfo this[int index] {
            get {
               return (Vmomi.Extension.HealthInfo)GetElement(index);
            }
         }
         public new void Append(Vmomi.Extension.HealthInfo item) {
            base.Append(item);
         }
         public new void Insert(int index,
                                Vmomi.Extension.HealthInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(Vmomi.Extension.HealthInfo item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// OvfConsumerInfo is tagged version7, like the parent's OvfConsumerInfo_ property. It pairs
      /// a callback URL, which defaults to "", with a list of section type strings.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version7")]
      [Serializable]
      public class OvfConsumerInfo : DynamicData {
         public static new OvfConsumerInfo NewInstance() {
            return (OvfConsumerInfo)DataObject.New(typeof(OvfConsumerInfo));
         }

         protected string mCallbackUrl = "";
         [FilteredAsAttribute("callbackUrl")]
         public string CallbackUrl {
            get { return mCallbackUrl; }
            set { mCallbackUrl = value; }
         }
         /// <summary>
         /// SectionType is non-optional but starts null, so a fresh instance has no list until one
         /// is assigned.
         /// </summary>
         protected VirtualInfrastructure.StringArray mSectionType;
         [FilteredAsAttribute("sectionType")]
         public VirtualInfrastructure.StringArray SectionType {
            get { return mSectionType; }
            set { mSectionType = value; }
         }

         public OvfConsumerInfo() {
         }
      }


      /// <summary>
      /// Typed wrapper for OvfConsumerInfo, following the ServerInfoArray pattern.
      /// </summary>
      [Serializable]
      public class OvfConsumerInfoArray : ArrayObject {
         public OvfConsumerInfoArray() {
         }
         public OvfConsumerInfoArray(int capacity)
            : base(capacity) {
         }
         public OvfConsumerInfoArray(Vmomi.Extension.OvfConsumerInfo [] c)
            : base(c) {
         }
         public static implicit operator OvfConsumerInfoArray(Vmomi.Extension.OvfConsumerInfo [] rhs) {
            return new OvfConsumerInfoArray(rhs);
         }
         public new Vmomi.Extension.OvfConsumerInfo this[int index] {
            get {
               return (Vmomi.Extension.OvfConsumerInfo)GetElement(index);
            }
         }
         public new void Append(Vmomi.Extension.OvfConsumerInfo item) {
            base.Append(item);
         }
         public new void Insert(int index,
                                Vmomi.Extension.OvfConsumerInfo val) {
            base.Insert(index, val);
         }
         public new void Remove(Vmomi.Extension.OvfConsumerInfo item) {
            base.Remove(item);
         }
      }

#region Implementation of Identifiable
        /// <summary>
        /// Key is the sole member in the Identifiable region and defaults to "", so a fresh
        /// Extension has an empty key rather than a null one.
        /// </summary>
        protected string mKey = "";
        [FilteredAsAttribute("key")]
        public string Key { get { return mKey; } set { mKey = value; } }
#endregion    
    }

   /// <summary>
   /// Top-level typed wrapper for Extension objects, built like the nested *Array classes. Its
   /// implicit conversion accepts an Extension[].
   /// </summary>
   [Serializable]
   public class ExtensionArray : ArrayObject {
      public ExtensionArray() {
      }
      public ExtensionArray(int capacity)
         : base(capacity) {
      }
      public ExtensionArray(Vmomi.Extension [] c)
         : base(c) {
      }
      public static implicit operator ExtensionArray(Vmomi.Extension [] rhs) {
         return new ExtensionArray(rhs);
      }
      /// <summary>
      /// Casts each element from GetElement to Extension. A null element is returned as null, and
      /// an element of another type throws InvalidCastException.
      /// </summary>
      public new Vmomi.Extension this[int index] {
         get {
            return (Vmomi.Extension)GetElement(index);
         }
      }
      public new void Append(Vmomi.Extension item) {
         base.Append(item);
      }
      public new void Insert(int index,
                             Vmomi.Extension val) {
         base.Insert(index, val);
      }
      /// <summary>
      /// Forwards to the base Remove, so matching and the behavior for an absent item follow
      /// ArrayObject's rules.
      /// </summary>
      public new void Remove(Vmomi.Extension item) {
         base.Remove(item);
      }
   }
}
