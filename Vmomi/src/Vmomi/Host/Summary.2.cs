/*
 * Describes one host as a tree of plain data objects. A Summary holds a hardware block, runtime
 * and config summaries, quick figures, an overall status, a reboot flag, custom field values, a
 * ManagementServerIp string and two mode-key strings. The nested HardwareSummary, QuickStats and
 * ConfigSummary follow the same pattern as Summary: a NewInstance factory that casts
 * DataObject.New's result, and unchecked get/set properties over protected fields. Each data type
 * has a matching ArrayObject wrapper with typed indexing and typed Append, Insert and Remove. The
 * fields mark empty values in different ways: -1 for counts and sizes, empty strings for text, and
 * null for nullable figures and object references.
 */
using System;
using Vmomi;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class Summary : DynamicData
   {
      protected HostSystem mHost;
      protected HardwareSummary mHardware;
      protected RuntimeInfo mRuntime;
      /// <summary>
      /// Config and QuickStats_ lack OptionalAttribute, unlike Hardware and Runtime, yet their
      /// fields still start null until assigned. Readers must not assume these two are filled in.
      /// </summary>
      protected ConfigSummary mConfig;
      /// <summary>
      /// The trailing underscore, here and on the QuickStats_ property, is needed. Summary declares
      /// a nested class named QuickStats, and C# forbids a member with the same name as a nested
      /// type of the same class.
      /// </summary>
      protected QuickStats mQuickStats_;
      /// <summary>
      /// Has no initializer, so it starts at the default value of the ManagedEntity.Status type,
      /// the value 0, not at any marked unset state.
      /// </summary>
      protected ManagedEntity.Status mOverallStatus;
      /// <summary>
      /// A plain bool: it reads false both when the field was set to false and when it was never
      /// set.
      /// </summary>
      protected bool mRebootRequired;
      protected CustomFieldsManager.ValueArray mCustomValue;
      protected string mManagementServerIp;
      protected string mMaxEVCModeKey;
      protected string mCurrentEVCModeKey;

      /// <summary>
      /// Hides the base factory with new static. The cast throws InvalidCastException if
      /// DataObject.New returns any other type. The nested classes repeat this pattern.
      /// </summary>
      public new static Summary NewInstance()
      {
         return (Summary)VirtualInfrastructure.DataObject.New(typeof(Summary));
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("host")]
      public HostSystem Host {
         get {
            return this.mHost;
         }
         set {
            this.mHost = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("hardware")]
      public HardwareSummary Hardware {
         get {
            return this.mHardware;
         }
         set {
            this.mHardware = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("runtime")]
      public RuntimeInfo Runtime {
         get {
            return this.mRuntime;
         }
         set {
            this.mRuntime = value;
         }
      }

      [FilteredAsAttribute("config")]
      public ConfigSummary Config {
         get {
            return this.mConfig;
         }
         set {
            this.mConfig = value;
         }
      }

      [FilteredAsAttribute("quickStats")]
      public QuickStats QuickStats_ {
         get {
            return this.mQuickStats_;
         }
         set {
            this.mQuickStats_ = value;
         }
      }

      [FilteredAsAttribute("overallStatus")]
      public ManagedEntity.Status OverallStatus {
         get {
            return this.mOverallStatus;
         }
         set {
            this.mOverallStatus = value;
         }
      }

      [FilteredAsAttribute("rebootRequired")]
      public bool RebootRequired {
         get {
            return this.mRebootRequired;
         }
         set {
            this.mRebootRequired = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("customValue")]
      public CustomFieldsManager.ValueArray CustomValue {
         get {
            return this.mCustomValue;
         }
         set {
            this.mCustomValue = value;
         }
      }

      /// <summary>
      /// ManagementServerIp and the two mode keys below carry later VmodlVersion tags than the
      /// class. All three are strings that start null, unlike HardwareSummary's strings, which
      /// start empty.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version2")]
      [OptionalAttribute()]
      [FilteredAsAttribute("managementServerIp")]
      public string ManagementServerIp {
         get {
            return this.mManagementServerIp;
         }
         set {
            this.mManagementServerIp = value;
         }
      }

      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute()]
      [FilteredAsAttribute("maxEVCModeKey")]
      public string MaxEVCModeKey {
         get {
            return this.mMaxEVCModeKey;
         }
         set {
            this.mMaxEVCModeKey = value;
         }
      }

      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute()]
      [FilteredAsAttribute("currentEVCModeKey")]
      public string CurrentEVCModeKey {
         get {
            return this.mCurrentEVCModeKey;
         }
         set {
            this.mCurrentEVCModeKey = value;
         }
      }

      /// <summary>
      /// A plain hardware record referenced by Summary.Hardware. Every member except
      /// OtherIdentifyingInfo lacks OptionalAttribute and has a non-null starting value.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class HardwareSummary : DynamicData
      {
         /// <summary>
         /// These strings start empty, not null. Reading Vendor, Model, Uuid or CpuModel on a fresh
         /// instance gives "" unless null is later assigned.
         /// </summary>
         protected string mVendor = "";
         protected string mModel = "";
         protected string mUuid = "";
         /// <summary>
         /// Holds SystemIdentificationInfo records from this namespace. It is the only reference
         /// field in HardwareSummary and the only one that starts null.
         /// </summary>
         protected SystemIdentificationInfoArray mOtherIdentifyingInfo;
         /// <summary>
         /// Numeric fields start at -1 rather than 0, so a fresh instance reads MemorySize -1,
         /// CpuMhz -1 and so on. A check for 0 will not detect an unfilled record.
         /// </summary>
         protected long mMemorySize = -1L;
         protected string mCpuModel = "";
         protected int mCpuMhz = -1;
         /// <summary>
         /// The package, core and thread counts are short, so each holds at most 32767. Assigning a
         /// larger int needs an explicit cast, which wraps in an unchecked context: (short)40000
         /// becomes -25536.
         /// </summary>
         protected short mNumCpuPkgs = -1;
         protected short mNumCpuCores = -1;
         protected short mNumCpuThreads = -1;
         protected int mNumNics = -1;
         protected int mNumHBAs = -1;

         public new static HardwareSummary NewInstance()
         {
            return (HardwareSummary)VirtualInfrastructure.DataObject.New(typeof(HardwareSummary));
         }

         [FilteredAsAttribute("vendor")]
         public string Vendor {
            get {
               return this.mVendor;
            }
            set {
               this.mVendor = value;
            }
         }

         [FilteredAsAttribute("model")]
         public string Model {
            get {
               return this.mModel;
            }
            set {
               this.mModel = value;
            }
         }

         [FilteredAsAttribute("uuid")]
         public string Uuid {
            get {
               return this.mUuid;
            }
            set {
               this.mUuid = value;
            }
         }

         [VmodlVersionAttribute("vim.version.version2")]
         [OptionalAttribute()]
         [FilteredAsAttribute("otherIdentifyingInfo")]
         public SystemIdentificationInfoArray OtherIdentifyingInfo {
            get {
               return this.mOtherIdentifyingInfo;
            }
            set {
               this.mOtherIdentifyingInfo = value;
            }
         }

         /// <summary>
         /// A long rather than an int, so sizes above 2147483647 fit. The getter does not tell the
         /// -1 start value apart from a real value.
         /// </summary>
         [FilteredAsAttribute("memorySize")]
         public long MemorySize {
            get {
               return this.mMemorySize;
            }
            set {
               this.mMemorySize = value;
            }
         }

         [FilteredAsAttribute("cpuModel")]
         public string CpuModel {
            get {
               return this.mCpuModel;
            }
            set {
               this.mCpuModel = value;
            }
         }

         [FilteredAsAttribute("cpuMhz")]
         public int CpuMhz {
            get {
               return this.mCpuMhz;
            }
            set {
               this.mCpuMhz = value;
            }
         }

         [FilteredAsAttribute("numCpuPkgs")]
         public short NumCpuPkgs {
            get {
               return this.mNumCpuPkgs;
            }
            set {
               this.mNumCpuPkgs = value;
            }
         }

         [FilteredAsAttribute("numCpuCores")]
         public short NumCpuCores {
            get {
               return this.mNumCpuCores;
            }
            set {
               this.mNumCpuCores = value;
            }
         }

         [FilteredAsAttribute("numCpuThreads")]
         public short NumCpuThreads {
            get {
               return this.mNumCpuThreads;
            }
            set {
               this.mNumCpuThreads = value;
            }
         }

         [FilteredAsAttribute("numNics")]
         public int NumNics {
            get {
               return this.mNumNics;
            }
            set {
               this.mNumNics = value;
            }
         }

         [FilteredAsAttribute("numHBAs")]
         public int NumHBAs {
            get {
               return this.mNumHBAs;
            }
            set {
               this.mNumHBAs = value;
            }
         }

      }

      /// <summary>
      /// A typed list of HardwareSummary. The implicit conversion wraps a HardwareSummary[] in a
      /// new instance. The indexer casts each element back and throws InvalidCastException on a
      /// foreign type.
      /// </summary>
      [SerializableAttribute()]
      public class HardwareSummaryArray : ArrayObject
      {
         public HardwareSummaryArray() : base() {}
         public HardwareSummaryArray(int capacity) : base(capacity) {}
         public HardwareSummaryArray(HardwareSummary[] c) : base(c) {}
         public static implicit operator HardwareSummaryArray(HardwareSummary[] rhs) 
         {
            return new HardwareSummaryArray(rhs);
         }
         public new HardwareSummary this[int index] {
            get {
               return (HardwareSummary)GetElement(index);
            }
         }
         public void Append(HardwareSummary item) { base.Append(item); }
         public void Insert(int index, HardwareSummary val) { base.Insert(index, val); }
         public void Remove(HardwareSummary item) { base.Remove(item); }
      }

      /// <summary>
      /// Holds five int figures, each a System.Nullable&lt;int&gt; that starts null. An unreported
      /// figure therefore reads null rather than a marker number like HardwareSummary's -1.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class QuickStats : DynamicData
      {
         /// <summary>
         /// HasValue stays false until a value is set. Callers need .Value or ?? to get an int, and
         /// .Value throws InvalidOperationException while the field is null.
         /// </summary>
         protected System.Nullable<int> mOverallCpuUsage = null;
         protected System.Nullable<int> mOverallMemoryUsage = null;
         protected System.Nullable<int> mDistributedCpuFairness = null;
         protected System.Nullable<int> mDistributedMemoryFairness = null;
         protected System.Nullable<int> mUptime = null;

         public new static QuickStats NewInstance()
         {
            return (QuickStats)VirtualInfrastructure.DataObject.New(typeof(QuickStats));
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("overallCpuUsage")]
         public System.Nullable<int> OverallCpuUsage {
            get {
               return this.mOverallCpuUsage;
            }
            set {
               this.mOverallCpuUsage = value;
            }
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("overallMemoryUsage")]
         public System.Nullable<int> OverallMemoryUsage {
            get {
               return this.mOverallMemoryUsage;
            }
            set {
               this.mOverallMemoryUsage = value;
            }
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("distributedCpuFairness")]
         public System.Nullable<int> DistributedCpuFairness {
            get {
               return this.mDistributedCpuFairness;
            }
            set {
               this.mDistributedCpuFairness = value;
            }
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("distributedMemoryFairness")]
         public System.Nullable<int> DistributedMemoryFairness {
            get {
               return this.mDistributedMemoryFairness;
            }
            set {
               this.mDistributedMemoryFairness = value;
            }
         }

         /// <summary>
         /// The only QuickStats member with its own VmodlVersion tag. It is still a plain nullable
         /// int, so it holds at most 2147483647.
         /// </summary>
         [VmodlVersionAttribute("vim.version.version6")]
         [OptionalAttribute()]
         [FilteredAsAttribute("uptime")]
         public System.Nullable<int> Uptime {
            get {
               return this.mUptime;
            }
            set {
               this.mUptime = value;
            }
         }

      }

      /// <summary>
      /// Each element of this list is a whole QuickStats object, not a single figure.
      /// </summary>
      [SerializableAttribute()]
      public class QuickStatsArray : ArrayObject
      {
         public QuickStatsArray() : base() {}
         public QuickStatsArray(int capacity) : base(capacity) {}
         public QuickStatsArray(QuickStats[] c) : base(c) {}
         public static implicit operator QuickStatsArray(QuickStats[] rhs) 
         {
            return new QuickStatsArray(rhs);
         }
         public new QuickStats this[int index] {
            get {
               return (QuickStats)GetElement(index);
            }
         }
         public void Append(QuickStats item) { base.Append(item); }
         public void Insert(int index, QuickStats val) { base.Insert(index, val); }
         public void Remove(QuickStats item) { base.Remove(item); }
      }

      /// <summary>
      /// The configuration record referenced by Summary.Config. It mixes required members, which
      /// start at -1 or an empty string, with optional ones that start null.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version1")]
      public class ConfigSummary : DynamicData
      {
         protected string mName = "";
         /// <summary>
         /// Starts at -1, which lies outside the TCP port range 0 to 65535. The setter stores any
         /// int without a range check.
         /// </summary>
         protected int mPort = -1;
         /// <summary>
         /// Has no initializer, so SslThumbprint starts null while Name starts empty. A test for ""
         /// alone will not catch an unset thumbprint.
         /// </summary>
         protected string mSslThumbprint;
         protected AboutInfo mProduct;
         /// <summary>
         /// Both flags are plain bools and read false when never set.
         /// </summary>
         protected bool mVmotionEnabled;
         protected bool mFaultToleranceEnabled;
         protected FeatureVersionInfoArray mFeatureVersion;

         public new static ConfigSummary NewInstance()
         {
            return (ConfigSummary)VirtualInfrastructure.DataObject.New(typeof(ConfigSummary));
         }

         [FilteredAsAttribute("name")]
         public string Name {
            get {
               return this.mName;
            }
            set {
               this.mName = value;
            }
         }

         [FilteredAsAttribute("port")]
         public int Port {
            get {
               return this.mPort;
            }
            set {
               this.mPort = value;
            }
         }

         [VmodlVersionAttribute("vim.version.version5")]
         [OptionalAttribute()]
         [FilteredAsAttribute("sslThumbprint")]
         public string SslThumbprint {
            get {
               return this.mSslThumbprint;
            }
            set {
               this.mSslThumbprint = value;
            }
         }

         [OptionalAttribute()]
         [FilteredAsAttribute("product")]
         public AboutInfo Product {
            get {
               return this.mProduct;
            }
            set {
               this.mProduct = value;
            }
         }

         [FilteredAsAttribute("vmotionEnabled")]
         public bool VmotionEnabled {
            get {
               return this.mVmotionEnabled;
            }
            set {
               this.mVmotionEnabled = value;
            }
         }

         [VmodlVersionAttribute("vim.version.version5")]
         [FilteredAsAttribute("faultToleranceEnabled")]
         public bool FaultToleranceEnabled {
            get {
               return this.mFaultToleranceEnabled;
            }
            set {
               this.mFaultToleranceEnabled = value;
            }
         }

         /// <summary>
         /// Starts null rather than as an empty FeatureVersionInfoArray.
         /// </summary>
         [VmodlVersionAttribute("vim.version.version6")]
         [OptionalAttribute()]
         [FilteredAsAttribute("featureVersion")]
         public FeatureVersionInfoArray FeatureVersion {
            get {
               return this.mFeatureVersion;
            }
            set {
               this.mFeatureVersion = value;
            }
         }

      }

      [SerializableAttribute()]
      public class ConfigSummaryArray : ArrayObject
      {
         public ConfigSummaryArray() : base() {}
         public ConfigSummaryArray(int capacity) : base(capacity) {}
         public ConfigSummaryArray(ConfigSummary[] c) : base(c) {}
         public static implicit operator ConfigSummaryArray(ConfigSummary[] rhs) 
         {
            return new ConfigSummaryArray(rhs);
         }
         public new ConfigSummary this[int index] {
            get {
               return (ConfigSummary)GetElement(index);
            }
         }
         public void Append(ConfigSummary item) { base.Append(item); }
         public void Insert(int index, ConfigSummary val) { base.Insert(index, val); }
         public void Remove(ConfigSummary item) { base.Remove(item); }
      }
   }

   /// <summary>
   /// The top-level typed list of Summary objects. As in the nested wrappers, its typed Append,
   /// Insert and Remove forward to ArrayObject, and the indexer casts on every read.
   /// </summary>
   [SerializableAttribute()]
   public class SummaryArray : ArrayObject
   {
      public SummaryArray() : base() {}
      public SummaryArray(int capacity) : base(capacity) {}
      public SummaryArray(Summary[] c) : base(c) {}
      public static implicit operator SummaryArray(Summary[] rhs) 
      {
         return new SummaryArray(rhs);
      }
      public new Summary this[int index] {
         get {
            return (Summary)GetElement(index);
         }
      }
      public void Append(Summary item) { base.Append(item); }
      public void Insert(int index, Summary val) { base.Insert(index, val); }
      public void Remove(Summary item) { base.Remove(item); }
   }
}
