/*
 * Bundles references to twenty internal service managers into one serializable record, plus a
 * typed array wrapper. Each reference is exposed through a plain get/set property whose FilteredAs
 * string gives its external name. All twenty members carry the Optional attribute and start null,
 * so any of them may be absent and readers must check for null before use. The class is tagged
 * version1, and sixteen of its properties carry their own later tag: version2, version5 or
 * version7.
 */
namespace Vmomi {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;
   using Vmodl;

   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class InternalServiceInstanceContent : DynamicData {
      /// <summary>
      /// None of these fields has an initializer, so every one starts null. The properties for the
      /// first four fields carry no VmodlVersion attribute of their own.
      /// </summary>
      protected AgentManager mAgentManager;
      protected Vmomi.Host.LowLevelProvisioningManager mLlProvisioningManager;
      protected Vmomi.Host.DiskManager mDiskManager;
      protected NfcService mNfcService;
      protected ProxyService mProxyService;
      protected LegacyTemplateManager mLegacyTemplateManager;
      protected ServiceManager mServiceManager;
      protected ServiceDirectory mServiceDirectory;
      protected Vmomi.Host.FaultToleranceManager mFtManager;
      protected Vmomi.Dvs.HostDistributedVirtualSwitchManager mHostDistributedVirtualSwitchManager;
      /// <summary>
      /// Holds the ImageLibraryManager proxy type defined in this program and is exposed as
      /// IlManager.
      /// </summary>
      protected ImageLibraryManager mIlManager;
      protected Vmomi.Host.TpmManager mTpmManager;
      /// <summary>
      /// Holds the InternalStatsCollector proxy type, whose QueryLatestVmStats returns a
      /// StatsValueArray.
      /// </summary>
      protected InternalStatsCollector mInternalStatsCollector;
      protected ResourcePlanningManager mResourcePlanningManager;
      protected HbrManager mHbrManager;
      protected EsxAgentConfigManager mEsxAgentConfigManager;
      protected DrsStatsManager mDrsStatsManager;
      protected CbrcManager mCbrcManager;
      protected Vmomi.Profile.Host.ProfileEngine.HostProfileEngine mHostProfileEngine;
      protected Vmomi.Host.VmciAccessManager mVmciAccessManager;

      /// <summary>
      /// Creates the record through DataObject.New with this type and casts it back. The new record
      /// has all twenty references null until they are set.
      /// </summary>
      public static InternalServiceInstanceContent NewInstance() {
         return (InternalServiceInstanceContent)VirtualInfrastructure.DataObject.New(typeof(InternalServiceInstanceContent));
      }

      /// <summary>
      /// Every setter here assigns without any check, so a property can be reset to null. For every
      /// member, the FilteredAs string differs from the property name only in the case of its first
      /// letter, as agentManager does from AgentManager.
      /// </summary>
      [FilteredAsAttribute("agentManager")]
      [OptionalAttribute()]
      public AgentManager AgentManager {
         get {
            return mAgentManager;
         }
         set {
            mAgentManager = value;
         }
      }

      [FilteredAsAttribute("llProvisioningManager")]
      [OptionalAttribute()]
      public Vmomi.Host.LowLevelProvisioningManager LlProvisioningManager {
         get {
            return mLlProvisioningManager;
         }
         set {
            mLlProvisioningManager = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("diskManager")]
      public Vmomi.Host.DiskManager DiskManager {
         get {
            return mDiskManager;
         }
         set {
            mDiskManager = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("nfcService")]
      public NfcService NfcService {
         get {
            return mNfcService;
         }
         set {
            mNfcService = value;
         }
      }

      /// <summary>
      /// ProxyService, LegacyTemplateManager and ServiceManager are the three members tagged
      /// version2.
      /// </summary>
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("proxyService")]
      public ProxyService ProxyService {
         get {
            return mProxyService;
         }
         set {
            mProxyService = value;
         }
      }

      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("legacyTemplateManager")]
      public LegacyTemplateManager LegacyTemplateManager {
         get {
            return mLegacyTemplateManager;
         }
         set {
            mLegacyTemplateManager = value;
         }
      }

      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      [FilteredAsAttribute("serviceManager")]
      public ServiceManager ServiceManager {
         get {
            return mServiceManager;
         }
         set {
            mServiceManager = value;
         }
      }

      /// <summary>
      /// ServiceDirectory through ResourcePlanningManager form the version5 group of seven members.
      /// Each carries the same three attributes, listed in varying order.
      /// </summary>
      [FilteredAsAttribute("serviceDirectory")]
      [VmodlVersionAttribute("vim.version.version5")]
      [OptionalAttribute()]
      public ServiceDirectory ServiceDirectory {
         get {
            return mServiceDirectory;
         }
         set {
            mServiceDirectory = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("ftManager")]
      [VmodlVersionAttribute("vim.version.version5")]
      public Vmomi.Host.FaultToleranceManager FtManager {
         get {
            return mFtManager;
         }
         set {
            mFtManager = value;
         }
      }

      [OptionalAttribute()]
      [FilteredAsAttribute("hostDistributedVirtualSwitchManager")]
      [VmodlVersionAttribute("vim.version.version5")]
      public Vmomi.Dvs.HostDistributedVirtualSwitchManager HostDistributedVirtualSwitchManager {
         get {
            return mHostDistributedVirtualSwitchManager;
         }
         set {
            mHostDistributedVirtualSwitchManager = value;
         }
      }

      /// <summary>
      /// This version5 tag matches the tag on the ImageLibraryManager class itself.
      /// </summary>
      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAsAttribute("ilManager")]
      [OptionalAttribute()]
      public ImageLibraryManager IlManager {
         get {
            return mIlManager;
         }
         set {
            mIlManager = value;
         }
      }

      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAsAttribute("tpmManager")]
      [OptionalAttribute()]
      public Vmomi.Host.TpmManager TpmManager {
         get {
            return mTpmManager;
         }
         set {
            mTpmManager = value;
         }
      }

      /// <summary>
      /// The version5 tag here is the same one carried by the InternalStatsCollector class and its
      /// StatsValue type.
      /// </summary>
      [FilteredAsAttribute("internalStatsCollector")]
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version5")]
      public InternalStatsCollector InternalStatsCollector {
         get {
            return mInternalStatsCollector;
         }
         set {
            mInternalStatsCollector = value;
         }
      }

      [VmodlVersionAttribute("vim.version.version5")]
      [FilteredAsAttribute("resourcePlanningManager")]
      [OptionalAttribute()]
      public ResourcePlanningManager ResourcePlanningManager {
         get {
            return mResourcePlanningManager;
         }
         set {
            mResourcePlanningManager = value;
         }
      }

      /// <summary>
      /// HbrManager and the five properties after it make up the version7 group, the latest tag
      /// used in this class.
      /// </summary>
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      [FilteredAsAttribute("hbrManager")]
      public HbrManager HbrManager {
         get {
            return mHbrManager;
         }
         set {
            mHbrManager = value;
         }
      }

      [VmodlVersionAttribute("vim.version.version7")]
      [OptionalAttribute()]
      [FilteredAsAttribute("esxAgentConfigManager")]
      public EsxAgentConfigManager EsxAgentConfigManager {
         get {
            return mEsxAgentConfigManager;
         }
         set {
            mEsxAgentConfigManager = value;
         }
      }

      [FilteredAsAttribute("drsStatsManager")]
      [VmodlVersionAttribute("vim.version.version7")]
      [OptionalAttribute()]
      public DrsStatsManager DrsStatsManager {
         get {
            return mDrsStatsManager;
         }
         set {
            mDrsStatsManager = value;
         }
      }

      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      [FilteredAsAttribute("cbrcManager")]
      public CbrcManager CbrcManager {
         get {
            return mCbrcManager;
         }
         set {
            mCbrcManager = value;
         }
      }

      [FilteredAsAttribute("hostProfileEngine")]
      [OptionalAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public Vmomi.Profile.Host.ProfileEngine.HostProfileEngine HostProfileEngine {
         get {
            return mHostProfileEngine;
         }
         set {
            mHostProfileEngine = value;
         }
      }

      [VmodlVersionAttribute("vim.version.version7")]
      [FilteredAsAttribute("vmciAccessManager")]
      [OptionalAttribute()]
      public Vmomi.Host.VmciAccessManager VmciAccessManager {
         get {
            return mVmciAccessManager;
         }
         set {
            mVmciAccessManager = value;
         }
      }
   }

   /// <summary>
   /// Typed wrapper for several content records. Its implicit operator lets a plain
   /// InternalServiceInstanceContent[] be assigned directly.
   /// </summary>
   [SerializableAttribute()]
   public class InternalServiceInstanceContentArray : ArrayObject {
      public InternalServiceInstanceContentArray() {
      }

      public InternalServiceInstanceContentArray(int capacity) : 
      base(capacity) {
      }

      public InternalServiceInstanceContentArray(InternalServiceInstanceContent[] c) : 
      base(c) {
      }

      public static implicit operator InternalServiceInstanceContentArray(InternalServiceInstanceContent[] rhs) {
         return new InternalServiceInstanceContentArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only and hides the inherited indexer with one that casts to this
      /// record type. Any other element type throws InvalidCastException.
      /// </summary>
      public new InternalServiceInstanceContent this[int index] {
         get {
            return (InternalServiceInstanceContent)GetElement(index);
         }

      }

      /// <summary>
      /// Append, Insert and Remove pass the record straight to base. The base call binds to the
      /// inherited method, so no object cast is needed.
      /// </summary>
      public void Append(InternalServiceInstanceContent item) {
         base.Append(item);
      }

      public void Insert(int index, InternalServiceInstanceContent val) {
         base.Insert(index, val);
      }

      public void Remove(InternalServiceInstanceContent item) {
         base.Remove(item);
      }
   }
}
