/*
 * Declares the serializable records that describe one virtual machine's summary. The top-level
 * Summary holds a machine reference, runtime info, an overall status and custom values, plus four
 * nested records for guest, configuration, storage and quick statistics, and each nested record
 * has its own typed list class. Every record derives from DynamicData and is created by a static
 * NewInstance that passes its own type to DataObject.New and casts the result back. Each property
 * is a plain get/set over a protected field, tagged with a lowerCamel name, an Optional mark on
 * members that may be absent, and a version string when it was added later than its class. No
 * property checks or derives anything, so a record holds exactly what callers assign.
 */
namespace Vmomi.Vm
{
   using System;
   using System.Collections;
   using VirtualInfrastructure;

   /// <summary>
   /// The class carries the earliest version string; members added later, such as Storage, carry
   /// their own VmodlVersion tag instead.
   /// </summary>
   [VmodlVersion("vim.version.version1")]
   [Serializable()]
   public class Summary : DynamicData
   {
      #region References

      /// <summary>
      /// Marked Optional, so this reference may stay null; nothing in this class fills it in.
      /// </summary>
      protected Vmomi.Vm.VirtualMachine mVm;

      /// <summary>
      /// Runtime and Config have no Optional mark, but no code here stops them from being null;
      /// they stay null until a caller assigns them.
      /// </summary>
      protected Vmomi.Vm.RuntimeInfo mRuntime;

      protected Vmomi.Vm.Summary.GuestSummary mGuest;

      protected Vmomi.Vm.Summary.ConfigSummary mConfig;

      protected Vmomi.Vm.Summary.StorageSummary mStorage;

      /// <summary>
      /// The trailing underscore on this field and its property keeps the name apart from the
      /// nested QuickStats class, because C# does not allow a member to share its name with a
      /// nested type of the same class.
      /// </summary>
      protected Vmomi.Vm.Summary.QuickStats mQuickStats_;

      /// <summary>
      /// Status is a value type (QuickStats wraps it in Nullable), so unlike the reference members
      /// this always holds a value, the type's default until it is set.
      /// </summary>
      protected Vmomi.MObj.ManagedEntity.Status mOverallStatus;

      protected Vmomi.CustomFields.CustomFieldsManager.ValueArray mCustomValue;

      #endregion

      #region Factory

      /// <summary>
      /// Hides the base NewInstance so callers get a typed Summary; the cast throws
      /// InvalidCastException if DataObject.New returns some other type.
      /// </summary>
      public new static Summary NewInstance()
      {
         return (Summary) DataObject.New(typeof(Summary));
      }

      #endregion

      /// <summary>
      /// The FilteredAs string is the member's lowerCamel name, which differs from the C# property
      /// name where a suffix was needed, as with QuickStats_.
      /// </summary>
      [FilteredAs("vm")]
      [Optional()]
      public Vmomi.Vm.VirtualMachine Vm
      {
         get { return this.mVm; }
         set { this.mVm = value; }
      }

      [FilteredAs("runtime")]
      public Vmomi.Vm.RuntimeInfo Runtime
      {
         get { return this.mRuntime; }
         set { this.mRuntime = value; }
      }

      [FilteredAs("guest")]
      [Optional()]
      public Vmomi.Vm.Summary.GuestSummary Guest
      {
         get { return this.mGuest; }
         set { this.mGuest = value; }
      }

      [FilteredAs("config")]
      public Vmomi.Vm.Summary.ConfigSummary Config
      {
         get { return this.mConfig; }
         set { this.mConfig = value; }
      }

      /// <summary>
      /// Tagged with a later version string than the Summary class itself, so this member is newer
      /// than the rest of the record.
      /// </summary>
      [FilteredAs("storage")]
      [Optional()]
      [VmodlVersion("vim.version.version5")]
      public Vmomi.Vm.Summary.StorageSummary Storage
      {
         get { return this.mStorage; }
         set { this.mStorage = value; }
      }

      /// <summary>
      /// The tag name "quickStats" has no underscore, even though the C# property QuickStats_ does.
      /// </summary>
      [FilteredAs("quickStats")]
      public Vmomi.Vm.Summary.QuickStats QuickStats_
      {
         get { return this.mQuickStats_; }
         set { this.mQuickStats_ = value; }
      }

      [FilteredAs("overallStatus")]
      public Vmomi.MObj.ManagedEntity.Status OverallStatus
      {
         get { return this.mOverallStatus; }
         set { this.mOverallStatus = value; }
      }

      [FilteredAs("customValue")]
      [Optional()]
      public Vmomi.CustomFields.CustomFieldsManager.ValueArray CustomValue
      {
         get { return this.mCustomValue; }
         set { this.mCustomValue = value; }
      }

      /// <summary>
      /// Flat configuration digest: the required members are two strings and a bool, and every
      /// numeric or optional value-typed member is Nullable.
      /// </summary>
      [VmodlVersion("vim.version.version1")]
      [Serializable()]
      public class ConfigSummary : DynamicData
      {
         /// <summary>
         /// The required strings Name and VmPathName start as empty strings rather than null; the
         /// optional strings further down start as null.
         /// </summary>
         protected string mName = "";

         protected string mVmPathName = "";

         /// <summary>
         /// A Nullable count separates "not reported" (null) from a reported zero; for example,
         /// NumCpu = null and NumCpu = 0 are different states.
         /// </summary>
         protected Nullable<int> mMemorySizeMB;

         protected Nullable<int> mCpuReservation;

         protected Nullable<int> mMemoryReservation;

         protected Nullable<int> mNumCpu;

         protected Nullable<int> mNumEthernetCards;

         protected Nullable<int> mNumVirtualDisks;

         /// <summary>
         /// A plain bool with no Optional mark, so it defaults to false and an unset value cannot
         /// be told apart from an explicit false.
         /// </summary>
         protected bool mTemplate;

         protected string mUuid;

         protected string mInstanceUuid;

         protected string mGuestId;

         protected string mGuestFullName;

         protected string mAnnotation;

         /// <summary>
         /// Nullable&lt;bool&gt; allows three states: null for absent, plus true and false.
         /// </summary>
         protected Nullable<bool> mInstallBootRequired;

         /// <summary>
         /// Product and FtInfo are reference members added at version5 and stay null unless
         /// assigned.
         /// </summary>
         protected Vmomi.VApp.ProductInfo mProduct;

         protected Vmomi.Vm.FaultToleranceConfigInfo mFtInfo;

         #region Factory

         /// <summary>
         /// Same typed-factory pattern as Summary.NewInstance, returning a ConfigSummary.
         /// </summary>
         public new static ConfigSummary NewInstance()
         {
            return (ConfigSummary) DataObject.New(typeof(ConfigSummary));
         }

         #endregion


         [FilteredAs("name")]
         public string Name
         {
            get { return this.mName; }
            set { this.mName = value; }
         }

         [FilteredAs("template")]
         public bool Template
         {
            get { return this.mTemplate; }
            set { this.mTemplate = value; }
         }

         [FilteredAs("vmPathName")]
         public string VmPathName
         {
            get { return this.mVmPathName; }
            set { this.mVmPathName = value; }
         }

         [FilteredAs("memorySizeMB")]
         [Optional()]
         public Nullable<int> MemorySizeMB
         {
            get { return this.mMemorySizeMB; }
            set { this.mMemorySizeMB = value; }
         }

         [FilteredAs("cpuReservation")]
         [Optional()]
         public Nullable<int> CpuReservation
         {
            get { return this.mCpuReservation; }
            set { this.mCpuReservation = value; }
         }

         [FilteredAs("memoryReservation")]
         [Optional()]
         public Nullable<int> MemoryReservation
         {
            get { return this.mMemoryReservation; }
            set { this.mMemoryReservation = value; }
         }

         [FilteredAs("numCpu")]
         [Optional()]
         public Nullable<int> NumCpu
         {
            get { return this.mNumCpu; }
            set { this.mNumCpu = value; }
         }

         [FilteredAs("numEthernetCards")]
         [Optional()]
         public Nullable<int> NumEthernetCards
         {
            get { return this.mNumEthernetCards; }
            set { this.mNumEthernetCards = value; }
         }

         [FilteredAs("numVirtualDisks")]
         [Optional()]
         public Nullable<int> NumVirtualDisks
         {
            get { return this.mNumVirtualDisks; }
            set { this.mNumVirtualDisks = value; }
         }

         [FilteredAs("uuid")]
         [Optional()]
         public string Uuid
         {
            get { return this.mUuid; }
            set { this.mUuid = value; }
         }

         /// <summary>
         /// InstanceUuid is a separate optional string from Uuid and is tagged with a later version
         /// string; neither is checked for format here.
         /// </summary>
         [FilteredAs("instanceUuid")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public string InstanceUuid
         {
            get { return this.mInstanceUuid; }
            set { this.mInstanceUuid = value; }
         }

         [FilteredAs("guestId")]
         [Optional()]
         public string GuestId
         {
            get { return this.mGuestId; }
            set { this.mGuestId = value; }
         }

         [FilteredAs("guestFullName")]
         [Optional()]
         public string GuestFullName
         {
            get { return this.mGuestFullName; }
            set { this.mGuestFullName = value; }
         }

         [FilteredAs("annotation")]
         [Optional()]
         public string Annotation
         {
            get { return this.mAnnotation; }
            set { this.mAnnotation = value; }
         }

         [FilteredAs("installBootRequired")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<bool> InstallBootRequired
         {
            get { return this.mInstallBootRequired; }
            set { this.mInstallBootRequired = value; }
         }

         [FilteredAs("product")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Vmomi.VApp.ProductInfo Product
         {
            get { return this.mProduct; }
            set { this.mProduct = value; }
         }

         [FilteredAs("ftInfo")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Vmomi.Vm.FaultToleranceConfigInfo FtInfo
         {
            get { return this.mFtInfo; }
            set { this.mFtInfo = value; }
         }
      }

      /// <summary>
      /// Typed list of ConfigSummary over ArrayObject; each member below only adds a cast or
      /// narrows a parameter type, and the storage itself lives in the base class.
      /// </summary>
      [Serializable]
      public class ConfigSummaryArray : ArrayObject
      {
         public ConfigSummaryArray()
         {
         }

         public ConfigSummaryArray(int capacity)
            : base(capacity)
         {}

         /// <summary>
         /// The cast to ICollection picks the base constructor that takes a collection rather than
         /// the one that takes a capacity.
         /// </summary>
         public ConfigSummaryArray(ConfigSummary[] c)
            : base((ICollection) c)
         {}

         /// <summary>
         /// Lets a ConfigSummary[] be assigned directly where a ConfigSummaryArray is expected; for
         /// example, assigning new ConfigSummary[2] produces a list built from those two slots.
         /// </summary>
         public static implicit operator ConfigSummaryArray(ConfigSummary[] rhs)
         {
            return new ConfigSummaryArray(rhs);
         }

         /// <summary>
         /// Hides the base indexer and casts the stored element; a null slot comes back as null,
         /// while an element of another type throws InvalidCastException.
         /// </summary>
         public new ConfigSummary this[int index]
         {
            get { return (ConfigSummary) GetElement(index); }
         }

         /// <summary>
         /// Append, Insert and Remove narrow the accepted type to ConfigSummary at compile time and
         /// forward to the base methods unchanged.
         /// </summary>
         public void Append(ConfigSummary item)
         {
            base.Append(item);
         }

         public void Insert(int index, ConfigSummary val)
         {
            base.Insert(index, val);
         }

         public void Remove(ConfigSummary item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Quick statistics record: every member is Nullable and Optional except
      /// GuestHeartbeatStatus, which is a required value-typed status.
      /// </summary>
      [VmodlVersion("vim.version.version1")]
      [Serializable]
      public class QuickStats : DynamicData
      {
         protected Nullable<int> mOverallCpuUsage;

         protected Nullable<int> mOverallCpuDemand;

         protected Nullable<int> mGuestMemoryUsage;

         protected Nullable<int> mHostMemoryUsage;

         /// <summary>
         /// Required and not Nullable, so it always holds a Status value, the default until set.
         /// </summary>
         protected Vmomi.MObj.ManagedEntity.Status mGuestHeartbeatStatus;

         protected Nullable<int> mDistributedCpuEntitlement;

         protected Nullable<int> mDistributedMemoryEntitlement;

         protected Nullable<int> mStaticCpuEntitlement;

         protected Nullable<int> mStaticMemoryEntitlement;

         protected Nullable<int> mPrivateMemory;

         protected Nullable<int> mSharedMemory;

         protected Nullable<int> mSwappedMemory;

         protected Nullable<int> mBalloonedMemory;

         protected Nullable<int> mConsumedOverheadMemory;

         protected Nullable<int> mFtLogBandwidth;

         protected Nullable<int> mFtSecondaryLatency;

         /// <summary>
         /// Wrapped in Nullable because it is optional, unlike the required GuestHeartbeatStatus of
         /// the same type.
         /// </summary>
         protected Nullable<Vmomi.MObj.ManagedEntity.Status> mFtLatencyStatus;

         /// <summary>
         /// The only member in this record declared as long rather than int, which gives it a wider
         /// range than the int counters.
         /// </summary>
         protected Nullable<long> mCompressedMemory;

         protected Nullable<int> mUptimeSeconds;

         #region Factory

         /// <summary>
         /// Typed factory that follows the same pattern as the other NewInstance methods.
         /// </summary>
         public new static QuickStats NewInstance()
         {
            return (QuickStats) DataObject.New(typeof(QuickStats));
         }

         #endregion

         [FilteredAs("overallCpuUsage")]
         [Optional()]
         public Nullable<int> OverallCpuUsage
         {
            get { return this.mOverallCpuUsage; }
            set { this.mOverallCpuUsage = value; }
         }

         [FilteredAs("overallCpuDemand")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> OverallCpuDemand
         {
            get { return this.mOverallCpuDemand; }
            set { this.mOverallCpuDemand = value; }
         }

         [FilteredAs("guestMemoryUsage")]
         [Optional()]
         public Nullable<int> GuestMemoryUsage
         {
            get { return this.mGuestMemoryUsage; }
            set { this.mGuestMemoryUsage = value; }
         }

         [FilteredAs("hostMemoryUsage")]
         [Optional()]
         public Nullable<int> HostMemoryUsage
         {
            get { return this.mHostMemoryUsage; }
            set { this.mHostMemoryUsage = value; }
         }

         [FilteredAs("guestHeartbeatStatus")]
         public Vmomi.MObj.ManagedEntity.Status GuestHeartbeatStatus
         {
            get { return this.mGuestHeartbeatStatus; }
            set { this.mGuestHeartbeatStatus = value; }
         }

         [FilteredAs("distributedCpuEntitlement")]
         [Optional()]
         public Nullable<int> DistributedCpuEntitlement
         {
            get { return this.mDistributedCpuEntitlement; }
            set { this.mDistributedCpuEntitlement = value; }
         }

         [FilteredAs("distributedMemoryEntitlement")]
         [Optional()]
         public Nullable<int> DistributedMemoryEntitlement
         {
            get { return this.mDistributedMemoryEntitlement; }
            set { this.mDistributedMemoryEntitlement = value; }
         }

         [FilteredAs("staticCpuEntitlement")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> StaticCpuEntitlement
         {
            get { return this.mStaticCpuEntitlement; }
            set { this.mStaticCpuEntitlement = value; }
         }

         [FilteredAs("staticMemoryEntitlement")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> StaticMemoryEntitlement
         {
            get { return this.mStaticMemoryEntitlement; }
            set { this.mStaticMemoryEntitlement = value; }
         }

         [FilteredAs("privateMemory")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> PrivateMemory
         {
            get { return this.mPrivateMemory; }
            set { this.mPrivateMemory = value; }
         }

         [FilteredAs("sharedMemory")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> SharedMemory
         {
            get { return this.mSharedMemory; }
            set { this.mSharedMemory = value; }
         }

         [FilteredAs("swappedMemory")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> SwappedMemory
         {
            get { return this.mSwappedMemory; }
            set { this.mSwappedMemory = value; }
         }

         [FilteredAs("balloonedMemory")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> BalloonedMemory
         {
            get { return this.mBalloonedMemory; }
            set { this.mBalloonedMemory = value; }
         }

         [FilteredAs("consumedOverheadMemory")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> ConsumedOverheadMemory
         {
            get { return this.mConsumedOverheadMemory; }
            set { this.mConsumedOverheadMemory = value; }
         }

         [FilteredAs("ftLogBandwidth")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> FtLogBandwidth
         {
            get { return this.mFtLogBandwidth; }
            set { this.mFtLogBandwidth = value; }
         }

         [FilteredAs("ftSecondaryLatency")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> FtSecondaryLatency
         {
            get { return this.mFtSecondaryLatency; }
            set { this.mFtSecondaryLatency = value; }
         }

         [FilteredAs("ftLatencyStatus")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public Nullable<Vmomi.MObj.ManagedEntity.Status> FtLatencyStatus
         {
            get { return this.mFtLatencyStatus; }
            set { this.mFtLatencyStatus = value; }
         }

         [FilteredAs("compressedMemory")]
         [Optional()]
         [VmodlVersion("vim.version.version6")]
         public Nullable<long> CompressedMemory
         {
            get { return this.mCompressedMemory; }
            set { this.mCompressedMemory = value; }
         }

         /// <summary>
         /// As an int, this holds up to 2,147,483,647 seconds, about 68 years.
         /// </summary>
         [FilteredAs("uptimeSeconds")]
         [Optional()]
         [VmodlVersion("vim.version.version6")]
         public Nullable<int> UptimeSeconds
         {
            get { return this.mUptimeSeconds; }
            set { this.mUptimeSeconds = value; }
         }
      }

      /// <summary>
      /// Typed list of QuickStats over ArrayObject, using the same cast-and-forward pattern as
      /// ConfigSummaryArray.
      /// </summary>
      [Serializable]
      public class QuickStatsArray : ArrayObject
      {
         public QuickStatsArray()
         {
         }

         public QuickStatsArray(int capacity)
            : base(capacity)
         {}

         public QuickStatsArray(QuickStats[] c)
            : base((ICollection) c)
         {}

         /// <summary>
         /// Wraps a QuickStats[] so that an array can be assigned directly to this list type.
         /// </summary>
         public static implicit operator QuickStatsArray(QuickStats[] rhs)
         {
            return new QuickStatsArray(rhs);
         }

         /// <summary>
         /// Casts each element back to QuickStats; an element of another type throws
         /// InvalidCastException.
         /// </summary>
         public new QuickStats this[int index]
         {
            get { return (QuickStats) GetElement(index); }
         }

         public void Append(QuickStats item)
         {
            base.Append(item);
         }

         public void Insert(int index, QuickStats val)
         {
            base.Insert(index, val);
         }

         public void Remove(QuickStats item)
         {
            base.Remove(item);
         }
      }



      /// <summary>
      /// Guest-side details: every member is Optional, so an empty instance is valid as far as this
      /// class is concerned.
      /// </summary>
      [VmodlVersion("vim.version.version1")]
      [Serializable()]
      public class GuestSummary : DynamicData
      {
         /// <summary>
         /// The explicit null matches the default for a Nullable field, so this initializer changes
         /// nothing.
         /// </summary>
         protected Nullable<Vmomi.Vm.GuestInfo.ToolsStatus> mToolsStatus = null;

         protected string mGuestId;

         protected string mGuestFullName;

         /// <summary>
         /// ToolsVersionStatus and ToolsRunningStatus are plain strings, while ToolsStatus is a
         /// Nullable enum, so these two carry no typed set of allowed values.
         /// </summary>
         protected string mToolsVersionStatus;

         protected string mToolsRunningStatus;

         protected string mHostName;

         protected string mIpAddress;

         #region Factory

         /// <summary>
         /// Typed factory that follows the same pattern as the other NewInstance methods.
         /// </summary>
         public new static GuestSummary NewInstance()
         {
            return (GuestSummary) DataObject.New(typeof(GuestSummary));
         }

         #endregion

         [FilteredAs("guestId")]
         [Optional()]
         public string GuestId
         {
            get { return this.mGuestId; }
            set { this.mGuestId = value; }
         }

         [FilteredAs("guestFullName")]
         [Optional()]
         public string GuestFullName
         {
            get { return this.mGuestFullName; }
            set { this.mGuestFullName = value; }
         }

         [FilteredAs("toolsStatus")]
         [Optional()]
         public Nullable<Vmomi.Vm.GuestInfo.ToolsStatus> ToolsStatus
         {
            get { return this.mToolsStatus; }
            set { this.mToolsStatus = value; }
         }

         [FilteredAs("toolsVersionStatus")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public string ToolsVersionStatus
         {
            get { return this.mToolsVersionStatus; }
            set { this.mToolsVersionStatus = value; }
         }

         [FilteredAs("toolsRunningStatus")]
         [Optional()]
         [VmodlVersion("vim.version.version5")]
         public string ToolsRunningStatus
         {
            get { return this.mToolsRunningStatus; }
            set { this.mToolsRunningStatus = value; }
         }

         [FilteredAs("hostName")]
         [Optional()]
         public string HostName
         {
            get { return this.mHostName; }
            set { this.mHostName = value; }
         }

         [FilteredAs("ipAddress")]
         [Optional()]
         public string IpAddress
         {
            get { return this.mIpAddress; }
            set { this.mIpAddress = value; }
         }
      }

      /// <summary>
      /// Typed list of GuestSummary over ArrayObject, using the same cast-and-forward pattern as
      /// the other nested list classes.
      /// </summary>
      [Serializable]
      public class GuestSummaryArray : ArrayObject
      {
         public GuestSummaryArray()
         {
         }

         public GuestSummaryArray(int capacity)
            : base(capacity)
         {}

         public GuestSummaryArray(GuestSummary[] c)
            : base((ICollection) c)
         {}

         /// <summary>
         /// Wraps a GuestSummary[] so that an array can be assigned directly to this list type.
         /// </summary>
         public static implicit operator GuestSummaryArray(GuestSummary[] rhs)
         {
            return new GuestSummaryArray(rhs);
         }

         public new GuestSummary this[int index]
         {
            get { return (GuestSummary) GetElement(index); }
         }

         public void Append(GuestSummary item)
         {
            base.Append(item);
         }

         public void Insert(int index, GuestSummary val)
         {
            base.Insert(index, val);
         }

         public void Remove(GuestSummary item)
         {
            base.Remove(item);
         }
      }


      /// <summary>
      /// Unlike its siblings, this class carries a version5 tag, and all four of its members are
      /// required and non-Nullable.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [Serializable]
      public class StorageSummary : DynamicData
      {
         /// <summary>
         /// Committed, Uncommitted and Unshared start at -1 rather than 0, so a value that was
         /// never assigned stays distinguishable from a real zero total.
         /// </summary>
         protected long mCommitted = -1;

         protected long mUncommitted = -1;

         protected long mUnshared = -1;

         /// <summary>
         /// The field initializer runs in the constructor and records local time, not UTC; it keeps
         /// that moment unless Timestamp is set later.
         /// </summary>
         protected DateTime mTimestamp = DateTime.Now;

         #region Factory

         public new static StorageSummary NewInstance()
         {
            // Typed factory that follows the same pattern as the other NewInstance methods.
            return (StorageSummary) DataObject.New(typeof(StorageSummary));
         }

         #endregion


         [FilteredAs("committed")]
         public long Committed
         {
            get { return this.mCommitted; }
            set { this.mCommitted = value; }
         }

         [FilteredAs("uncommitted")]
         public long Uncommitted
         {
            get { return this.mUncommitted; }
            set { this.mUncommitted = value; }
         }

         [FilteredAs("unshared")]
         public long Unshared
         {
            get { return this.mUnshared; }
            set { this.mUnshared = value; }
         }

         [FilteredAs("timestamp")]
         public DateTime Timestamp
         {
            get { return this.mTimestamp; }
            set { this.mTimestamp = value; }
         }
      }

      /// <summary>
      /// Typed list of StorageSummary over ArrayObject, using the same cast-and-forward pattern as
      /// the other nested list classes.
      /// </summary>
      [Serializable]
      public class StorageSummaryArray : ArrayObject
      {
         public StorageSummaryArray()
         {
         }

         public StorageSummaryArray(int capacity)
            : base(capacity)
         {}

         public StorageSummaryArray(StorageSummary[] c)
            : base((ICollection) c)
         {}

         public static implicit operator StorageSummaryArray(StorageSummary[] rhs)
         {
            return new StorageSummaryArray(rhs);
         }

         /// <summary>
         /// Casts each element back to StorageSummary; an element of another type throws
         /// InvalidCastException.
         /// </summary>
         public new StorageSummary this[int index]
         {
            get { return (StorageSummary) GetElement(index); }
         }

         public void Append(StorageSummary item)
         {
            base.Append(item);
         }

         public void Insert(int index, StorageSummary val)
         {
            base.Insert(index, val);
         }

         public void Remove(StorageSummary item)
         {
            base.Remove(item);
         }
      }

   }
}
