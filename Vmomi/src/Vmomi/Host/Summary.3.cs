using System;
using System.Collections;
using System.ComponentModel;
using VirtualInfrastructure;
using Vmomi.Option;
namespace Vmomi.Host
{   
   /// Provides summary information from the host in a single data structure.
   /// This is useful for browsing host objects.
   /// 
   [VmodlVersionAttribute("vim.version.version1")]
   [System.Serializable()]
   public class Summary : DynamicData
   {
      /// <summary>
      /// The reference fields below start out null, and the bool starts out false, until the host
      /// fills them.
      /// </summary>
      protected HostSystem mHost  ;
      protected Summary.HardwareSummary mHardware  ;
      protected RuntimeInfo mRuntime  ;
      protected Summary.ConfigSummary mConfig  ;
      /// <summary>
      /// The trailing underscore keeps the field and property names apart from the nested
      /// QuickStats type.
      /// </summary>
      protected Summary.QuickStats mQuickStats_  ;
      protected ManagedEntity.Status mOverallStatus  ;
      protected bool mRebootRequired  ;
      /// <summary>
      /// Null when the host sends no custom field values.
      /// </summary>
      protected CustomFieldsManager.ValueArray mCustomValue  ;
      protected string mManagementServerIp  ;
      protected string mMaxEVCModeKey  ;
      protected string mCurrentEVCModeKey  ;
      /// <summary>
      /// Each FilteredAs name must match the remote property name exactly, or the field is not
      /// mapped.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("host")]
      [VirtualInfrastructure.OptionalAttribute()]
      public HostSystem Host
      {
         get { return mHost; }
         set { mHost = value; } 
      } 
      [VirtualInfrastructure.FilteredAsAttribute("hardware")]
      [VirtualInfrastructure.OptionalAttribute()]
      public Summary.HardwareSummary Hardware
      {
         get { return mHardware; }
         set { mHardware = value; } 
      } 
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("runtime")]
      public RuntimeInfo Runtime
      {
         get { return mRuntime; }
         set { mRuntime = value; } 
      } 
      /// <summary>
      /// Config has no Optional attribute, unlike Hardware and Runtime, so it is expected in every
      /// summary.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("config")]
      public Summary.ConfigSummary Config
      {
         get { return mConfig; }
         set { mConfig = value; } 
      } 
      /// <summary>
      /// QuickStats_ is also required; its own members are all optional, so a present QuickStats
      /// can still be empty.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("quickStats")]
      public Summary.QuickStats QuickStats_
      {
         get { return mQuickStats_; }
         set { mQuickStats_ = value; } 
      } 
      /// <summary>
      /// OverallStatus is an enum, so it reads as that enum's zero value until it is set.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("overallStatus")]
      public ManagedEntity.Status OverallStatus
      {
         get { return mOverallStatus; }
         set { mOverallStatus = value; } 
      } 
      /// <summary>
      /// A false value cannot be told apart from a field that was never set.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("rebootRequired")]
      public bool RebootRequired
      {
         get { return mRebootRequired; }
         set { mRebootRequired = value; } 
      } 
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("customValue")]
      public CustomFieldsManager.ValueArray CustomValue
      {
         get { return mCustomValue; }
         set { mCustomValue = value; } 
      } 
      /// Constant management IP returned by the host agent.
      /// This is of the format 'type-ipaddress'.
      /// type   - The type of the management service (WS, AAM, ...).
      /// ipaddress  - The current IP address registered for the host.
      /// 
      [VmodlVersionAttribute("vim.version.version2")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("managementServerIp")]
      public string ManagementServerIp
      {
         get { return mManagementServerIp; }
         set { mManagementServerIp = value; } 
      } 
      /// The maximum supported EVC mode for this host. Null if EVC is not
      /// supported on this host.
      /// 
      [VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("maxEVCModeKey")]
      public string MaxEVCModeKey
      {
         get { return mMaxEVCModeKey; }
         set { mMaxEVCModeKey = value; } 
      } 
      /// The current EVC mode for this host. Null if this host is not
      /// in an EVC cluster.
      /// 
      [VmodlVersionAttribute("vim.version.version5")]
      [VirtualInfrastructure.OptionalAttribute()]
      [VirtualInfrastructure.FilteredAsAttribute("currentEVCModeKey")]
      public string CurrentEVCModeKey
      {
         get { return mCurrentEVCModeKey; }
         set { mCurrentEVCModeKey = value; } 
      } 
      /// <summary>
      /// Use this factory so the object is set up through DataObject.New.
      /// </summary>
      public static Summary NewInstance() { 
         return (Summary)VirtualInfrastructure.DataObject.New(typeof(Summary));
      } 
      
      /// The HardwareSummary data object type contains common hardware summary information about a host.
      [VmodlVersionAttribute("vim.version.version1")]
      [System.Serializable()]
      public class HardwareSummary : DynamicData
      {
         /// <summary>
         /// Fields set to -1 or an empty string mean that the host has not reported that value.
         /// </summary>
         protected SystemIdentificationInfoArray mOtherIdentifyingInfo  ;
         protected string mVendor = "";
         protected string mModel = "";
         protected string mUuid = "";
         /// <summary>
         /// MemorySize is a long because a byte count above 2 GiB does not fit in an int.
         /// </summary>
         protected long mMemorySize = -1;
         protected string mCpuModel = "";
         /// <summary>
         /// Zero can also be a real reported value here, as the CpuMhz comment notes, so test for
         /// both -1 and 0.
         /// </summary>
         protected int mCpuMhz = -1;
         /// <summary>
         /// These CPU counts are shorts and are capped at 32767.
         /// </summary>
         protected short mNumCpuPkgs = -1;
         protected short mNumCpuCores = -1;
         protected short mNumCpuThreads = -1;
         protected int mNumNics = -1;
         protected int mNumHBAs = -1;
         /// The "Other Identifying Information"
         /// 				    which uniquely identiï¬es this host. It is
         /// 				    represented by an array of key-value pairs.
         [VirtualInfrastructure.FilteredAsAttribute("otherIdentifyingInfo")]
         [VmodlVersionAttribute("vim.version.version2")]
         [VirtualInfrastructure.OptionalAttribute()]
         public SystemIdentificationInfoArray OtherIdentifyingInfo
         {
            get { return mOtherIdentifyingInfo; }
            set { mOtherIdentifyingInfo = value; } 
         } 
         /// Computer manufacturer. This information may be unavailable until after the
         /// computer's ï¬rst full boot. Some ESX Server versions may not provide this
         /// information. 
         /// Sample values include: IBM, Dell, olivetti.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("vendor")]
         public string Vendor
         {
            get { return mVendor; }
            set { mVendor = value; } 
         } 
         /// Server model number; contents vary depending on the server manufacturer.
         /// Some ESX Server versions may not provide this.
         /// Sample values include: X345, GX150L, f128
         [VirtualInfrastructure.FilteredAsAttribute("model")]
         public string Model
         {
            get { return mModel; }
            set { mModel = value; } 
         } 
         /// System UUID. Some ESX Server versions may not provide this attribute.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("uuid")]
         public string Uuid
         {
            get { return mUuid; }
            set { mUuid = value; } 
         } 
         /// System memory in bytes. This information may be unavailable until after the
         /// computer's ï¬rst full boot. 
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("memorySize")]
         public long MemorySize
         {
            get { return mMemorySize; }
            set { mMemorySize = value; } 
         } 
         [VirtualInfrastructure.FilteredAsAttribute("cpuModel")]
         public string CpuModel
         {
            get { return mCpuModel; }
            set { mCpuModel = value; } 
         } 
         /// CPU speed in MHz.
         /// Some ESX Server versions may not provide this information, or may provide
         ///  zero values.
         [VirtualInfrastructure.FilteredAsAttribute("cpuMhz")]
         public int CpuMhz
         {
            get { return mCpuMhz; }
            set { mCpuMhz = value; } 
         } 
         /// The number of processor packages on this system.
         [VirtualInfrastructure.FilteredAsAttribute("numCpuPkgs")]
         public short NumCpuPkgs
         {
            get { return mNumCpuPkgs; }
            set { mNumCpuPkgs = value; } 
         } 
         /// The total number of CPU cores across all packages.
         [VirtualInfrastructure.FilteredAsAttribute("numCpuCores")]
         public short NumCpuCores
         {
            get { return mNumCpuCores; }
            set { mNumCpuCores = value; } 
         } 
         /// The total number of CPU threads in all cores.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("numCpuThreads")]
         public short NumCpuThreads
         {
            get { return mNumCpuThreads; }
            set { mNumCpuThreads = value; } 
         } 
         /// The total number of pNICs on this system.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("numNics")]
         public int NumNics
         {
            get { return mNumNics; }
            set { mNumNics = value; } 
         } 
         /// The number of Host Bus Adapters on this system.
         /// Host Bus Adapters include conventional
         /// SCSI, iSCSI and Fibre Channel adapters.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("numHBAs")]
         public int NumHBAs
         {
            get { return mNumHBAs; }
            set { mNumHBAs = value; } 
         } 
         /// <summary>
         /// Creates a HardwareSummary through DataObject.New.
         /// </summary>
         public static Summary.HardwareSummary NewInstance() { 
            return (Summary.HardwareSummary)VirtualInfrastructure.DataObject.New(typeof(Summary.HardwareSummary));
         } 
      }

      /// Wrapper for a list of HardwareSummary
      [System.Serializable()]
      public class HardwareSummaryArray : VirtualInfrastructure.ArrayObject
      {
         /// Constructors
         public HardwareSummaryArray() {}
         public HardwareSummaryArray(int capacity) : base(capacity) {}
         public HardwareSummaryArray(Summary.HardwareSummary[] c): 
                     base((System.Collections.ICollection)c) { }
         /// <summary>
         /// Converts a plain HardwareSummary array to the wrapper.
         /// </summary>
         public static implicit operator HardwareSummaryArray(Summary.HardwareSummary[] rhs) {
            return new HardwareSummaryArray(rhs);
         }
         /// <summary>
         /// The indexer is read-only.
         /// </summary>
         public Summary.HardwareSummary this[int index] {
            get { return (Summary.HardwareSummary)GetElement(index); }
         }
         public void Append(Summary.HardwareSummary item) { base.Append(item); }
         public void Insert(int index, Summary.HardwareSummary val) { base.Insert(index, val); }
         public void Remove(Summary.HardwareSummary item) { base.Remove(item); }
      }/// The QuickStats data type contains a small set of performance statistics.
      /// <summary>
      /// Every value in QuickStats is a nullable int, so null means the host did not report it,
      /// while zero is a real reading.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version1")]
      [System.Serializable()]
      public class QuickStats : DynamicData
      {
         /// <summary>
         /// Null rather than -1 is the "not reported" value in this type.
         /// </summary>
         protected System.Nullable<int> mOverallCpuUsage = null;
         protected System.Nullable<int> mOverallMemoryUsage = null;
         /// <summary>
         /// Null unless the host is connected to VirtualCenter.
         /// </summary>
         protected System.Nullable<int> mDistributedCpuFairness = null;
         protected System.Nullable<int> mDistributedMemoryFairness = null;
         /// <summary>
         /// As an int of seconds, Uptime is capped at about 68 years.
         /// </summary>
         protected System.Nullable<int> mUptime = null;
         /// Basic CPU performance statistics, in MHz.
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("overallCpuUsage")]
         public System.Nullable<int> OverallCpuUsage
         {
            get { return mOverallCpuUsage; }
            set { mOverallCpuUsage = value; } 
         } 
         /// Basic memory performance statistics in MB.
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("overallMemoryUsage")]
         public System.Nullable<int> OverallMemoryUsage
         {
            get { return mOverallMemoryUsage; }
            set { mOverallMemoryUsage = value; } 
         } 
         /// Distributed cpu entitlement for its parent resource pool assuming
         /// equal CPU shares for all virtual machines running on it.
         /// Only set if connected to VirtualCenter.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("distributedCpuFairness")]
         [VirtualInfrastructure.OptionalAttribute()]
         public System.Nullable<int> DistributedCpuFairness
         {
            get { return mDistributedCpuFairness; }
            set { mDistributedCpuFairness = value; } 
         } 
         /// Distributed memory entitlement for its parent resource pool assuming
         /// equal memory shares for all virtual machines running on it.
         /// Only set if connected to VirtualCenter.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("distributedMemoryFairness")]
         [VirtualInfrastructure.OptionalAttribute()]
         public System.Nullable<int> DistributedMemoryFairness
         {
            get { return mDistributedMemoryFairness; }
            set { mDistributedMemoryFairness = value; } 
         } 
         /// Time since last boot in seconds. Some versions of the host don't provide this property.
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         [VirtualInfrastructure.FilteredAsAttribute("uptime")]
         public System.Nullable<int> Uptime
         {
            get { return mUptime; }
            set { mUptime = value; } 
         } 
         /// <summary>
         /// Creates a QuickStats through DataObject.New.
         /// </summary>
         public static Summary.QuickStats NewInstance() { 
            return (Summary.QuickStats)VirtualInfrastructure.DataObject.New(typeof(Summary.QuickStats));
         } 
      }

      /// Wrapper for a list of QuickStats
      [System.Serializable()]
      public class QuickStatsArray : VirtualInfrastructure.ArrayObject
      {
         /// Constructors
         public QuickStatsArray() {}
         public QuickStatsArray(int capacity) : base(capacity) {}
         public QuickStatsArray(Summary.QuickStats[] c): 
                     base((System.Collections.ICollection)c) { }
         /// <summary>
         /// Converts a plain QuickStats array to the wrapper.
         /// </summary>
         public static implicit operator QuickStatsArray(Summary.QuickStats[] rhs) {
            return new QuickStatsArray(rhs);
         }
         /// <summary>
         /// The indexer is read-only.
         /// </summary>
         public Summary.QuickStats this[int index] {
            get { return (Summary.QuickStats)GetElement(index); }
         }
         public void Append(Summary.QuickStats item) { base.Append(item); }
         public void Insert(int index, Summary.QuickStats val) { base.Insert(index, val); }
         public void Remove(Summary.QuickStats item) { base.Remove(item); }
      }/// The ConfigSummary data object type contains basic information about the host configuration.
      /// <summary>
      /// The value fields start at -1 or an empty string, and the reference fields start out null.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version1")]
      [System.Serializable()]
      public class ConfigSummary : DynamicData
      {
         protected string mSslThumbprint  ;
         protected AboutInfo mProduct  ;
         /// <summary>
         /// Both flags are plain bools, so false is also what an unset value reads as.
         /// </summary>
         protected bool mVmotionEnabled  ;
         protected bool mFaultToleranceEnabled  ;
         protected FeatureVersionInfoArray mFeatureVersion  ;
         protected Datastore mAgentVmDatastore  ;
         protected Network mAgentVmNetwork  ;
         protected string mName = "";
         /// <summary>
         /// A value of -1 means the port has not been set.
         /// </summary>
         protected int mPort = -1;
         /// SHA1 hash of SSL server certificate when connected to VirtualCenter.
         /// 
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("sslThumbprint")]
         public string SslThumbprint
         {
            get { return mSslThumbprint; }
            set { mSslThumbprint = value; } 
         } 
         [VirtualInfrastructure.FilteredAsAttribute("name")]
         public string Name
         {
            get { return mName; }
            set { mName = value; } 
         } 
         [VirtualInfrastructure.FilteredAsAttribute("port")]
         public int Port
         {
            get { return mPort; }
            set { mPort = value; } 
         } 
         /// Software version information about the host.
         [VirtualInfrastructure.FilteredAsAttribute("product")]
         [VirtualInfrastructure.OptionalAttribute()]
         public AboutInfo Product
         {
            get { return mProduct; }
            set { mProduct = value; } 
         } 
         /// Indicates whether the vMotion functionality is enabled on the host.
         /// 
         [VirtualInfrastructure.FilteredAsAttribute("vmotionEnabled")]
         public bool VmotionEnabled
         {
            get { return mVmotionEnabled; }
            set { mVmotionEnabled = value; } 
         } 
         /// Whether or not this host has the capability to run Fault Tolerant VMs.
         /// 
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
         [VirtualInfrastructure.FilteredAsAttribute("faultToleranceEnabled")]
         public bool FaultToleranceEnabled
         {
            get { return mFaultToleranceEnabled; }
            set { mFaultToleranceEnabled = value; } 
         } 
         /// Summary of significant ESX feature versions
         /// 
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("featureVersion")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
         public FeatureVersionInfoArray FeatureVersion
         {
            get { return mFeatureVersion; }
            set { mFeatureVersion = value; } 
         }
         /// <summary>
         /// AgentVmDatastore and AgentVmNetwork are optional and may stay null.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute("agentVmDatastore")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         [VirtualInfrastructure.OptionalAttribute()]
         public Datastore AgentVmDatastore
         {
            get { return mAgentVmDatastore; }
            set { mAgentVmDatastore = value; } 
         } 
         [VirtualInfrastructure.FilteredAsAttribute("agentVmNetwork")]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         [VirtualInfrastructure.OptionalAttribute()]
         public Network AgentVmNetwork
         {
            get { return mAgentVmNetwork; }
            set { mAgentVmNetwork = value; } 
         } 
         /// <summary>
         /// Creates a ConfigSummary through DataObject.New.
         /// </summary>
         public static Summary.ConfigSummary NewInstance() { 
            return (Summary.ConfigSummary)VirtualInfrastructure.DataObject.New(typeof(Summary.ConfigSummary));
         } 
      }

      /// Wrapper for a list of ConfigSummary
      [System.Serializable()]
      public class ConfigSummaryArray : VirtualInfrastructure.ArrayObject
      {
         /// Constructors
         public ConfigSummaryArray() {}
         public ConfigSummaryArray(int capacity) : base(capacity) {}
         public ConfigSummaryArray(Summary.ConfigSummary[] c): 
                     base((System.Collections.ICollection)c) { }
         /// <summary>
         /// Converts a plain ConfigSummary array to the wrapper.
         /// </summary>
         public static implicit operator ConfigSummaryArray(Summary.ConfigSummary[] rhs) {
            return new ConfigSummaryArray(rhs);
         }
         /// <summary>
         /// The indexer is read-only.
         /// </summary>
         public Summary.ConfigSummary this[int index] {
            get { return (Summary.ConfigSummary)GetElement(index); }
         }
         public void Append(Summary.ConfigSummary item) { base.Append(item); }
         public void Insert(int index, Summary.ConfigSummary val) { base.Insert(index, val); }
         public void Remove(Summary.ConfigSummary item) { base.Remove(item); }
      }
   }

   /// Wrapper for a list of Summary
   [System.Serializable()]
   public class SummaryArray : VirtualInfrastructure.ArrayObject
   {
      /// Constructors
      public SummaryArray() {}
      public SummaryArray(int capacity) : base(capacity) {}
      public SummaryArray(Summary[] c): 
                  base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Converts a plain Summary array to the wrapper.
      /// </summary>
      public static implicit operator SummaryArray(Summary[] rhs) {
         return new SummaryArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only.
      /// </summary>
      public Summary this[int index] {
         get { return (Summary)GetElement(index); }
      }
      public void Append(Summary item) { base.Append(item); }
      public void Insert(int index, Summary val) { base.Insert(index, val); }
      public void Remove(Summary item) { base.Remove(item); }
   }
}
