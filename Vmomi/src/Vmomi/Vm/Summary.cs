/*
 * Holds a virtual machine's summary as one data object with four nested parts: configuration,
 * quick statistics, guest state and storage use. Alongside them sit runtime info, overall status
 * and custom values, each reached through a plain get/set property over a protected field. Every
 * data class is built through its static NewInstance, which hands its own type to DataObject.New
 * and casts the result back. Each class has an ArrayObject wrapper whose typed indexer, Append,
 * Insert and Remove cast and forward to untyped base methods, and an implicit conversion turns a
 * plain array into that wrapper. Attributes tag each property with its filtered name, an optional
 * flag where it may be absent, and a version tag where it differs from its class's.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm
{
   /// <summary>
   /// Outer summary object; the four nested types below are also the types of its Config,
   /// QuickStats_, Guest and Storage properties, while Runtime, Vm and CustomValue take types
   /// declared elsewhere.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class Summary : DynamicData
   {
      /// <summary>
      /// Static configuration part. Name, Template and VmPathName are the only properties without
      /// the optional flag; every other property starts null until it is set.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version1")]
      public class ConfigSummary : DynamicData
      {
         /// <summary>
         /// The field starts as the empty string rather than null, so reading Name on a newly
         /// constructed object gives "" and string calls on it do not throw; VmPathName does the
         /// same.
         /// </summary>
         protected string mName = "";
         [FilteredAs("name")]
         public String Name
         {
            get { return mName; }
            set { mName = value; }
         }

         /// <summary>
         /// Plain Boolean, so it reads false unless set and has no way to say "not reported".
         /// </summary>
         protected Boolean mTemplate;
         [FilteredAs("template")]
         public Boolean Template
         {
            get { return mTemplate; }
            set { mTemplate = value; }
         }

         protected string mVmPathName = "";
         [FilteredAs("vmPathName")]
         public String VmPathName
         {
            get { return mVmPathName; }
            set { mVmPathName = value; }
         }

         /// <summary>
         /// Nullable count fields start null, meaning not set; a reader must check HasValue first,
         /// because reading Value on a null Int32? throws InvalidOperationException.
         /// </summary>
         protected Int32? mMemorySizeMB = null;
         [FilteredAs("memorySizeMB")]
         [Optional()]
         public Int32? MemorySizeMB
         {
            get { return mMemorySizeMB; }
            set { mMemorySizeMB = value; }
         }

         protected Int32? mCpuReservation = null;
         [FilteredAs("cpuReservation")]
         [Optional()]
         public Int32? CpuReservation
         {
            get { return mCpuReservation; }
            set { mCpuReservation = value; }
         }

         protected Int32? mMemoryReservation = null;
         [FilteredAs("memoryReservation")]
         [Optional()]
         public Int32? MemoryReservation
         {
            get { return mMemoryReservation; }
            set { mMemoryReservation = value; }
         }

         protected Int32? mNumCpu = null;
         [FilteredAs("numCpu")]
         [Optional()]
         public Int32? NumCpu
         {
            get { return mNumCpu; }
            set { mNumCpu = value; }
         }

         protected Int32? mNumEthernetCards = null;
         [FilteredAs("numEthernetCards")]
         [Optional()]
         public Int32? NumEthernetCards
         {
            get { return mNumEthernetCards; }
            set { mNumEthernetCards = value; }
         }

         protected Int32? mNumVirtualDisks = null;
         [FilteredAs("numVirtualDisks")]
         [Optional()]
         public Int32? NumVirtualDisks
         {
            get { return mNumVirtualDisks; }
            set { mNumVirtualDisks = value; }
         }

         /// <summary>
         /// Optional strings, unlike Name, have no initializer and so start null; Uuid, GuestId,
         /// GuestFullName and Annotation all need a null check before string calls.
         /// </summary>
         protected string mUuid;
         [FilteredAs("uuid")]
         [Optional()]
         public String Uuid
         {
            get { return mUuid; }
            set { mUuid = value; }
         }

         /// <summary>
         /// Carries a later version tag (version5) than its class (version1), as do Product,
         /// InstallBootRequired and FtInfo, while ManagedBy carries version7.
         /// </summary>
         protected string mInstanceUuid;
         [FilteredAs("instanceUuid")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public String InstanceUuid
         {
            get { return mInstanceUuid; }
            set { mInstanceUuid = value; }
         }

         protected string mGuestId;
         [FilteredAs("guestId")]
         [Optional()]
         public String GuestId
         {
            get { return mGuestId; }
            set { mGuestId = value; }
         }

         protected string mGuestFullName;
         [FilteredAs("guestFullName")]
         [Optional()]
         public String GuestFullName
         {
            get { return mGuestFullName; }
            set { mGuestFullName = value; }
         }

         protected string mAnnotation;
         [FilteredAs("annotation")]
         [Optional()]
         public String Annotation
         {
            get { return mAnnotation; }
            set { mAnnotation = value; }
         }

         protected Vmomi.VApp.ProductInfo mProduct;
         [FilteredAs("product")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Vmomi.VApp.ProductInfo Product
         {
            get { return mProduct; }
            set { mProduct = value; }
         }

         /// <summary>
         /// A nullable Boolean keeps three states apart: null when not set, true, and false.
         /// </summary>
         protected Boolean? mInstallBootRequired;
         [FilteredAs("installBootRequired")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Boolean? InstallBootRequired
         {
            get { return mInstallBootRequired; }
            set { mInstallBootRequired = value; }
         }

         /// <summary>
         /// Reference-typed parts such as FtInfo and ManagedBy are held as single object
         /// references, so assigning one object to two summaries shares it between them.
         /// </summary>
         protected FaultToleranceConfigInfo mFtInfo;
         [FilteredAs("ftInfo")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public FaultToleranceConfigInfo FtInfo
         {
            get { return mFtInfo; }
            set { mFtInfo = value; }
         }

         protected Vmomi.Ext.ManagedByInfo mManagedBy;
         [FilteredAs("managedBy")]
         [VmodlVersion("vim.version.version7")]
         [Optional()]
         public Vmomi.Ext.ManagedByInfo ManagedBy
         {
            get { return mManagedBy; }
            set { mManagedBy = value; }
         }

         /// <summary>
         /// Builds the object through DataObject.New with its own type and casts the result back; a
         /// returned object of another type makes the cast throw InvalidCastException.
         /// </summary>
         public static ConfigSummary NewInstance()
         {
            return (ConfigSummary)DataObject.New(typeof(ConfigSummary));
         }

      }
      /// <summary>
      /// Typed list wrapper over ArrayObject; it keeps no state of its own and only adds typed
      /// entry points over the base's untyped storage.
      /// </summary>
      [Serializable()]
      public class ConfigSummaryArray : ArrayObject
      {
         public ConfigSummaryArray() { }
         public ConfigSummaryArray(int capacity) : base(capacity) { }
         public ConfigSummaryArray(ConfigSummary[] c) : base(c) { }

         /// <summary>
         /// Lets a ConfigSummary[] be assigned or passed where a ConfigSummaryArray is expected, by
         /// wrapping it through the array constructor; each conversion creates a new wrapper
         /// object.
         /// </summary>
         public static implicit operator ConfigSummaryArray(ConfigSummary[] rhs)
         { return new ConfigSummaryArray(rhs); }

         /// <summary>
         /// Hides the base indexer with a read-only typed one: it fetches through GetElement and
         /// casts, so a null entry comes back as null and an entry of another type throws
         /// InvalidCastException.
         /// </summary>
         public new ConfigSummary this[int index]
         {
            get { return (ConfigSummary)GetElement(index); }
         }
         /// <summary>
         /// The cast to Object routes the call to the base's untyped Append; without it the call
         /// would bind back to this overload and recurse until the stack overflows.
         /// </summary>
         public void Append(ConfigSummary item)
         {
            Append((Object)item);
         }
         /// <summary>
         /// Same cast as in Append, with the index kept first so the call binds to the base
         /// Insert(int, Object).
         /// </summary>
         public void Insert(int index, ConfigSummary val)
         {
            Insert(index, (Object)val);
         }
         /// <summary>
         /// Casts to Object for the same reason as Append, so the removal runs in the base's
         /// untyped method.
         /// </summary>
         public void Remove(ConfigSummary item)
         {
            Remove((Object)item);
         }
      }

      /// <summary>
      /// Live usage figures. Every property except GuestHeartbeatStatus is nullable and starts
      /// null, so a zero here is a reported zero, not an absent value.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version1")]
      public class QuickStats : DynamicData
      {
         protected Int32? mOverallCpuUsage = null;
         [FilteredAs("overallCpuUsage")]
         [Optional()]
         public Int32? OverallCpuUsage
         {
            get { return mOverallCpuUsage; }
            set { mOverallCpuUsage = value; }
         }

         /// <summary>
         /// OverallCpuDemand and the fields tagged version5 further down are newer than the class
         /// itself, which carries version1.
         /// </summary>
         protected Int32? mOverallCpuDemand = null;
         [FilteredAs("overallCpuDemand")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? OverallCpuDemand
         {
            get { return mOverallCpuDemand; }
            set { mOverallCpuDemand = value; }
         }

         protected Int32? mGuestMemoryUsage = null;
         [FilteredAs("guestMemoryUsage")]
         [Optional()]
         public Int32? GuestMemoryUsage
         {
            get { return mGuestMemoryUsage; }
            set { mGuestMemoryUsage = value; }
         }

         protected Int32? mHostMemoryUsage = null;
         [FilteredAs("hostMemoryUsage")]
         [Optional()]
         public Int32? HostMemoryUsage
         {
            get { return mHostMemoryUsage; }
            set { mHostMemoryUsage = value; }
         }

         /// <summary>
         /// Non-nullable enum field with no initializer, so it starts at the enum's default value 0
         /// and cannot signal "not reported"; FtLatencyStatus, by contrast, is nullable.
         /// </summary>
         protected ManagedEntity.Status mGuestHeartbeatStatus;
         [FilteredAs("guestHeartbeatStatus")]
         public ManagedEntity.Status GuestHeartbeatStatus
         {
            get { return mGuestHeartbeatStatus; }
            set { mGuestHeartbeatStatus = value; }
         }

         /// <summary>
         /// The distributed and static entitlements are separate nullable fields, and nothing here
         /// keeps them consistent with each other or with the usage figures.
         /// </summary>
         protected Int32? mDistributedCpuEntitlement = null;
         [FilteredAs("distributedCpuEntitlement")]
         [Optional()]
         public Int32? DistributedCpuEntitlement
         {
            get { return mDistributedCpuEntitlement; }
            set { mDistributedCpuEntitlement = value; }
         }

         protected Int32? mDistributedMemoryEntitlement = null;
         [FilteredAs("distributedMemoryEntitlement")]
         [Optional()]
         public Int32? DistributedMemoryEntitlement
         {
            get { return mDistributedMemoryEntitlement; }
            set { mDistributedMemoryEntitlement = value; }
         }

         protected Int32? mStaticCpuEntitlement = null;
         [FilteredAs("staticCpuEntitlement")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? StaticCpuEntitlement
         {
            get { return mStaticCpuEntitlement; }
            set { mStaticCpuEntitlement = value; }
         }

         protected Int32? mStaticMemoryEntitlement = null;
         [FilteredAs("staticMemoryEntitlement")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? StaticMemoryEntitlement
         {
            get { return mStaticMemoryEntitlement; }
            set { mStaticMemoryEntitlement = value; }
         }

         protected Int32? mPrivateMemory = null;
         [FilteredAs("privateMemory")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? PrivateMemory
         {
            get { return mPrivateMemory; }
            set { mPrivateMemory = value; }
         }

         protected Int32? mSharedMemory = null;
         [FilteredAs("sharedMemory")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? SharedMemory
         {
            get { return mSharedMemory; }
            set { mSharedMemory = value; }
         }

         protected Int32? mSwappedMemory = null;
         [FilteredAs("swappedMemory")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? SwappedMemory
         {
            get { return mSwappedMemory; }
            set { mSwappedMemory = value; }
         }

         protected Int32? mBalloonedMemory = null;
         [FilteredAs("balloonedMemory")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? BalloonedMemory
         {
            get { return mBalloonedMemory; }
            set { mBalloonedMemory = value; }
         }

         protected Int32? mConsumedOverheadMemory = null;
         [FilteredAs("consumedOverheadMemory")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? ConsumedOverheadMemory
         {
            get { return mConsumedOverheadMemory; }
            set { mConsumedOverheadMemory = value; }
         }

         protected Int32? mFtLogBandwidth = null;
         [FilteredAs("ftLogBandwidth")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? FtLogBandwidth
         {
            get { return mFtLogBandwidth; }
            set { mFtLogBandwidth = value; }
         }

         protected Int32? mFtSecondaryLatency = null;
         [FilteredAs("ftSecondaryLatency")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public Int32? FtSecondaryLatency
         {
            get { return mFtSecondaryLatency; }
            set { mFtSecondaryLatency = value; }
         }

         /// <summary>
         /// Nullable enum, so null stands for "not set" apart from every enum value.
         /// </summary>
         protected ManagedEntity.Status? mFtLatencyStatus = null;
         [FilteredAs("ftLatencyStatus")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public ManagedEntity.Status? FtLatencyStatus
         {
            get { return mFtLatencyStatus; }
            set { mFtLatencyStatus = value; }
         }

         /// <summary>
         /// CompressedMemory and SsdSwappedMemory are Int64? while the other memory figures are
         /// Int32?, so copying either one into an Int32 needs a range check to avoid overflow.
         /// </summary>
         protected Int64? mCompressedMemory = null;
         [FilteredAs("compressedMemory")]
         [VmodlVersion("vim.version.version6")]
         [Optional()]
         public Int64? CompressedMemory
         {
            get { return mCompressedMemory; }
            set { mCompressedMemory = value; }
         }

         /// <summary>
         /// As an Int32? the uptime tops out at 2,147,483,647 seconds, about 68 years.
         /// </summary>
         protected Int32? mUptimeSeconds = null;
         [FilteredAs("uptimeSeconds")]
         [VmodlVersion("vim.version.version6")]
         [Optional()]
         public Int32? UptimeSeconds
         {
            get { return mUptimeSeconds; }
            set { mUptimeSeconds = value; }
         }

         protected Int64? mSsdSwappedMemory = null;
         [FilteredAs("ssdSwappedMemory")]
         [VmodlVersion("vim.version.version7")]
         [Optional()]
         public Int64? SsdSwappedMemory
         {
            get { return mSsdSwappedMemory; }
            set { mSsdSwappedMemory = value; }
         }

         public static QuickStats NewInstance()
         {
            return (QuickStats)DataObject.New(typeof(QuickStats));
         }

      }
      /// <summary>
      /// Same typed wrapper pattern as ConfigSummaryArray, with QuickStats as the element type.
      /// </summary>
      [Serializable()]
      public class QuickStatsArray : ArrayObject
      {
         public QuickStatsArray() { }
         public QuickStatsArray(int capacity) : base(capacity) { }
         public QuickStatsArray(QuickStats[] c) : base(c) { }

         public static implicit operator QuickStatsArray(QuickStats[] rhs)
         { return new QuickStatsArray(rhs); }

         public new QuickStats this[int index]
         {
            get { return (QuickStats)GetElement(index); }
         }
         public void Append(QuickStats item)
         {
            Append((Object)item);
         }
         public void Insert(int index, QuickStats val)
         {
            Insert(index, (Object)val);
         }
         public void Remove(QuickStats item)
         {
            Remove((Object)item);
         }
      }

      /// <summary>
      /// Guest state part: all eight properties are optional and start null, so a fresh
      /// GuestSummary reports nothing.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version1")]
      public class GuestSummary : DynamicData
      {
         protected string mGuestId;
         [FilteredAs("guestId")]
         [Optional()]
         public String GuestId
         {
            get { return mGuestId; }
            set { mGuestId = value; }
         }

         protected string mGuestFullName;
         [FilteredAs("guestFullName")]
         [Optional()]
         public String GuestFullName
         {
            get { return mGuestFullName; }
            set { mGuestFullName = value; }
         }

         /// <summary>
         /// Kept nullable, unlike GuestHeartbeatStatus, so an unset tools status is null rather
         /// than the enum's 0.
         /// </summary>
         protected GuestInfo.ToolsStatus? mToolsStatus = null;
         [FilteredAs("toolsStatus")]
         [Optional()]
         public GuestInfo.ToolsStatus? ToolsStatus
         {
            get { return mToolsStatus; }
            set { mToolsStatus = value; }
         }

         /// <summary>
         /// ToolsVersionStatus and ToolsRunningStatus are plain strings rather than enums, so no
         /// value check happens on assignment.
         /// </summary>
         protected string mToolsVersionStatus;
         [FilteredAs("toolsVersionStatus")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public String ToolsVersionStatus
         {
            get { return mToolsVersionStatus; }
            set { mToolsVersionStatus = value; }
         }

         /// <summary>
         /// Separate version7 property next to ToolsVersionStatus; both can be set on one object,
         /// and nothing here keeps them in step.
         /// </summary>
         protected string mToolsVersionStatus2;
         [FilteredAs("toolsVersionStatus2")]
         [VmodlVersion("vim.version.version7")]
         [Optional()]
         public String ToolsVersionStatus2
         {
            get { return mToolsVersionStatus2; }
            set { mToolsVersionStatus2 = value; }
         }

         protected string mToolsRunningStatus;
         [FilteredAs("toolsRunningStatus")]
         [VmodlVersion("vim.version.version5")]
         [Optional()]
         public String ToolsRunningStatus
         {
            get { return mToolsRunningStatus; }
            set { mToolsRunningStatus = value; }
         }

         /// <summary>
         /// HostName and IpAddress are stored as given, with no parsing or format check in this
         /// class.
         /// </summary>
         protected string mHostName;
         [FilteredAs("hostName")]
         [Optional()]
         public String HostName
         {
            get { return mHostName; }
            set { mHostName = value; }
         }

         protected string mIpAddress;
         [FilteredAs("ipAddress")]
         [Optional()]
         public String IpAddress
         {
            get { return mIpAddress; }
            set { mIpAddress = value; }
         }

         public static GuestSummary NewInstance()
         {
            return (GuestSummary)DataObject.New(typeof(GuestSummary));
         }

      }
      /// <summary>
      /// Typed wrapper for GuestSummary entries, built the same way as the other nested wrappers.
      /// </summary>
      [Serializable()]
      public class GuestSummaryArray : ArrayObject
      {
         public GuestSummaryArray() { }
         public GuestSummaryArray(int capacity) : base(capacity) { }
         public GuestSummaryArray(GuestSummary[] c) : base(c) { }

         public static implicit operator GuestSummaryArray(GuestSummary[] rhs)
         { return new GuestSummaryArray(rhs); }

         public new GuestSummary this[int index]
         {
            get { return (GuestSummary)GetElement(index); }
         }
         public void Append(GuestSummary item)
         {
            Append((Object)item);
         }
         public void Insert(int index, GuestSummary val)
         {
            Insert(index, (Object)val);
         }
         public void Remove(GuestSummary item)
         {
            Remove((Object)item);
         }
      }

      /// <summary>
      /// Disk use part, tagged version5 like the Storage property that holds it. Its three sizes
      /// are non-nullable Int64 values.
      /// </summary>
      [Serializable()]
      [VmodlVersion("vim.version.version5")]
      public class StorageSummary : DynamicData
      {
         /// <summary>
         /// Sizes start at -1 rather than 0, so -1 marks a size never set while 0 is a real size;
         /// summing the three without a check counts -1 for each unset one, so Committed 2048 with
         /// the other two unset gives 2046.
         /// </summary>
         protected long mCommitted = -1;
         [FilteredAs("committed")]
         public Int64 Committed
         {
            get { return mCommitted; }
            set { mCommitted = value; }
         }

         protected long mUncommitted = -1;
         [FilteredAs("uncommitted")]
         public Int64 Uncommitted
         {
            get { return mUncommitted; }
            set { mUncommitted = value; }
         }

         protected long mUnshared = -1;
         [FilteredAs("unshared")]
         public Int64 Unshared
         {
            get { return mUnshared; }
            set { mUnshared = value; }
         }

         /// <summary>
         /// The initializer reads the local clock at construction, so an unset Timestamp holds the
         /// creation time with DateTimeKind.Local rather than a reported time.
         /// </summary>
         protected DateTime mTimestamp = DateTime.Now;
         [FilteredAs("timestamp")]
         public DateTime Timestamp
         {
            get { return mTimestamp; }
            set { mTimestamp = value; }
         }

         public static StorageSummary NewInstance()
         {
            return (StorageSummary)DataObject.New(typeof(StorageSummary));
         }

      }
      /// <summary>
      /// Typed wrapper for StorageSummary entries; its indexer's cast throws InvalidCastException
      /// for a stored element of another type.
      /// </summary>
      [Serializable()]
      public class StorageSummaryArray : ArrayObject
      {
         public StorageSummaryArray() { }
         public StorageSummaryArray(int capacity) : base(capacity) { }
         public StorageSummaryArray(StorageSummary[] c) : base(c) { }

         public static implicit operator StorageSummaryArray(StorageSummary[] rhs)
         { return new StorageSummaryArray(rhs); }

         public new StorageSummary this[int index]
         {
            get { return (StorageSummary)GetElement(index); }
         }
         public void Append(StorageSummary item)
         {
            Append((Object)item);
         }
         public void Insert(int index, StorageSummary val)
         {
            Insert(index, (Object)val);
         }
         public void Remove(StorageSummary item)
         {
            Remove((Object)item);
         }
      }

      /// <summary>
      /// Vm, Guest, Storage and CustomValue carry the optional flag while Runtime, Config and
      /// QuickStats_ do not, yet all seven are references that start null until set.
      /// </summary>
      protected VirtualMachine mVm;
      [FilteredAs("vm")]
      [Optional()]
      public VirtualMachine Vm
      {
         get { return mVm; }
         set { mVm = value; }
      }

      protected RuntimeInfo mRuntime;
      [FilteredAs("runtime")]
      public RuntimeInfo Runtime
      {
         get { return mRuntime; }
         set { mRuntime = value; }
      }

      protected GuestSummary mGuest;
      [FilteredAs("guest")]
      [Optional()]
      public GuestSummary Guest
      {
         get { return mGuest; }
         set { mGuest = value; }
      }

      protected ConfigSummary mConfig;
      [FilteredAs("config")]
      public ConfigSummary Config
      {
         get { return mConfig; }
         set { mConfig = value; }
      }

      protected StorageSummary mStorage;
      [FilteredAs("storage")]
      [VmodlVersion("vim.version.version5")]
      [Optional()]
      public StorageSummary Storage
      {
         get { return mStorage; }
         set { mStorage = value; }
      }

      protected QuickStats mQuickStats_;
      [FilteredAs("quickStats")]
      public QuickStats QuickStats_
      {
         get { return mQuickStats_; }
         set { mQuickStats_ = value; }
      }

      /// <summary>
      /// Like GuestHeartbeatStatus, a non-nullable enum that starts at 0 when unset.
      /// </summary>
      protected ManagedEntity.Status mOverallStatus;
      [FilteredAs("overallStatus")]
      public ManagedEntity.Status OverallStatus
      {
         get { return mOverallStatus; }
         set { mOverallStatus = value; }
      }

      /// <summary>
      /// Held as the typed CustomFieldsManager.ValueArray wrapper rather than a plain array; a
      /// plain array converts only if that wrapper defines its own implicit conversion.
      /// </summary>
      protected CustomFieldsManager.ValueArray mCustomValue;
      [FilteredAs("customValue")]
      [Optional()]
      public CustomFieldsManager.ValueArray CustomValue
      {
         get { return mCustomValue; }
         set { mCustomValue = value; }
      }

      /// <summary>
      /// Casts DataObject.New's result to Summary, as each nested type's NewInstance does for its
      /// own type.
      /// </summary>
      public static Summary NewInstance()
      {
         return (Summary)DataObject.New(typeof(Summary));
      }
   }
   /// <summary>
   /// SummaryArray sits at namespace level beside Summary, while the four nested wrappers sit
   /// inside Summary, so outside code names them as Summary.ConfigSummaryArray and so on.
   /// </summary>
   [Serializable()]
   public class SummaryArray : ArrayObject
   {
      public SummaryArray() { }
      public SummaryArray(int capacity) : base(capacity) { }
      public SummaryArray(Summary[] c) : base(c) { }

      public static implicit operator SummaryArray(Summary[] rhs)
      { return new SummaryArray(rhs); }

      public new Summary this[int index]
      {
         get { return (Summary)GetElement(index); }
      }
      /// <summary>
      /// The Object casts in Append, Insert and Remove keep each call from binding to its own typed
      /// overload.
      /// </summary>
      public void Append(Summary item)
      {
         Append((Object)item);
      }
      public void Insert(int index, Summary val)
      {
         Insert(index, (Object)val);
      }
      public void Remove(Summary item)
      {
         Remove((Object)item);
      }
   }
}
