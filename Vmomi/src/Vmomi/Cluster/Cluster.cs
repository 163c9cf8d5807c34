/*
 * Defines cluster-level configuration and runtime-state records as property bags built on
 * DynamicData, each paired with a typed ArrayObject wrapper. Instances come from each type's
 * static NewInstance, which goes through DataObject.New, and are then filled through plain
 * setters. Nothing here validates values or relates one field to another, so keeping them
 * consistent is left to callers. Results nest: a DasAdmissionResult holds a
 * DasAdvancedRuntimeInfo, whose subtype DasFailoverLevelAdvancedRuntimeInfo adds slot counts and
 * per-host slot lists. Unset numbers read as -1, or as null when the type is nullable.
 */
namespace Vmomi.Cluster
{
   using System;

   using VirtualInfrastructure;
   using Vmomi.Diagnostic;
   using Vmomi.Vim;

   /// <summary>
   /// Carries no properties of its own, so its only member is the factory. .NET does not inherit
   /// SerializableAttribute, which is why every class in this file repeats it.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version5")]
   public class DasAdmissionControlPolicy : DynamicData
   {
      /// <summary>
      /// The new modifier hides any NewInstance inherited from DynamicData, so
      /// DasAdmissionControlPolicy.NewInstance() is typed to this class. It passes
      /// typeof(DasAdmissionControlPolicy) to DataObject.New and casts the result, and the cast
      /// throws InvalidCastException if an unrelated object comes back. Every NewInstance in this
      /// file follows this pattern.
      /// </summary>
      new public static DasAdmissionControlPolicy NewInstance () { return (DasAdmissionControlPolicy) DataObject.New (typeof (DasAdmissionControlPolicy)); }
   }

   /// <summary>
   /// Typed view over ArrayObject: storage and bookkeeping live in the base class, and this class
   /// only adds casts in both directions.
   /// </summary>
   [System.Serializable]
   public class DasAdmissionControlPolicyArray : ArrayObject
   {
      public DasAdmissionControlPolicyArray () {} // for deserialization

      public DasAdmissionControlPolicyArray (int capacity) : base (capacity) {}

      /// <summary>
      /// Casting to ICollection makes the compiler bind the base constructor that takes a
      /// collection rather than the int capacity one. An array already implements ICollection, so
      /// the cast only selects the overload.
      /// </summary>
      public DasAdmissionControlPolicyArray (DasAdmissionControlPolicy [] c)
         : base ((System.Collections.ICollection) c)
      {
      }

      /// <summary>
      /// Lets a plain array be used where the wrapper is expected, for example
      /// DasAdmissionControlPolicyArray a = new DasAdmissionControlPolicy[2]; each conversion runs
      /// the array constructor above and builds a new wrapper.
      /// </summary>
      public static implicit operator DasAdmissionControlPolicyArray (DasAdmissionControlPolicy [] rhs)
      {
         return new DasAdmissionControlPolicyArray (rhs);
      }

      /// <summary>
      /// Read-only typed indexer. Because the base Append and Insert accept object, an element of
      /// another type added through them makes this getter throw InvalidCastException.
      /// </summary>
      public DasAdmissionControlPolicy this [int index] { get { return (DasAdmissionControlPolicy) GetElement (index); } }
      /// <summary>
      /// The cast to object is what sends the call to ArrayObject's untyped Append. Without it,
      /// overload resolution would pick this same method again and recurse until the stack
      /// overflows.
      /// </summary>
      public void Append (DasAdmissionControlPolicy item) { Append ((object) item); }
      /// <summary>
      /// Same reasoning as Append: the object cast routes to the base Insert instead of recursing
      /// into this overload.
      /// </summary>
      public void Insert (int index, DasAdmissionControlPolicy val) { Insert (index, (object) val); }
      /// <summary>
      /// The object cast again selects the base Remove; which match is removed when duplicates
      /// exist is decided there.
      /// </summary>
      public void Remove (DasAdmissionControlPolicy item) { Remove ((object) item); }
   }

   /// <summary>
   /// Outcome record. A fresh instance reads Pass as false, because it is a non-nullable bool, and
   /// reads Info and AdvancedInfo as null.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version5")]
   public class DasAdmissionResult : DynamicData
   {
      protected bool mPass;
      protected DasAdmissionControlInfo mInfo;
      /// <summary>
      /// Typed as the base DasAdvancedRuntimeInfo, so it can hold a
      /// DasFailoverLevelAdvancedRuntimeInfo. Callers must type-test the value before they can
      /// reach the slot counts.
      /// </summary>
      protected DasAdvancedRuntimeInfo mAdvancedInfo;

      new public static DasAdmissionResult NewInstance () { return (DasAdmissionResult) DataObject.New (typeof (DasAdmissionResult)); }

      /// <summary>
      /// Each FilteredAs name is the property name with a lower-case first letter, for example Pass
      /// becomes "pass".
      /// </summary>
      [FilteredAs ("pass")]
      public bool Pass {
         get { return this.mPass; }
         set { this.mPass = value; }
      }

      [FilteredAs ("info")]
      public DasAdmissionControlInfo Info {
         get { return this.mInfo; }
         set { this.mInfo = value; }
      }

      [FilteredAs ("advancedInfo")]
      public DasAdvancedRuntimeInfo AdvancedInfo {
         get { return this.mAdvancedInfo; }
         set { this.mAdvancedInfo = value; }
      }
   }

   /// <summary>
   /// Same typed wrapper pattern as DasAdmissionControlPolicyArray, here for DasAdmissionResult
   /// elements.
   /// </summary>
   [System.Serializable]
   public class DasAdmissionResultArray : ArrayObject
   {
      public DasAdmissionResultArray () {} // for deserialization

      public DasAdmissionResultArray (int capacity) : base (capacity) {}

      public DasAdmissionResultArray (DasAdmissionResult [] c)
         : base ((System.Collections.ICollection) c)
      {
      }

      public static implicit operator DasAdmissionResultArray (DasAdmissionResult [] rhs)
      {
         return new DasAdmissionResultArray (rhs);
      }

      public DasAdmissionResult this [int index] { get { return (DasAdmissionResult) GetElement (index); } }
      public void Append (DasAdmissionResult item) { Append ((object) item); }
      public void Insert (int index, DasAdmissionResult val) { Insert (index, (object) val); }
      public void Remove (DasAdmissionResult item) { Remove ((object) item); }
   }

   /// <summary>
   /// The class is tagged version5, while its heartbeat property and nested heartbeat class carry
   /// the later version7 tag.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version5")]
   public class DasAdvancedRuntimeInfo : DynamicData
   {
      protected DasHostInfo mDasHostInfo;
      /// <summary>
      /// C# forbids a member with the same name as the nested class HeartbeatDatastoreInfo, so the
      /// field and property carry a trailing underscore. FilteredAs still maps the property to
      /// "heartbeatDatastoreInfo".
      /// </summary>
      protected HeartbeatDatastoreInfoArray mHeartbeatDatastoreInfo_;

      new public static DasAdvancedRuntimeInfo NewInstance () { return (DasAdvancedRuntimeInfo) DataObject.New (typeof (DasAdvancedRuntimeInfo)); }

      [FilteredAs ("dasHostInfo"), Optional]
      public DasHostInfo DasHostInfo {
         get { return this.mDasHostInfo; }
         set { this.mDasHostInfo = value; }
      }

      [FilteredAs ("heartbeatDatastoreInfo"), Optional, VmodlVersion ("vim.version.version7")]
      public HeartbeatDatastoreInfoArray HeartbeatDatastoreInfo_ {
         get { return this.mHeartbeatDatastoreInfo_; }
         set { this.mHeartbeatDatastoreInfo_ = value; }
      }

      /// <summary>
      /// Pairs one Datastore with a HostSystemArray. Nothing here requires the host list to be
      /// non-null or non-empty.
      /// </summary>
      [System.Serializable, VmodlVersion ("vim.version.version7")]
      public class HeartbeatDatastoreInfo : DynamicData
      {
         protected Datastore mDatastore;
         protected HostSystemArray mHosts;

         new public static DasAdvancedRuntimeInfo.HeartbeatDatastoreInfo NewInstance () { return (DasAdvancedRuntimeInfo.HeartbeatDatastoreInfo) DataObject.New (typeof (DasAdvancedRuntimeInfo.HeartbeatDatastoreInfo)); }

         [FilteredAs ("datastore")]
         public Datastore Datastore {
            get { return this.mDatastore; }
            set { this.mDatastore = value; }
         }

         [FilteredAs ("hosts")]
         public HostSystemArray Hosts {
            get { return this.mHosts; }
            set { this.mHosts = value; }
         }
      }

      /// <summary>
      /// Nested inside DasAdvancedRuntimeInfo, so code outside this class names it
      /// DasAdvancedRuntimeInfo.HeartbeatDatastoreInfoArray.
      /// </summary>
      [System.Serializable]
      public class HeartbeatDatastoreInfoArray : ArrayObject
      {
         public HeartbeatDatastoreInfoArray () {} // for deserialization

         public HeartbeatDatastoreInfoArray (int capacity) : base (capacity) {}

         public HeartbeatDatastoreInfoArray (HeartbeatDatastoreInfo [] c)
            : base ((System.Collections.ICollection) c)
         {
         }

         public static implicit operator HeartbeatDatastoreInfoArray (HeartbeatDatastoreInfo [] rhs)
         {
            return new HeartbeatDatastoreInfoArray (rhs);
         }

         /// <summary>
         /// Same cast behaviour as the other indexers: a foreign element added through the untyped
         /// base members throws here.
         /// </summary>
         public HeartbeatDatastoreInfo this [int index] { get { return (HeartbeatDatastoreInfo) GetElement (index); } }
         public void Append (HeartbeatDatastoreInfo item) { Append ((object) item); }
         public void Insert (int index, HeartbeatDatastoreInfo val) { Insert (index, (object) val); }
         public void Remove (HeartbeatDatastoreInfo item) { Remove ((object) item); }
      }
   }

   /// <summary>
   /// Wrapper for DasAdvancedRuntimeInfo. Because the getter only casts, elements may also be the
   /// derived DasFailoverLevelAdvancedRuntimeInfo.
   /// </summary>
   [System.Serializable]
   public class DasAdvancedRuntimeInfoArray : ArrayObject
   {
      public DasAdvancedRuntimeInfoArray () {} // for deserialization

      public DasAdvancedRuntimeInfoArray (int capacity) : base (capacity) {}

      public DasAdvancedRuntimeInfoArray (DasAdvancedRuntimeInfo [] c)
         : base ((System.Collections.ICollection) c)
      {
      }

      public static implicit operator DasAdvancedRuntimeInfoArray (DasAdvancedRuntimeInfo [] rhs)
      {
         return new DasAdvancedRuntimeInfoArray (rhs);
      }

      public DasAdvancedRuntimeInfo this [int index] { get { return (DasAdvancedRuntimeInfo) GetElement (index); } }
      public void Append (DasAdvancedRuntimeInfo item) { Append ((object) item); }
      public void Insert (int index, DasAdvancedRuntimeInfo val) { Insert (index, (object) val); }
      public void Remove (DasAdvancedRuntimeInfo item) { Remove ((object) item); }
   }

   /// <summary>
   /// Every property is marked Optional. Nullable value fields use null for unset, and reference
   /// fields simply start null. The class is tagged version1, but several properties carry later
   /// tags (version2, version5, version7).
   /// </summary>
   [System.Serializable,VmodlVersion("vim.version.version1")]
   public class DasConfigInfo : DynamicData
   {
      /// <summary>
      /// Nullable lets Enabled distinguish unset (null) from an explicit false; the explicit = null
      /// matches the default Nullable value.
      /// </summary>
      protected bool? mEnabled = null;
      protected string mVmMonitoring;
      protected string mHostMonitoring;
      /// <summary>
      /// No range check is made, so any int, including negative values, is stored as given.
      /// </summary>
      protected int? mFailoverLevel = null;
      protected DasAdmissionControlPolicy mAdmissionControlPolicy;
      protected bool? mAdmissionControlEnabled = null;
      protected DasVmSettings mDefaultVmSettings;
      protected Vmomi.Option.OptionValueArray mOption;
      protected DatastoreArray mHeartbeatDatastore;
      /// <summary>
      /// Typed string even though HBDatastoreCandidate is declared below, so any text is accepted.
      /// The same holds for VmMonitoring and HostMonitoring against the nested enums.
      /// </summary>
      protected string mHBDatastoreCandidatePolicy;

      new public static DasConfigInfo NewInstance () { return (DasConfigInfo) DataObject.New (typeof (DasConfigInfo)); }

      [Optional, FilteredAs ("enabled")]
      public bool? Enabled {
         get { return this.mEnabled; }
         set { this.mEnabled = value; }
      }

      /// <summary>
      /// Tagged version5 inside a version1 class, like HostMonitoring and AdmissionControlPolicy.
      /// </summary>
      [FilteredAs ("vmMonitoring"), Optional, VmodlVersion ("vim.version.version5")]
      public string VmMonitoring {
         get { return this.mVmMonitoring; }
         set { this.mVmMonitoring = value; }
      }

      [FilteredAs ("hostMonitoring"), Optional, VmodlVersion ("vim.version.version5")]
      public string HostMonitoring {
         get { return this.mHostMonitoring; }
         set { this.mHostMonitoring = value; }
      }

      [Optional, FilteredAs ("failoverLevel")]
      public int? FailoverLevel {
         get { return this.mFailoverLevel; }
         set { this.mFailoverLevel = value; }
      }

      [FilteredAs ("admissionControlPolicy"), Optional, VmodlVersion ("vim.version.version5")]
      public DasAdmissionControlPolicy AdmissionControlPolicy {
         get { return this.mAdmissionControlPolicy; }
         set { this.mAdmissionControlPolicy = value; }
      }

      [Optional, FilteredAs ("admissionControlEnabled")]
      public bool? AdmissionControlEnabled {
         get { return this.mAdmissionControlEnabled; }
         set { this.mAdmissionControlEnabled = value; }
      }

      [FilteredAs ("defaultVmSettings"), Optional, VmodlVersion ("vim.version.version2")]
      public DasVmSettings DefaultVmSettings {
         get { return this.mDefaultVmSettings; }
         set { this.mDefaultVmSettings = value; }
      }

      [FilteredAs ("option"), Optional]
      public Vmomi.Option.OptionValueArray Option {
         get { return this.mOption; }
         set { this.mOption = value; }
      }

      [FilteredAs ("heartbeatDatastore"), Optional, VmodlVersion ("vim.version.version7")]
      public DatastoreArray HeartbeatDatastore {
         get { return this.mHeartbeatDatastore; }
         set { this.mHeartbeatDatastore = value; }
      }

      [FilteredAs ("hBDatastoreCandidatePolicy"), Optional, VmodlVersion ("vim.version.version7")]
      public string HBDatastoreCandidatePolicy {
         get { return this.mHBDatastoreCandidatePolicy; }
         set { this.mHBDatastoreCandidatePolicy = value; }
      }


      /// <summary>
      /// Default numbering gives Disabled 0 and Enabled 1. No property in this class is typed with
      /// this enum.
      /// </summary>
      public enum ServiceState {
         Disabled,
         Enabled
      }

      /// <summary>
      /// Enums are serializable without the attribute, but this wrapper class still needs its own
      /// SerializableAttribute.
      /// </summary>
      [System.Serializable]
      public class ServiceStateArray : ArrayObject
      {
         public ServiceStateArray () {} // for deserialization

         public ServiceStateArray (int capacity) : base (capacity) {}

         public ServiceStateArray (ServiceState [] c)
            : base ((System.Collections.ICollection) c)
         {
         }

         public static implicit operator ServiceStateArray (ServiceState [] rhs)
         {
            return new ServiceStateArray (rhs);
         }

         /// <summary>
         /// The cast unboxes the stored element, because enum values are boxed when they pass
         /// through the object overloads.
         /// </summary>
         public ServiceState this [int index] { get { return (ServiceState) GetElement (index); } }
         /// <summary>
         /// Passing the enum as object boxes it before the base Append stores it; the cast also
         /// prevents self-recursion.
         /// </summary>
         public void Append (ServiceState item) { Append ((object) item); }
         public void Insert (int index, ServiceState val) { Insert (index, (object) val); }
         public void Remove (ServiceState item) { Remove ((object) item); }
      }

      /// <summary>
      /// Default numbering gives 0, 1 and 2 in declared order, so reordering the members changes
      /// the numeric value of each one.
      /// </summary>
      public enum VmMonitoringState {
         VmMonitoringDisabled,
         VmMonitoringOnly,
         VmAndAppMonitoring
      }

      /// <summary>
      /// Same boxing and unboxing wrapper as ServiceStateArray, for VmMonitoringState.
      /// </summary>
      [System.Serializable]
      public class VmMonitoringStateArray : ArrayObject
      {
         public VmMonitoringStateArray () {} // for deserialization

         public VmMonitoringStateArray (int capacity) : base (capacity) {}

         public VmMonitoringStateArray (VmMonitoringState [] c)
            : base ((System.Collections.ICollection) c)
         {
         }

         public static implicit operator VmMonitoringStateArray (VmMonitoringState [] rhs)
         {
            return new VmMonitoringStateArray (rhs);
         }

         public VmMonitoringState this [int index] { get { return (VmMonitoringState) GetElement (index); } }
         public void Append (VmMonitoringState item) { Append ((object) item); }
         public void Insert (int index, VmMonitoringState val) { Insert (index, (object) val); }
         public void Remove (VmMonitoringState item) { Remove ((object) item); }
      }

      // A policy with what candidate data stores should be used
      // to place heartbeats.
      public enum HBDatastoreCandidate {
         /// <summary>
         /// Members take 0, 1 and 2 in declared order, so inserting or reordering members shifts
         /// the numbers of later ones.
         /// </summary>
         UserSelectedDs,
         AllFeasibleDs,
         AllFeasibleDsWithUserPreference
      }

      /// <summary>
      /// Same boxing and unboxing wrapper as ServiceStateArray, for HBDatastoreCandidate.
      /// </summary>
      [System.Serializable]
      public class HBDatastoreCandidateArray : ArrayObject
      {
         public HBDatastoreCandidateArray () {} // for deserialization

         public HBDatastoreCandidateArray (int capacity) : base (capacity) {}

         public HBDatastoreCandidateArray (HBDatastoreCandidate [] c)
            : base ((System.Collections.ICollection) c)
         {
         }

         public static implicit operator HBDatastoreCandidateArray (HBDatastoreCandidate [] rhs)
         {
            return new HBDatastoreCandidateArray (rhs);
         }

         public HBDatastoreCandidate this [int index] { get { return (HBDatastoreCandidate) GetElement (index); } }
         public void Append (HBDatastoreCandidate item) { Append ((object) item); }
         public void Insert (int index, HBDatastoreCandidate val) { Insert (index, (object) val); }
         public void Remove (HBDatastoreCandidate item) { Remove ((object) item); }
      }
   }

   /// <summary>
   /// Typed wrapper for DasConfigInfo elements with the same cast-and-forward members.
   /// </summary>
   [System.Serializable]
   public class DasConfigInfoArray : ArrayObject
   {
      public DasConfigInfoArray () {} // for deserialization

      public DasConfigInfoArray (int capacity) : base (capacity) {}

      public DasConfigInfoArray (DasConfigInfo [] c)
         : base ((System.Collections.ICollection) c)
      {
      }

      public static implicit operator DasConfigInfoArray (DasConfigInfo [] rhs)
      {
         return new DasConfigInfoArray (rhs);
      }

      public DasConfigInfo this [int index] { get { return (DasConfigInfo) GetElement (index); } }
      public void Append (DasConfigInfo item) { Append ((object) item); }
      public void Insert (int index, DasConfigInfo val) { Insert (index, (object) val); }
      public void Remove (DasConfigInfo item) { Remove ((object) item); }
   }

   /// <summary>
   /// Carries no properties of its own; in this file it serves as the base of DasDataSummary.
   /// </summary>
   [System.Serializable,VmodlVersion("vim.version.version7")]
   public class DasData : DynamicData
   {
      new public static DasData NewInstance () { return (DasData) DataObject.New (typeof (DasData)); }
   }

   /// <summary>
   /// Because the indexer only casts, elements may be DasDataSummary as well as plain DasData.
   /// </summary>
   [System.Serializable]
   public class DasDataArray : ArrayObject
   {
      public DasDataArray () {} // for deserialization

      public DasDataArray (int capacity) : base (capacity) {}

      public DasDataArray (DasData [] c)
         : base ((System.Collections.ICollection) c)
      {
      }

      public static implicit operator DasDataArray (DasData [] rhs)
      {
         return new DasDataArray (rhs);
      }

      public DasData this [int index] { get { return (DasData) GetElement (index); } }
      public void Append (DasData item) { Append ((object) item); }
      public void Insert (int index, DasData val) { Insert (index, (object) val); }
      public void Remove (DasData item) { Remove ((object) item); }
   }

   /// <summary>
   /// Pairs a version number with text. A fresh instance reads Version -1 and Data as an empty
   /// string.
   /// </summary>
   [System.Serializable,VmodlVersion("vim.version.version7")]
   public class VersionedStringData : DynamicData
   {
      /// <summary>
      /// Version is a non-nullable long, so -1 stands in for not yet set where null is unavailable.
      /// </summary>
      protected long mVersion = -1;
      /// <summary>
      /// Starting at "" means Data reads empty, not null, until a caller assigns null explicitly.
      /// </summary>
      protected string mData = "";

      new public static VersionedStringData NewInstance () { return (VersionedStringData) DataObject.New (typeof (VersionedStringData)); }

      [FilteredAs ("version")]
      public long Version
      {
         get { return this.mVersion; }
         set { this.mVersion = value; }
      }

      [FilteredAs ("data")]
      public string Data
      {
         get { return this.mData; }
         set { this.mData = value; }
      }
   }

   [System.Serializable]
   public class VersionedStringDataArray : ArrayObject
   {
      public VersionedStringDataArray () {} // for deserialization

      public VersionedStringDataArray (int capacity) : base (capacity) {}

      public VersionedStringDataArray (VersionedStringData [] c)
         : base ((System.Collections.ICollection) c)
      {
      }

      public static implicit operator VersionedStringDataArray (VersionedStringData [] rhs)
      {
         return new VersionedStringDataArray (rhs);
      }

      public VersionedStringData this [int index] { get { return (VersionedStringData) GetElement (index); } }
      public void Append (VersionedStringData item) { Append ((object) item); }
      public void Insert (int index, VersionedStringData val) { Insert (index, (object) val); }
      public void Remove (VersionedStringData item) { Remove ((object) item); }
   }

   /// <summary>
   /// Binary counterpart of VersionedStringData. Version starts at -1 as well, but Data starts null
   /// rather than empty.
   /// </summary>
   [System.Serializable,VmodlVersion("vim.version.version7")]
   public class VersionedBinaryData : DynamicData
   {
      protected long mVersion = -1;
      protected Binary mData;

      new public static VersionedBinaryData NewInstance () { return (VersionedBinaryData) DataObject.New (typeof (VersionedBinaryData)); }

      [FilteredAs ("version")]
      public long Version
      {
         get { return this.mVersion; }
         set { this.mVersion = value; }
      }

      [FilteredAs ("data")]
      public Binary Data
      {
         get { return this.mData; }
         set { this.mData = value; }
      }
   }

   [System.Serializable]
   public class VersionedBinaryDataArray : ArrayObject
   {
      public VersionedBinaryDataArray () {} // for deserialization

      public VersionedBinaryDataArray (int capacity) : base (capacity) {}

      public VersionedBinaryDataArray (VersionedBinaryData [] c)
         : base ((System.Collections.ICollection) c)
      {
      }

      public static implicit operator VersionedBinaryDataArray (VersionedBinaryData [] rhs)
      {
         return new VersionedBinaryDataArray (rhs);
      }

      public VersionedBinaryData this [int index] { get { return (VersionedBinaryData) GetElement (index); } }
      public void Append (VersionedBinaryData item) { Append ((object) item); }
      public void Insert (int index, VersionedBinaryData val) { Insert (index, (object) val); }
      public void Remove (VersionedBinaryData item) { Remove ((object) item); }
   }

   /// <summary>
   /// Extends DasData with three version counters and inherits its factory-based construction, with
   /// a hiding NewInstance typed to this class.
   /// </summary>
   [System.Serializable,VmodlVersion("vim.version.version7")]
   public class DasDataSummary : DasData
   {
      /// <summary>
      /// All three counters start at -1 and are independent. For example, after NewInstance and
      /// HostListVersion = 3, ClusterConfigVersion and CompatListVersion still read -1.
      /// </summary>
      protected long mHostListVersion = -1;
      protected long mClusterConfigVersion = -1;
      protected long mCompatListVersion = -1;

      new public static DasDataSummary NewInstance () { return (DasDataSummary) DataObject.New (typeof (DasDataSummary)); }

      [FilteredAs ("hostListVersion")]
      public long HostListVersion
      {
         get { return this.mHostListVersion; }
         set { this.mHostListVersion = value; }
      }

      [FilteredAs ("clusterConfigVersion")]
      public long ClusterConfigVersion
      {
         get { return this.mClusterConfigVersion; }
         set { this.mClusterConfigVersion = value; }
      }

      [FilteredAs ("compatListVersion")]
      public long CompatListVersion
      {
         get { return this.mCompatListVersion; }
         set { this.mCompatListVersion = value; }
      }
   }

   /// <summary>
   /// Typed wrapper for DasDataSummary elements with the same cast-and-forward members.
   /// </summary>
   [System.Serializable]
   public class DasDataSummaryArray : ArrayObject
   {
      public DasDataSummaryArray () {} // for deserialization

      public DasDataSummaryArray (int capacity) : base (capacity) {}

      public DasDataSummaryArray (DasDataSummary [] c)
         : base ((System.Collections.ICollection) c)
      {
      }

      public static implicit operator DasDataSummaryArray (DasDataSummary [] rhs)
      {
         return new DasDataSummaryArray (rhs);
      }

      public DasDataSummary this [int index] { get { return (DasDataSummary) GetElement (index); } }
      public void Append (DasDataSummary item) { Append ((object) item); }
      public void Insert (int index, DasDataSummary val) { Insert (index, (object) val); }
      public void Remove (DasDataSummary item) { Remove ((object) item); }
   }

   /// <summary>
   /// Derives from DasAdvancedRuntimeInfo, so it inherits DasHostInfo and HeartbeatDatastoreInfo_
   /// and can be stored in DasAdmissionResult.AdvancedInfo.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version5")]
   public class DasFailoverLevelAdvancedRuntimeInfo : DasAdvancedRuntimeInfo
   {
      /// <summary>
      /// All counts start at -1 and nothing relates them. For example, setting TotalSlots = 10 and
      /// UsedSlots = 4 leaves UnreservedSlots at -1, because no value is computed here.
      /// </summary>
      protected int mTotalSlots = -1;
      protected int mUsedSlots = -1;
      protected int mUnreservedSlots = -1;
      protected int mTotalVms = -1;
      protected int mTotalHosts = -1;
      protected int mTotalGoodHosts = -1;
      /// <summary>
      /// The trailing underscore avoids a clash with the nested class SlotInfo, and mHostSlots_
      /// likewise avoids HostSlots. C# rejects a member named like a nested type.
      /// </summary>
      protected SlotInfo mSlotInfo_;
      protected HostSlotsArray mHostSlots_;

      new public static DasFailoverLevelAdvancedRuntimeInfo NewInstance () { return (DasFailoverLevelAdvancedRuntimeInfo) DataObject.New (typeof (DasFailoverLevelAdvancedRuntimeInfo)); }

      /// <summary>
      /// Unlike HostSlots_, this property carries no Optional attribute, yet it still starts null
      /// until assigned.
      /// </summary>
      [FilteredAs ("slotInfo")]
      public DasFailoverLevelAdvancedRuntimeInfo.SlotInfo SlotInfo_ {
         get { return this.mSlotInfo_; }
         set { this.mSlotInfo_ = value; }
      }

      [FilteredAs ("totalSlots")]
      public int TotalSlots {
         get { return this.mTotalSlots; }
         set { this.mTotalSlots = value; }
      }

      [FilteredAs ("usedSlots")]
      public int UsedSlots {
         get { return this.mUsedSlots; }
         set { this.mUsedSlots = value; }
      }

      [FilteredAs ("unreservedSlots")]
      public int UnreservedSlots {
         get { return this.mUnreservedSlots; }
         set { this.mUnreservedSlots = value; }
      }

      [FilteredAs ("totalVms")]
      public int TotalVms {
         get { return this.mTotalVms; }
         set { this.mTotalVms = value; }
      }

      [FilteredAs ("totalHosts")]
      public int TotalHosts {
         get { return this.mTotalHosts; }
         set { this.mTotalHosts = value; }
      }

      [FilteredAs ("totalGoodHosts")]
      public int TotalGoodHosts {
         get { return this.mTotalGoodHosts; }
         set { this.mTotalGoodHosts = value; }
      }

      [FilteredAs ("hostSlots"), Optional]
      public HostSlotsArray HostSlots_ {
         get { return this.mHostSlots_; }
         set { this.mHostSlots_ = value; }
      }

      /// <summary>
      /// Three sizes, each -1 until set. No bounds are enforced, so zero or negative values are
      /// stored as given.
      /// </summary>
      [System.Serializable, VmodlVersion ("vim.version.version5")]
      public class SlotInfo : DynamicData
      {
         protected int mNumVcpus = -1;
         protected int mCpuMHz = -1;
         protected int mMemoryMB = -1;

         new public static DasFailoverLevelAdvancedRuntimeInfo.SlotInfo NewInstance () { return (DasFailoverLevelAdvancedRuntimeInfo.SlotInfo) DataObject.New (typeof (DasFailoverLevelAdvancedRuntimeInfo.SlotInfo)); }

         [FilteredAs ("numVcpus")]
         public int NumVcpus {
            get { return this.mNumVcpus; }
            set { this.mNumVcpus = value; }
         }

         [FilteredAs ("cpuMHz")]
         public int CpuMHz {
            get { return this.mCpuMHz; }
            set { this.mCpuMHz = value; }
         }

         [FilteredAs ("memoryMB")]
         public int MemoryMB {
            get { return this.mMemoryMB; }
            set { this.mMemoryMB = value; }
         }
      }

      /// <summary>
      /// Declared inside DasFailoverLevelAdvancedRuntimeInfo, so outside code names it with that
      /// prefix.
      /// </summary>
      [System.Serializable]
      public class SlotInfoArray : ArrayObject
      {
         public SlotInfoArray () {} // for deserialization

         public SlotInfoArray (int capacity) : base (capacity) {}

         public SlotInfoArray (SlotInfo [] c)
            : base ((System.Collections.ICollection) c)
         {
         }

         public static implicit operator SlotInfoArray (SlotInfo [] rhs)
         {
            return new SlotInfoArray (rhs);
         }

         public SlotInfo this [int index] { get { return (SlotInfo) GetElement (index); } }
         public void Append (SlotInfo item) { Append ((object) item); }
         public void Insert (int index, SlotInfo val) { Insert (index, (object) val); }
         public void Remove (SlotInfo item) { Remove ((object) item); }
      }

      /// <summary>
      /// Per-host entry: Host starts null and Slots starts -1, so an entry that was never filled is
      /// recognisable.
      /// </summary>
      [System.Serializable, VmodlVersion ("vim.version.version5")]
      public class HostSlots : DynamicData
      {
         protected int mSlots = -1;
         protected HostSystem mHost;

         new public static DasFailoverLevelAdvancedRuntimeInfo.HostSlots NewInstance () { return (DasFailoverLevelAdvancedRuntimeInfo.HostSlots) DataObject.New (typeof (DasFailoverLevelAdvancedRuntimeInfo.HostSlots)); }

         [FilteredAs ("host")]
         public HostSystem Host {
            get { return this.mHost; }
            set { this.mHost = value; }
         }

         [FilteredAs ("slots")]
         public int Slots {
            get { return this.mSlots; }
            set { this.mSlots = value; }
         }
      }

      /// <summary>
      /// Backing type of HostSlots_. It wraps HostSlots elements with the same casting indexer and
      /// object-forwarding methods.
      /// </summary>
      [System.Serializable]
      public class HostSlotsArray : ArrayObject
      {
         public HostSlotsArray () {} // for deserialization

         public HostSlotsArray (int capacity) : base (capacity) {}

         public HostSlotsArray (HostSlots [] c)
            : base ((System.Collections.ICollection) c)
         {
         }

         public static implicit operator HostSlotsArray (HostSlots [] rhs)
         {
            return new HostSlotsArray (rhs);
         }

         public HostSlots this [int index] { get { return (HostSlots) GetElement (index); } }
         public void Append (HostSlots item) { Append ((object) item); }
         public void Insert (int index, HostSlots val) { Insert (index, (object) val); }
         public void Remove (HostSlots item) { Remove ((object) item); }
      }
   }

   /// <summary>
   /// Typed wrapper for DasFailoverLevelAdvancedRuntimeInfo elements. Like the other wrappers, its
   /// indexer throws InvalidCastException on an element of another type.
   /// </summary>
   [System.Serializable]
   public class DasFailoverLevelAdvancedRuntimeInfoArray : ArrayObject
   {
      public DasFailoverLevelAdvancedRuntimeInfoArray () {} // for deserialization

      public DasFailoverLevelAdvancedRuntimeInfoArray (int capacity) : base (capacity) {}

      public DasFailoverLevelAdvancedRuntimeInfoArray (DasFailoverLevelAdvancedRuntimeInfo [] c)
         : base ((System.Collections.ICollection) c)
      {
      }

      public static implicit operator DasFailoverLevelAdvancedRuntimeInfoArray (DasFailoverLevelAdvancedRuntimeInfo [] rhs)
      {
         return new DasFailoverLevelAdvancedRuntimeInfoArray (rhs);
      }

      public DasFailoverLevelAdvancedRuntimeInfo this [int index] { get { return (DasFailoverLevelAdvancedRuntimeInfo) GetElement (index); } }
      public void Append (DasFailoverLevelAdvancedRuntimeInfo item) { Append ((object) item); }
      public void Insert (int index, DasFailoverLevelAdvancedRuntimeInfo val) { Insert (index, (object) val); }
      public void Remove (DasFailoverLevelAdvancedRuntimeInfo item) { Remove ((object) item); }
   }
}
