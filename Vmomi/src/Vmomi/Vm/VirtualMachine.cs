/*
 * Defines serializable data holders that describe one virtual machine at a glance, plus an import
 * spec. Summary groups a machine reference, runtime info, guest, config, storage and
 * quick-statistics sub-objects, an overall status and custom values, with each sub-object being
 * its own nested DynamicData class. VmImportSpec extends ImportSpec with a ConfigSpec and an
 * optional resource pool. Every data class is created through a static NewInstance that asks
 * VirtualInfrastructure.DataObject.New for an object of its own type and casts the result. Each
 * data class has an ArrayObject wrapper that accepts plain arrays implicitly and offers typed
 * reads, appends, inserts and removals. The properties are plain pass-throughs to protected fields
 * carrying FilteredAs, Optional and VmodlVersionAttribute metadata, and they do no checking of
 * their own.
 */
namespace Vmomi.Vm
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using System.ComponentModel;
   using Vim;
   using Vmomi.Host;
   using Vmomi.Ext;
   using Vmomi.OvfManager;
   using Vim.Version;
   using Vmomi.Net;
   using Vmomi.Dvs;
   using Vmomi.Guest;
   using VirtualInfrastructure;

   using VimUtils;
  

   /// <summary>
   /// Top-level record for one machine. Its parts are separate objects held by reference, and none
   /// of these fields has an initializer. Vm, Runtime, Guest, Config, Storage, QuickStats_ and
   /// CustomValue therefore read as null until a caller assigns them.
   /// </summary>
   [Serializable] [VmodlVersionAttribute("vim.version.version1")] public
   class Summary : DynamicData
   {
      /// <summary>
      /// Reference to the machine this summary describes. The Vm property over it is marked
      /// Optional, so code reading it must allow for null.
      /// </summary>
      protected VirtualMachine  mVm;
      protected RuntimeInfo     mRuntime;
      protected GuestSummary    mGuest;
      protected ConfigSummary   mConfig;
      protected StorageSummary  mStorage;
      /// <summary>
      /// The property over this field is QuickStats_ rather than QuickStats because C# does not let
      /// a member of Summary share its name with the nested QuickStats class. The field uses the
      /// same spelling.
      /// </summary>
      protected QuickStats      mQuickStats_; //!!! ambiguous with property
      /// <summary>
      /// A plain enum, not nullable. A Summary whose OverallStatus was never set reports the enum's
      /// zero value rather than null.
      /// </summary>
      protected ManagedEntity.Status mOverallStatus;      
      /// <summary>
      /// Null until assigned. Both the field and the CustomValue property are marked Optional,
      /// unlike the unmarked Runtime, Config, QuickStats_ and OverallStatus.
      /// </summary>
      protected CustomFieldsManager.ValueArray mCustomValue;
      /// <summary>
      /// Builds a Summary through the shared DataObject.New factory instead of a constructor call.
      /// The cast throws InvalidCastException if the factory hands back an object of an unrelated
      /// type.
      /// </summary>
      public static Summary NewInstance() {
            return (Summary)VirtualInfrastructure.DataObject.New(typeof(Summary));
      }

      [FilteredAs("vm"), Optional] public VirtualMachine Vm { 
         get { return mVm; }
         set { mVm = value; }
      } 

      // Runtime info
      [FilteredAs("runtime")] public RuntimeInfo 
         Runtime { 
         get { return mRuntime; }
         set { mRuntime = value; }  
      } 
      
      // guest specific summary data
      [FilteredAs("guest"), Optional] public GuestSummary 
         Guest { 
         get { return mGuest; }
         set { mGuest = value; }  
      } 
      
      // config specific summary data
      [FilteredAs("config")] public ConfigSummary 
         Config { 
         get { return mConfig; }
         set { mConfig = value; }  
      } 
      
      /// <summary>
      /// Storage is tagged version5 while Summary as a whole is tagged version1. Like Vm, Guest and
      /// CustomValue it is marked Optional.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version5"), FilteredAs("storage"), Optional] public StorageSummary 
         Storage { 
         get { return mStorage; }
         set { mStorage = value; }  
      } 
      
      // quick stats
      [FilteredAs("quickStats")] public QuickStats 
         QuickStats_ { 
         get { return mQuickStats_; }
         set { mQuickStats_ = value; }  
      } 

      // aggregated status of the VM
      [FilteredAs("overallStatus")] public ManagedEntity.Status 
         OverallStatus { 
         get { return mOverallStatus; }
         set { mOverallStatus = value; }
      }     
     
      // user defined data
      [FilteredAs("customValue"), Optional] public CustomFieldsManager.ValueArray  
         CustomValue { 
         get { return mCustomValue; }
         set { mCustomValue = value; }
      }     
      
      
      /// <summary>
      /// Configuration figures for one machine. Name and VmPathName start as empty strings and
      /// Template as false, so a fresh instance yields "" for those two strings instead of null.
      /// The counts and reservations are nullable and start null, which keeps a value that was
      /// never reported apart from a real zero.
      /// </summary>
      [Serializable] [VmodlVersionAttribute("vim.version.version1")] public
      class ConfigSummary : DynamicData
      {
         protected string mName = "";
         protected bool mTemplate = false;
         protected string mVmPathName = "";
         /// <summary>
         /// Nullable ints: HasValue is false until a setter stores a number. Callers should test
         /// HasValue or use GetValueOrDefault instead of reading .Value directly, which throws
         /// InvalidOperationException while null.
         /// </summary>
         protected Nullable <int> mMemorySizeMB = null;
         protected Nullable <int> mCpuReservation = null;
         protected Nullable <int> mMemoryReservation = null;
         protected Nullable <int> mNumCpu = null;
         protected Nullable <int> mNumEthernetCards = null;
         protected Nullable <int> mNumVirtualDisks = null;
         /// <summary>
         /// These strings and objects have no initializer, so unlike mName and mVmPathName they
         /// start as null.
         /// </summary>
         protected string mUuid;
         protected string mInstanceUuid;
         protected string mGuestId;
         protected string mGuestFullName;
         protected string mAnnotation;
         protected Vmomi.VApp.ProductInfo mProduct;
         protected Nullable <bool> mInstallBootRequired = null;
         protected FaultToleranceConfigInfo mFtInfo;
         protected Vmomi.Ext.ManagedByInfo mManagedBy;

         /// <summary>
         /// Same factory pattern as Summary.NewInstance: the type is passed to DataObject.New and
         /// the result is cast back to ConfigSummary.
         /// </summary>
         public static ConfigSummary NewInstance()
         {
            return (ConfigSummary)VirtualInfrastructure.DataObject.New(
               typeof(ConfigSummary));
         }

         [FilteredAs("name")] public string 
            Name { 
            get { return mName; }
            set { mName = value; }  
         } 
         
         [FilteredAs("template")] public bool 
            Template { 
            get { return mTemplate; }
            set { mTemplate = value; }  
         } 
         
         [FilteredAs("vmPathName")] public string 
            VmPathName { 
            get { return mVmPathName; }
            set { mVmPathName = value; }  
         } 
         
         [FilteredAs("memorySizeMB"), Optional] public Nullable <int> 
            MemorySizeMB { 
            get { return mMemorySizeMB; }
            set { mMemorySizeMB = value; }  
         } 
         
         [FilteredAs("cpuReservation"), Optional] public Nullable <int> 
            CpuReservation { 
            get { return mCpuReservation; }
            set { mCpuReservation = value; }  
         } 
         
         [FilteredAs("memoryReservation"), Optional] public Nullable <int> 
            MemoryReservation { 
            get { return mMemoryReservation; }
            set { mMemoryReservation = value; }  
         } 
         
         [FilteredAs("numCpu"), Optional] public Nullable <int> 
            NumCpu { 
            get { return mNumCpu; }
            set { mNumCpu = value; }  
         } 
         
         [FilteredAs("numEthernetCards"), Optional] public Nullable <int> 
            NumEthernetCards { 
            get { return mNumEthernetCards; }
            set { mNumEthernetCards = value; }  
         } 
         
         [FilteredAs("numVirtualDisks"), Optional] public Nullable <int> 
            NumVirtualDisks { 
            get { return mNumVirtualDisks; }
            set { mNumVirtualDisks = value; }  
         } 

         [FilteredAs("uuid"), Optional] public string 
            Uuid { 
            get { return mUuid; }
            set { mUuid = value; }  
         } 

         /// <summary>
         /// A separate field from Uuid, tagged version5 while Uuid carries no version of its own.
         /// No code here ties the two values together.
         /// </summary>
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("instanceUuid"), Optional] public string 
            InstanceUuid { 
            get { return mInstanceUuid; }
            set { mInstanceUuid = value; }  
         } 

         [FilteredAs("guestId"), Optional] public string 
            GuestId { 
            get { return mGuestId; }
            set { mGuestId = value; }  
         } 

         [FilteredAs("guestFullName"), Optional] public string 
            GuestFullName { 
            get { return mGuestFullName; }
            set { mGuestFullName = value; }  
         } 
         
         [FilteredAs("annotation"), Optional] public string 
            Annotation { 
            get { return mAnnotation; }
            set { mAnnotation = value; }  
         } 

         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("product"), Optional] public Vmomi.VApp.ProductInfo 
            Product { 
            get { return mProduct; }
            set { mProduct = value; }  
         } 
         
         /// <summary>
         /// A Nullable&lt;bool&gt; with three states: null when unreported, true or false
         /// otherwise. A null value must not be read as false.
         /// </summary>
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("installBootRequired"), Optional] public Nullable <bool> 
            InstallBootRequired { 
            get { return mInstallBootRequired; }
            set { mInstallBootRequired = value; }  
         } 

         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("ftInfo"), Optional] public FaultToleranceConfigInfo 
            FtInfo { 
            get { return mFtInfo; }
            set { mFtInfo = value; }  
         } 

          /// <summary>
          /// Tagged version7, the latest version string in ConfigSummary. The other tagged members
          /// carry version5.
          /// </summary>
          [VmodlVersionAttribute("vim.version.version7"), FilteredAs("managedBy"), Optional] public Vmomi.Ext.ManagedByInfo 
            ManagedBy { 
            get { return mManagedBy; }
            set { mManagedBy = value; }  
         } 
      }

      /// <summary>
      /// Typed wrapper over ArrayObject. A list of ConfigSummary values can go wherever an
      /// ArrayObject is accepted, while typed callers still read ConfigSummary elements without
      /// casting.
      /// </summary>
      [Serializable] public
      class ConfigSummaryArray : VirtualInfrastructure.ArrayObject
      {
          public ConfigSummaryArray() : base() { }
          public ConfigSummaryArray(int capacity) : base(capacity) { }
          /// <summary>
          /// Hands the given array to the base constructor. Which of the three constructors runs is
          /// decided by the argument: none, an int capacity, or a ConfigSummary[].
          /// </summary>
          public ConfigSummaryArray(ConfigSummary[] c) : base(c) { }

          /// <summary>
          /// Lets a plain array be assigned directly. For example, ConfigSummaryArray a = new
          /// ConfigSummary[2]; runs this operator, which calls the array constructor above.
          /// </summary>
          public static implicit operator ConfigSummaryArray(ConfigSummary[] rhs)
          { return new ConfigSummaryArray(rhs); }

          /// <summary>
          /// Hides the base indexer with new and casts what GetElement returns. An element of
          /// another type makes this throw InvalidCastException. This typed indexer declares only a
          /// getter, so additions go through Append and Insert.
          /// </summary>
          public new ConfigSummary this[int index]
          { get { return (ConfigSummary)GetElement(index); } }

          /// <summary>
          /// The cast to object makes the call bind to the base class's object-typed Append.
          /// </summary>
          public void Append(ConfigSummary item)
          { base.Append((object)item); }

          public void Insert(int index, ConfigSummary val)
          { base.Insert(index, val); }

          public void Remove(ConfigSummary item)
          { base.Remove(item); }
      }
      
      /// <summary>
      /// Point-in-time usage figures. Every member is nullable and starts null except
      /// GuestHeartbeatStatus, which is a plain enum. CompressedMemory and SsdSwappedMemory are
      /// long, where the other numeric figures are int.
      /// </summary>
      [Serializable] [VmodlVersionAttribute("vim.version.version1")] public
      class QuickStats : DynamicData
      {
            protected Nullable <int> mOverallCpuUsage = null;
            protected Nullable <int> mOverallCpuDemand = null;
            protected Nullable <int> mGuestMemoryUsage = null;
            protected Nullable <int> mHostMemoryUsage = null;
            /// <summary>
            /// A non-nullable status. A new instance reports the enum's zero value here, where
            /// FtLatencyStatus would report null.
            /// </summary>
            protected ManagedEntity.Status mGuestHeartbeatStatus;
            protected Nullable <int> mDistributedCpuEntitlement = null;
            protected Nullable <int> mDistributedMemoryEntitlement = null;
            protected Nullable <int> mStaticCpuEntitlement = null;
            protected Nullable <int> mStaticMemoryEntitlement = null;
            protected Nullable <int> mPrivateMemory = null;
            protected Nullable <int> mSharedMemory = null;
            protected Nullable <int> mSwappedMemory = null;
            protected Nullable <int> mBalloonedMemory = null;
            protected Nullable <int> mConsumedOverheadMemory = null;
            protected Nullable <int> mFtLogBandwidth = null;
            protected Nullable <int> mFtSecondaryLatency = null;
            /// <summary>
            /// A nullable status, so a QuickStats object can leave it unset. GuestHeartbeatStatus
            /// in the same class cannot be left unset.
            /// </summary>
            protected Nullable <ManagedEntity.Status> mFtLatencyStatus = null;
            /// <summary>
            /// Held as Nullable&lt;long&gt; instead of int like the neighbouring memory figures, so
            /// it can carry values above int.MaxValue.
            /// </summary>
            protected Nullable <long> mCompressedMemory = null;
            protected Nullable <int> mUptimeSeconds = null;
            protected Nullable <long> mSsdSwappedMemory = null;

         /// <summary>
         /// Same factory pattern as the other NewInstance methods, cast to QuickStats.
         /// </summary>
         public static QuickStats NewInstance()
         {
            return (QuickStats)VirtualInfrastructure.DataObject.New(
               typeof(QuickStats));
         }
         
         [FilteredAs("overallCpuUsage"), Optional] public Nullable <int> 
            OverallCpuUsage { 
            get { return mOverallCpuUsage; }
            set { mOverallCpuUsage = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("overallCpuDemand"), Optional] public Nullable <int> 
            OverallCpuDemand { 
            get { return mOverallCpuDemand; }
            set { mOverallCpuDemand = value; }  
         } 
         
         [FilteredAs("guestMemoryUsage"), Optional] public Nullable <int> 
            GuestMemoryUsage { 
            get { return mGuestMemoryUsage; }
            set { mGuestMemoryUsage = value; }  
         } 
         
         [FilteredAs("hostMemoryUsage"), Optional] public Nullable <int> 
            HostMemoryUsage { 
            get { return mHostMemoryUsage; }
            set { mHostMemoryUsage = value; }  
         } 
         
         [FilteredAs("guestHeartbeatStatus")] public ManagedEntity.Status 
            GuestHeartbeatStatus { 
            get { return mGuestHeartbeatStatus; }
            set { mGuestHeartbeatStatus = value; }  
         } 
         
         [FilteredAs("distributedCpuEntitlement"), Optional] public Nullable <int> 
            DistributedCpuEntitlement { 
            get { return mDistributedCpuEntitlement; }
            set { mDistributedCpuEntitlement = value; }  
         } 
         
         [FilteredAs("distributedMemoryEntitlement"), Optional] public Nullable <int> 
            DistributedMemoryEntitlement { 
            get { return mDistributedMemoryEntitlement; }
            set { mDistributedMemoryEntitlement = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("staticCpuEntitlement"), Optional] public Nullable <int> 
            StaticCpuEntitlement { 
            get { return mStaticCpuEntitlement; }
            set { mStaticCpuEntitlement = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("staticMemoryEntitlement"), Optional] public Nullable <int> 
            StaticMemoryEntitlement { 
            get { return mStaticMemoryEntitlement; }
            set { mStaticMemoryEntitlement = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("privateMemory"), Optional] public Nullable <int> 
            PrivateMemory { 
            get { return mPrivateMemory; }
            set { mPrivateMemory = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("sharedMemory"), Optional] public Nullable <int> 
            SharedMemory { 
            get { return mSharedMemory; }
            set { mSharedMemory = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("swappedMemory"), Optional] public Nullable <int> 
            SwappedMemory { 
            get { return mSwappedMemory; }
            set { mSwappedMemory = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("balloonedMemory"), Optional] public Nullable <int> 
            BalloonedMemory { 
            get { return mBalloonedMemory; }
            set { mBalloonedMemory = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("consumedOverheadMemory"), Optional] public Nullable <int> 
            ConsumedOverheadMemory { 
            get { return mConsumedOverheadMemory; }
            set { mConsumedOverheadMemory = value; }  
         } 

         /// <summary>
         /// Carries the same three attributes as its neighbours, listed in a different order.
         /// Attribute order does not change what is attached.
         /// </summary>
         [FilteredAs("ftLogBandwidth"), Optional, VmodlVersionAttribute("vim.version.version5")] public Nullable <int> 
            FtLogBandwidth { 
            get { return mFtLogBandwidth; }
            set { mFtLogBandwidth = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("ftSecondaryLatency"), Optional] public Nullable <int> 
            FtSecondaryLatency { 
            get { return mFtSecondaryLatency; }
            set { mFtSecondaryLatency = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("ftLatencyStatus"), Optional] public Nullable <ManagedEntity.Status> 
            FtLatencyStatus { 
            get { return mFtLatencyStatus; }
            set { mFtLatencyStatus = value; }  
         } 
         
         /// <summary>
         /// Tagged version6, newer than the version5 members around it. UptimeSeconds shares the
         /// same tag.
         /// </summary>
         [VmodlVersionAttribute("vim.version.version6"), FilteredAs("compressedMemory"), Optional] public Nullable <long> 
            CompressedMemory { 
            get { return mCompressedMemory; }
            set { mCompressedMemory = value; }  
         } 
      
         [VmodlVersionAttribute("vim.version.version6"), FilteredAs("uptimeSeconds"), Optional] public Nullable <int> 
            UptimeSeconds { 
            get { return mUptimeSeconds; }
            set { mUptimeSeconds = value; }  
         } 

         /// <summary>
         /// The only version7 member of QuickStats. It is a long, like CompressedMemory.
         /// </summary>
         [VmodlVersionAttribute("vim.version.version7"), FilteredAs("ssdSwappedMemory"), Optional] public Nullable <long> 
            SsdSwappedMemory { 
            get { return mSsdSwappedMemory; }
            set { mSsdSwappedMemory = value; }  
         } 
      }

      /// <summary>
      /// Typed ArrayObject wrapper for QuickStats. It follows the ConfigSummaryArray pattern: three
      /// forwarding constructors, an implicit conversion from QuickStats[], a casting get-only
      /// indexer, and typed Append, Insert and Remove.
      /// </summary>
      [Serializable] public
      class QuickStatsArray : VirtualInfrastructure.ArrayObject
      {
          public QuickStatsArray() : base() { }
          public QuickStatsArray(int capacity) : base(capacity) { }
          public QuickStatsArray(QuickStats[] c) : base(c) { }

          public static implicit operator QuickStatsArray(QuickStats[] rhs)
          { return new QuickStatsArray(rhs); }

          /// <summary>
          /// Casts each element fetched by GetElement. A stored object that is not QuickStats
          /// throws InvalidCastException on read.
          /// </summary>
          public new QuickStats this[int index]
          { get { return (QuickStats)GetElement(index); } }

          public void Append(QuickStats item)
          { base.Append((object)item); }

          public void Insert(int index, QuickStats val)
          { base.Insert(index, val); }

          public void Remove(QuickStats item)
          { base.Remove(item); }
      }
      
      /// <summary>
      /// Guest-side details. Every member is Optional and starts null, including ToolsStatus, a
      /// nullable enum rather than a plain one.
      /// </summary>
      [Serializable] [VmodlVersionAttribute("vim.version.version1")] public
      class GuestSummary : DynamicData
      {
         protected string mGuestId;
         protected string mGuestFullName;
         protected Nullable <GuestInfo.ToolsStatus> mToolsStatus = null;
         /// <summary>
         /// ToolsVersionStatus (version5) and ToolsVersionStatus2 (version7) are two independent
         /// strings. Setting one does not update the other.
         /// </summary>
         protected string mToolsVersionStatus;
         protected string mToolsVersionStatus2;
         protected string mToolsRunningStatus;
         protected string mHostName;
         protected string mIpAddress;
        
         /// <summary>
         /// Same factory pattern, cast to GuestSummary.
         /// </summary>
         public static GuestSummary NewInstance()
         {
            return (GuestSummary)VirtualInfrastructure.DataObject.New(
               typeof(GuestSummary));
         }

         [FilteredAs("guestId"), Optional] public string 
            GuestId { 
            get { return mGuestId; }
            set { mGuestId = value; }  
         } 
         
         [FilteredAs("guestFullName"), Optional] public string 
            GuestFullName { 
            get { return mGuestFullName; }
            set { mGuestFullName = value; }  
         } 
         
         [FilteredAs("toolsStatus"), Optional] public Nullable <GuestInfo.ToolsStatus> 
            ToolsStatus { 
            get { return mToolsStatus; }
            set { mToolsStatus = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("toolsVersionStatus"), Optional] public string 
            ToolsVersionStatus { 
            get { return mToolsVersionStatus; }
            set { mToolsVersionStatus = value; }  
         } 

         [VmodlVersionAttribute("vim.version.version7"), FilteredAs("toolsVersionStatus2"), Optional] public string 
            ToolsVersionStatus2 { 
            get { return mToolsVersionStatus2; }
            set { mToolsVersionStatus2 = value; }  
         } 
         
         [VmodlVersionAttribute("vim.version.version5"), FilteredAs("toolsRunningStatus"), Optional] public string 
            ToolsRunningStatus { 
            get { return mToolsRunningStatus; }
            set { mToolsRunningStatus = value; }  
         } 
         
         [FilteredAs("hostName"), Optional] public string 
            HostName { 
            get { return mHostName; }
            set { mHostName = value; }  
         } 
         
         [FilteredAs("ipAddress"), Optional] public string 
            IpAddress { 
            get { return mIpAddress; }
            set { mIpAddress = value; }  
         } 
      }

      /// <summary>
      /// Typed ArrayObject wrapper for GuestSummary, following the same pattern as the other array
      /// classes in this file.
      /// </summary>
      [Serializable] public
      class GuestSummaryArray : VirtualInfrastructure.ArrayObject
      {
          public GuestSummaryArray() : base() { }
          public GuestSummaryArray(int capacity) : base(capacity) { }
          public GuestSummaryArray(GuestSummary[] c) : base(c) { }

          public static implicit operator GuestSummaryArray(GuestSummary[] rhs)
          { return new GuestSummaryArray(rhs); }

          public new GuestSummary this[int index]
          { get { return (GuestSummary)GetElement(index); } }

          public void Append(GuestSummary item)
          { base.Append((object)item); }

          public void Insert(int index, GuestSummary val)
          { base.Insert(index, val); }

          public void Remove(GuestSummary item)
          { base.Remove(item); }
      }
      
      /// <summary>
      /// Storage figures, tagged version5 as a class. None of its four properties is marked
      /// Optional.
      /// </summary>
      [Serializable] [VmodlVersionAttribute("vim.version.version5")] public
      class StorageSummary : DynamicData
      {
         /// <summary>
         /// The three sizes start at -1 instead of 0. An instance whose setters were never called
         /// reads -1, not a real zero.
         /// </summary>
         protected long mCommitted = -1;
         protected long mUncommitted = -1;
         protected long mUnshared = -1;
         /// <summary>
         /// The initializer takes the local clock time when a constructor runs. Without a set,
         /// Timestamp holds that moment, not DateTime.MinValue, and its Kind is Local.
         /// </summary>
         protected DateTime mTimestamp = DateTime.Now;

         /// <summary>
         /// Same factory pattern, cast to StorageSummary.
         /// </summary>
         public static StorageSummary NewInstance()
         {
            return (StorageSummary)VirtualInfrastructure.DataObject.New(
               typeof(StorageSummary));
         }
         
         [FilteredAs("committed")] public long 
            Committed { 
            get { return mCommitted; }
            set { mCommitted = value; }  
         } 
         
         [FilteredAs("uncommitted")] public long 
            Uncommitted { 
            get { return mUncommitted; }
            set { mUncommitted = value; }  
         } 
         
         [FilteredAs("unshared")] public long 
            Unshared { 
            get { return mUnshared; }
            set { mUnshared = value; }  
         } 
         
         [FilteredAs("timestamp")] public DateTime 
            Timestamp { 
            get { return mTimestamp; }
            set { mTimestamp = value; }  
         } 
      }

      /// <summary>
      /// Typed ArrayObject wrapper for StorageSummary, matching the other wrappers.
      /// </summary>
      [Serializable] public
      class StorageSummaryArray : VirtualInfrastructure.ArrayObject
      {
          public StorageSummaryArray() : base() { }
          public StorageSummaryArray(int capacity) : base(capacity) { }
          public StorageSummaryArray(StorageSummary[] c) : base(c) { }

          public static implicit operator StorageSummaryArray(StorageSummary[] rhs)
          { return new StorageSummaryArray(rhs); }

          public new StorageSummary this[int index]
          { get { return (StorageSummary)GetElement(index); } }

          public void Append(StorageSummary item)
          { base.Append((object)item); }

          public void Insert(int index, StorageSummary val)
          { base.Insert(index, val); }

          public void Remove(StorageSummary item)
          { base.Remove(item); }
      }
      
   }

   /// <summary>
   /// Declared at namespace level beside Summary, while the wrappers for Summary's parts are nested
   /// inside Summary. It uses the same forwarding constructors, implicit conversion and typed
   /// members.
   /// </summary>
   [Serializable] public
   class SummaryArray : VirtualInfrastructure.ArrayObject
   {
       public SummaryArray() : base() { }
       public SummaryArray(int capacity) : base(capacity) { }
       public SummaryArray(Summary[] c) : base(c) { }

       public static implicit operator SummaryArray(Summary[] rhs)
       { return new SummaryArray(rhs); }

       /// <summary>
       /// Casting get-only indexer. A non-Summary element throws InvalidCastException on read.
       /// </summary>
       public new Summary this[int index]
       { get { return (Summary)GetElement(index); } }

       public void Append(Summary item)
       { base.Append((object)item); }

       public void Insert(int index, Summary val)
       { base.Insert(index, val); }

       public void Remove(Summary item)
       { base.Remove(item); }
   }

   /// <summary>
   /// Adds a machine ConfigSpec and an optional ResourcePool to ImportSpec, under version5. Both
   /// fields start null.
   /// </summary>
   [Serializable][VmodlVersionAttribute("vim.version.version5")] public
   class VmImportSpec : ImportSpec {
      protected ConfigSpec mConfigSpec;
      protected ResourcePool mResPoolEntity;

      /// <summary>
      /// Same factory pattern, cast to VmImportSpec.
      /// </summary>
      public static VmImportSpec NewInstance() {
          return (VmImportSpec)VirtualInfrastructure.DataObject.New(typeof(VmImportSpec));
      }

      [FilteredAs("configSpec")] public ConfigSpec 
         ConfigSpec { 
         get { return mConfigSpec; }
         set { mConfigSpec = value; }  
      } 
      
      /// <summary>
      /// Tagged version6 and Optional, while the class and ConfigSpec carry version5 and ConfigSpec
      /// is not marked Optional.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version6"), FilteredAs("resPoolEntity"), Optional] public ResourcePool 
         ResPoolEntity { 
         get { return mResPoolEntity; }
         set { mResPoolEntity = value; }  
      } 
   }
   
   /// <summary>
   /// Typed ArrayObject wrapper for VmImportSpec, following the pattern of the other array classes
   /// here.
   /// </summary>
   [Serializable] public
   class VmImportSpecArray : VirtualInfrastructure.ArrayObject
   {
       public VmImportSpecArray() : base() { }
       public VmImportSpecArray(int capacity) : base(capacity) { }
       public VmImportSpecArray(VmImportSpec[] c) : base(c) { }

       public static implicit operator VmImportSpecArray(VmImportSpec[] rhs)
       { return new VmImportSpecArray(rhs); }

       public new VmImportSpec this[int index]
       { get { return (VmImportSpec)GetElement(index); } }

       public void Append(VmImportSpec item)
       { base.Append((object)item); }

       public void Insert(int index, VmImportSpec val)
       { base.Insert(index, val); }

       /// <summary>
       /// Passes the item to the base Remove. What happens when the item is absent is left to
       /// ArrayObject.
       /// </summary>
       public void Remove(VmImportSpec item)
       { base.Remove(item); }
   }
}
