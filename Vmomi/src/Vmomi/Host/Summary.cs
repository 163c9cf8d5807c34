/*
 * Groups what is known about one host into a Summary record. It holds a reference to the host,
 * nested records for hardware, configuration, quick statistics and gateway, and also status, a
 * reboot flag, custom values and mode keys. Each nested record is a DynamicData with its own
 * NewInstance factory and a typed list built on ArrayObject. No constructor here creates the
 * nested records, so a caller builds the outer object, creates each nested record separately and
 * assigns it.
 */
namespace Vmomi.Host {
using System;
using System.Collections;
using VirtualInfrastructure;


[Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class Summary : DynamicData {

   public Summary():
      base() {
   }

   /// <summary>
   /// Creates the object through DataObject.New by type and casts it back. Hardware, Config and the
   /// other nested fields have no initializers here.
   /// </summary>
   public static Summary NewInstance() {
      return (Summary)DataObject.New(typeof(Summary));
   }


   /// <summary>
   /// Describes the host hardware: identity strings, memory size, CPU model and speed, and counts
   /// of CPU packages, cores, threads, NICs and HBAs.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class HardwareSummary : DynamicData {
      protected String mVendor = "";
      protected String mModel = "";
      protected String mUuid = "";
      protected SystemIdentificationInfoArray mOtherIdentifyingInfo;
      /// <summary>
      /// Numeric fields start at -1 instead of 0, so a size or count that was never assigned reads
      /// -1. The strings start empty, and only OtherIdentifyingInfo, the one optional member,
      /// starts null.
      /// </summary>
      protected long mMemorySize = -1;
      protected String mCpuModel = "";
      protected int mCpuMhz = -1;
      /// <summary>
      /// The three CPU counts are short, so values above 32767 do not fit. Narrowing an int needs
      /// an explicit cast, which wraps in an unchecked context, for example (short)40000 gives
      /// -25536.
      /// </summary>
      protected short mNumCpuPkgs = -1;
      protected short mNumCpuCores = -1;
      protected short mNumCpuThreads = -1;
      protected int mNumNics = -1;
      protected int mNumHBAs = -1;


      public HardwareSummary():
         base() {
      }

      /// <summary>
      /// Each nested NewInstance passes its own type to DataObject.New, such as
      /// typeof(Summary.HardwareSummary), and casts the result back to that type.
      /// </summary>
      public static Summary.HardwareSummary NewInstance() {
         return (Summary.HardwareSummary)DataObject.New(typeof(Summary.HardwareSummary));
      }

      [FilteredAsAttribute("vendor")]
      public String Vendor {
         get { return mVendor; }
         set { mVendor = value; }
      }

      [FilteredAsAttribute("model")]
      public String Model {
         get { return mModel; }
         set { mModel = value; }
      }

      [FilteredAsAttribute("uuid")]
      public String Uuid {
         get { return mUuid; }
         set { mUuid = value; }
      }

      [FilteredAsAttribute("otherIdentifyingInfo")]
      [VmodlVersionAttribute("vim.version.version2")]
      [OptionalAttribute]
      public SystemIdentificationInfoArray OtherIdentifyingInfo {
         get { return mOtherIdentifyingInfo; }
         set { mOtherIdentifyingInfo = value; }
      }

      [FilteredAsAttribute("memorySize")]
      public long MemorySize {
         get { return mMemorySize; }
         set { mMemorySize = value; }
      }

      [FilteredAsAttribute("cpuModel")]
      public String CpuModel {
         get { return mCpuModel; }
         set { mCpuModel = value; }
      }

      [FilteredAsAttribute("cpuMhz")]
      public int CpuMhz {
         get { return mCpuMhz; }
         set { mCpuMhz = value; }
      }

      [FilteredAsAttribute("numCpuPkgs")]
      public short NumCpuPkgs {
         get { return mNumCpuPkgs; }
         set { mNumCpuPkgs = value; }
      }

      [FilteredAsAttribute("numCpuCores")]
      public short NumCpuCores {
         get { return mNumCpuCores; }
         set { mNumCpuCores = value; }
      }

      [FilteredAsAttribute("numCpuThreads")]
      public short NumCpuThreads {
         get { return mNumCpuThreads; }
         set { mNumCpuThreads = value; }
      }

      [FilteredAsAttribute("numNics")]
      public int NumNics {
         get { return mNumNics; }
         set { mNumNics = value; }
      }

      [FilteredAsAttribute("numHBAs")]
      public int NumHBAs {
         get { return mNumHBAs; }
         set { mNumHBAs = value; }
      }

   }

   /// <summary>
   /// Typed list of HardwareSummary records. The indexer casts each stored element and throws
   /// InvalidCastException if the element has another type.
   /// </summary>
   [Serializable]
   public class HardwareSummaryArray : ArrayObject {

      public HardwareSummaryArray():
         base() {
      }

      public HardwareSummaryArray(int capacity):
         base(capacity) {
      }

      public HardwareSummaryArray(Summary.HardwareSummary[] c):
         base((ICollection)c) {
      }

      public static implicit operator HardwareSummaryArray(Summary.HardwareSummary[] rhs) {
         return new HardwareSummaryArray(rhs);
      }

      public Summary.HardwareSummary this[int index] {
         get { return (Summary.HardwareSummary)this.GetElement(index); }
      }

      public void Append(Summary.HardwareSummary item) {
         base.Append((Object)item);
      }

      public void Insert(int index, Summary.HardwareSummary val) {
         base.Insert(index, (Object)val);
      }

      public void Remove(Summary.HardwareSummary item) {
         base.Remove((Object)item);
      }

   }


   /// <summary>
   /// Holds statistics as nullable ints, where null means the value was never set.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class QuickStats : DynamicData {

      public QuickStats():
         base() {
      }

      public static Summary.QuickStats NewInstance() {
         return (Summary.QuickStats)DataObject.New(typeof(Summary.QuickStats));
      }

      [FilteredAsAttribute("overallCpuUsage")]
      [OptionalAttribute]
      public Nullable<int> OverallCpuUsage {
         // Reading OverallCpuUsage.Value while it is null throws InvalidOperationException, so
         // check HasValue or use GetValueOrDefault first.
         get { return mOverallCpuUsage; }
         set { mOverallCpuUsage = value; }
      }

      [FilteredAsAttribute("overallMemoryUsage")]
      [OptionalAttribute]
      public Nullable<int> OverallMemoryUsage {
         get { return mOverallMemoryUsage; }
         set { mOverallMemoryUsage = value; }
      }

      [FilteredAsAttribute("distributedCpuFairness")]
      [OptionalAttribute]
      public Nullable<int> DistributedCpuFairness {
         get { return mDistributedCpuFairness; }
         set { mDistributedCpuFairness = value; }
      }

      [FilteredAsAttribute("distributedMemoryFairness")]
      [OptionalAttribute]
      public Nullable<int> DistributedMemoryFairness {
         get { return mDistributedMemoryFairness; }
         set { mDistributedMemoryFairness = value; }
      }

      [FilteredAsAttribute("uptime")]
      [VmodlVersionAttribute("vim.version.version6")]
      [OptionalAttribute]
      public Nullable<int> Uptime {
         get { return mUptime; }
         set { mUptime = value; }
      }

      /// <summary>
      /// All five fields start null, so a new QuickStats holds no statistics until each one is
      /// assigned.
      /// </summary>
      protected Nullable<int> mOverallCpuUsage = null;
      protected Nullable<int> mOverallMemoryUsage = null;
      protected Nullable<int> mDistributedCpuFairness = null;
      protected Nullable<int> mDistributedMemoryFairness = null;
      protected Nullable<int> mUptime = null;

   }

   /// <summary>
   /// Follows the same typed-list pattern for QuickStats, and its implicit operator turns a
   /// Summary.QuickStats[] into a QuickStatsArray.
   /// </summary>
   [Serializable]
   public class QuickStatsArray : ArrayObject {

      public QuickStatsArray():
         base() {
      }

      public QuickStatsArray(int capacity):
         base(capacity) {
      }

      public QuickStatsArray(Summary.QuickStats[] c):
         base((ICollection)c) {
      }

      public static implicit operator QuickStatsArray(Summary.QuickStats[] rhs) {
         return new QuickStatsArray(rhs);
      }

      public Summary.QuickStats this[int index] {
         get { return (Summary.QuickStats)this.GetElement(index); }
      }

      public void Append(Summary.QuickStats item) {
         base.Append((Object)item);
      }

      public void Insert(int index, Summary.QuickStats val) {
         base.Insert(index, (Object)val);
      }

      public void Remove(Summary.QuickStats item) {
         base.Remove((Object)item);
      }

   }


   /// <summary>
   /// Summarises the host configuration: name, port, optional SslThumbprint, product info, two
   /// feature flags, feature versions, and references to a datastore and a network.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class ConfigSummary : DynamicData {
      protected String mName = "";
      /// <summary>
      /// Port starts at -1, so a port that was never assigned does not read as 0. Name starts
      /// empty, while the optional SslThumbprint starts null.
      /// </summary>
      protected int mPort = -1;
      protected String mSslThumbprint;
      protected AboutInfo mProduct;
      /// <summary>
      /// The two bool flags have no initializers and so start false, and unlike the optional
      /// members they cannot express an unset state.
      /// </summary>
      protected bool mVmotionEnabled;
      protected bool mFaultToleranceEnabled;
      protected FeatureVersionInfoArray mFeatureVersion;
      /// <summary>
      /// AgentVmDatastore and AgentVmNetwork hold Datastore and Network objects directly, and both
      /// start null.
      /// </summary>
      protected Datastore mAgentVmDatastore;
      protected Network mAgentVmNetwork;


      public ConfigSummary():
         base() {
      }

      public static Summary.ConfigSummary NewInstance() {
         return (Summary.ConfigSummary)DataObject.New(typeof(Summary.ConfigSummary));
      }

      [FilteredAsAttribute("name")]
      public String Name {
         get { return mName; }
         set { mName = value; }
      }

      [FilteredAsAttribute("port")]
      public int Port {
         get { return mPort; }
         set { mPort = value; }
      }

      [FilteredAsAttribute("sslThumbprint")]
      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute]
      public String SslThumbprint {
         get { return mSslThumbprint; }
         set { mSslThumbprint = value; }
      }

      [FilteredAsAttribute("product")]
      [OptionalAttribute]
      public AboutInfo Product {
         get { return mProduct; }
         set { mProduct = value; }
      }

      [FilteredAsAttribute("vmotionEnabled")]
      public bool VmotionEnabled {
         get { return mVmotionEnabled; }
         set { mVmotionEnabled = value; }
      }

      /// <summary>
      /// Carries a VmodlVersionAttribute but no OptionalAttribute, so it is a plain bool with no
      /// null state.
      /// </summary>
      [FilteredAsAttribute("faultToleranceEnabled")]
      [VmodlVersionAttribute("vim.version.version5")]
      public bool FaultToleranceEnabled {
         get { return mFaultToleranceEnabled; }
         set { mFaultToleranceEnabled = value; }
      }

      [FilteredAsAttribute("featureVersion")]
      [VmodlVersionAttribute("vim.version.version6")]
      [OptionalAttribute]
      public FeatureVersionInfoArray FeatureVersion {
         get { return mFeatureVersion; }
         set { mFeatureVersion = value; }
      }

      [FilteredAsAttribute("agentVmDatastore")]
      [VmodlVersionAttribute("vim.version.version7")]
      [OptionalAttribute]
      public Datastore AgentVmDatastore {
         get { return mAgentVmDatastore; }
         set { mAgentVmDatastore = value; }
      }

      [FilteredAsAttribute("agentVmNetwork")]
      [VmodlVersionAttribute("vim.version.version7")]
      [OptionalAttribute]
      public Network AgentVmNetwork {
         get { return mAgentVmNetwork; }
         set { mAgentVmNetwork = value; }
      }

   }

   /// <summary>
   /// Typed list for ConfigSummary. A Summary.ConfigSummary[] converts to it implicitly through the
   /// array constructor.
   /// </summary>
   [Serializable]
   public class ConfigSummaryArray : ArrayObject {

      public ConfigSummaryArray():
         base() {
      }

      public ConfigSummaryArray(int capacity):
         base(capacity) {
      }

      public ConfigSummaryArray(Summary.ConfigSummary[] c):
         base((ICollection)c) {
      }

      public static implicit operator ConfigSummaryArray(Summary.ConfigSummary[] rhs) {
         return new ConfigSummaryArray(rhs);
      }

      public Summary.ConfigSummary this[int index] {
         get { return (Summary.ConfigSummary)this.GetElement(index); }
      }

      public void Append(Summary.ConfigSummary item) {
         base.Append((Object)item);
      }

      public void Insert(int index, Summary.ConfigSummary val) {
         base.Insert(index, (Object)val);
      }

      public void Remove(Summary.ConfigSummary item) {
         base.Remove((Object)item);
      }

   }


   /// <summary>
   /// Holds two required strings, GatewayType and GatewayId, which both start empty; neither is
   /// checked for format.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class GatewaySummary : DynamicData {

      public GatewaySummary():
         base() {
      }

      public static Summary.GatewaySummary NewInstance() {
         return (Summary.GatewaySummary)DataObject.New(typeof(Summary.GatewaySummary));
      }

      [FilteredAsAttribute("gatewayType")]
      public String GatewayType {
         get { return mGatewayType; }
         set { mGatewayType = value; }
      }

      [FilteredAsAttribute("gatewayId")]
      public String GatewayId {
         get { return mGatewayId; }
         set { mGatewayId = value; }
      }

      protected String mGatewayType = "";
      protected String mGatewayId = "";

   }

   /// <summary>
   /// Typed list for GatewaySummary, built empty, with a capacity, or from a
   /// Summary.GatewaySummary[].
   /// </summary>
   [Serializable]
   public class GatewaySummaryArray : ArrayObject {

      public GatewaySummaryArray():
         base() {
      }

      public GatewaySummaryArray(int capacity):
         base(capacity) {
      }

      public GatewaySummaryArray(Summary.GatewaySummary[] c):
         base((ICollection)c) {
      }

      public static implicit operator GatewaySummaryArray(Summary.GatewaySummary[] rhs) {
         return new GatewaySummaryArray(rhs);
      }

      public Summary.GatewaySummary this[int index] {
         get { return (Summary.GatewaySummary)this.GetElement(index); }
      }

      public void Append(Summary.GatewaySummary item) {
         base.Append((Object)item);
      }

      public void Insert(int index, Summary.GatewaySummary val) {
         base.Insert(index, (Object)val);
      }

      public void Remove(Summary.GatewaySummary item) {
         base.Remove((Object)item);
      }

   }

   /// <summary>
   /// Host is an optional HostSystem reference that starts null, so reading a member of Host on a
   /// fresh Summary throws NullReferenceException.
   /// </summary>
   [FilteredAsAttribute("host")]
   [OptionalAttribute]
   public HostSystem Host {
      get { return mHost; }
      set { mHost = value; }
   }

   [FilteredAsAttribute("hardware")]
   [OptionalAttribute]
   public HardwareSummary Hardware {
      get { return mHardware; }
      set { mHardware = value; }
   }

   [FilteredAsAttribute("runtime")]
   [OptionalAttribute]
   public RuntimeInfo Runtime {
      get { return mRuntime; }
      set { mRuntime = value; }
   }

   /// <summary>
   /// Config and QuickStats_ have no OptionalAttribute, yet their fields start null, so a fresh
   /// Summary holds null in both until a caller assigns them.
   /// </summary>
   [FilteredAsAttribute("config")]
   public ConfigSummary Config {
      get { return mConfig; }
      set { mConfig = value; }
   }

   /// <summary>
   /// Named QuickStats_ because the nested class QuickStats already uses that name in Summary, and
   /// a class cannot have two members with the same name.
   /// </summary>
   [FilteredAsAttribute("quickStats")]
   public QuickStats QuickStats_ {
      get { return mQuickStats_; }
      set { mQuickStats_ = value; }
   }

   [FilteredAsAttribute("overallStatus")]
   public ManagedEntity.Status OverallStatus {
      get { return mOverallStatus; }
      set { mOverallStatus = value; }
   }

   [FilteredAsAttribute("rebootRequired")]
   public bool RebootRequired {
      get { return mRebootRequired; }
      set { mRebootRequired = value; }
   }

   /// <summary>
   /// Starts null rather than as an empty list, so callers must check for null before iterating.
   /// </summary>
   [FilteredAsAttribute("customValue")]
   [OptionalAttribute]
   public CustomFieldsManager.ValueArray CustomValue {
      get { return mCustomValue; }
      set { mCustomValue = value; }
   }

   [FilteredAsAttribute("managementServerIp")]
   [VmodlVersionAttribute("vim.version.version2")]
   [OptionalAttribute]
   public String ManagementServerIp {
      get { return mManagementServerIp; }
      set { mManagementServerIp = value; }
   }

   /// <summary>
   /// MaxEVCModeKey and CurrentEVCModeKey are independent strings, and nothing here compares them
   /// or keeps one consistent with the other.
   /// </summary>
   [FilteredAsAttribute("maxEVCModeKey")]
   [VmodlVersionAttribute("vim.version.version5")]
   [OptionalAttribute]
   public String MaxEVCModeKey {
      get { return mMaxEVCModeKey; }
      set { mMaxEVCModeKey = value; }
   }

   [FilteredAsAttribute("currentEVCModeKey")]
   [VmodlVersionAttribute("vim.version.version5")]
   [OptionalAttribute]
   public String CurrentEVCModeKey {
      get { return mCurrentEVCModeKey; }
      set { mCurrentEVCModeKey = value; }
   }

   /// <summary>
   /// Carries the same version string as the GatewaySummary class and is optional, so it stays null
   /// when unset.
   /// </summary>
   [FilteredAsAttribute("gateway")]
   [VmodlVersionAttribute("vim.version.version10")]
   [OptionalAttribute]
   public GatewaySummary Gateway {
      get { return mGateway; }
      set { mGateway = value; }
   }

   /// <summary>
   /// None of these fields has an initializer: references start null, mOverallStatus starts at its
   /// type's default, and mRebootRequired starts false.
   /// </summary>
   protected HostSystem mHost;
   protected HardwareSummary mHardware;
   protected RuntimeInfo mRuntime;
   protected ConfigSummary mConfig;
   protected QuickStats mQuickStats_;
   protected ManagedEntity.Status mOverallStatus;
   protected bool mRebootRequired;
   protected CustomFieldsManager.ValueArray mCustomValue;
   protected String mManagementServerIp;
   protected String mMaxEVCModeKey;
   protected String mCurrentEVCModeKey;
   protected GatewaySummary mGateway;

}

}
