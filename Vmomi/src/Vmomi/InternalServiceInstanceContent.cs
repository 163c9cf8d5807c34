/*
 * Holds references to internal manager and service objects as a single data object. Every member
 * is an optional reference that starts null, exposed through a plain property over a protected
 * field with no logic in between. Each property carries a FilteredAs name, and most carry their
 * own VmodlVersion tag between version2 and version10; the first four rely only on the class-level
 * version1 tag. IlManager returns the ImageLibraryManager that carries the media-library calls,
 * and InternalStatsCollector returns the object that exposes QueryLatestVmStats.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class InternalServiceInstanceContent : DynamicData
   {
      /// <summary>
      /// All twenty-seven reference fields default to null. Any manager may be absent from a given
      /// instance, so every read must allow for null.
      /// </summary>
      protected AgentManager mAgentManager;
      protected Host.LowLevelProvisioningManager mLlProvisioningManager;
      protected Host.DiskManager mDiskManager;
      protected NfcService mNfcService;
      protected ProxyService mProxyService;
      protected LegacyTemplateManager mLegacyTemplateManager;
      protected ServiceManager mServiceManager;
      protected ServiceDirectory mServiceDirectory;
      protected Host.FaultToleranceManager mFtManager;
      protected Dvs.HostDistributedVirtualSwitchManager mHostDistributedVirtualSwitchManager;
      protected NetworkManager mNetworkManager;
      protected ImageLibraryManager mIlManager;
      protected Host.TpmManager mTpmManager;
      protected InternalStatsCollector mInternalStatsCollector;
      protected ResourcePlanningManager mResourcePlanningManager;
      protected HbrManager mHbrManager;
      protected EsxAgentConfigManager mEsxAgentConfigManager;
      protected DrsStatsManager mDrsStatsManager;
      protected CbrcManager mCbrcManager;
      protected Profile.Host.ProfileEngine.HostProfileEngine mHostProfileEngine;
      protected Host.VmciAccessManager mVmciAccessManager;
      protected Vm.NamespaceManager mVmNamespaceManager;
      protected VasaVvolManager mVasaManager;
      protected OverheadService mOverheadService;
      protected Vm.MetadataManager mVmMetadataManager;
      protected VRPResourceManager mVrpResourceManager;
      protected Vm.PauseManager mPauseManager;
      /// <summary>
      /// Builds the instance through DataObject.New rather than a constructor. The new modifier
      /// hides the inherited factory, so only calls made through this type return an
      /// InternalServiceInstanceContent.
      /// </summary>
      new public static InternalServiceInstanceContent NewInstance()
      {
         return (InternalServiceInstanceContent)DataObject.New(typeof(InternalServiceInstanceContent));
      }
      /// <summary>
      /// AgentManager, LlProvisioningManager, DiskManager and NfcService are the only members
      /// without a VmodlVersion of their own, so only the class's version1 tag applies to them.
      /// </summary>
      [FilteredAs("agentManager")]
      [Optional]
      public AgentManager AgentManager
      {
         get
         {
            return mAgentManager;
         }
         set
         {
            mAgentManager = value;
         }
      }
      [FilteredAs("llProvisioningManager")]
      [Optional]
      public Host.LowLevelProvisioningManager LlProvisioningManager
      {
         get
         {
            return mLlProvisioningManager;
         }
         set
         {
            mLlProvisioningManager = value;
         }
      }
      [FilteredAs("diskManager")]
      [Optional]
      public Host.DiskManager DiskManager
      {
         get
         {
            return mDiskManager;
         }
         set
         {
            mDiskManager = value;
         }
      }
      [FilteredAs("nfcService")]
      [Optional]
      public NfcService NfcService
      {
         get
         {
            return mNfcService;
         }
         set
         {
            mNfcService = value;
         }
      }
      /// <summary>
      /// First member with its own tag. version2 is shared with LegacyTemplateManager and
      /// ServiceManager, which follow it.
      /// </summary>
      [FilteredAs("proxyService")]
      [VmodlVersion("vim.version.version2")]
      [Optional]
      public ProxyService ProxyService
      {
         get
         {
            return mProxyService;
         }
         set
         {
            mProxyService = value;
         }
      }
      [FilteredAs("legacyTemplateManager")]
      [VmodlVersion("vim.version.version2")]
      [Optional]
      public LegacyTemplateManager LegacyTemplateManager
      {
         get
         {
            return mLegacyTemplateManager;
         }
         set
         {
            mLegacyTemplateManager = value;
         }
      }
      [FilteredAs("serviceManager")]
      [VmodlVersion("vim.version.version2")]
      [Optional]
      public ServiceManager ServiceManager
      {
         get
         {
            return mServiceManager;
         }
         set
         {
            mServiceManager = value;
         }
      }
      /// <summary>
      /// Starts the version5 group, which runs through FtManager and
      /// HostDistributedVirtualSwitchManager. The group resumes after NetworkManager with
      /// IlManager, TpmManager, InternalStatsCollector and ResourcePlanningManager.
      /// </summary>
      [FilteredAs("serviceDirectory")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public ServiceDirectory ServiceDirectory
      {
         get
         {
            return mServiceDirectory;
         }
         set
         {
            mServiceDirectory = value;
         }
      }
      [FilteredAs("ftManager")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public Host.FaultToleranceManager FtManager
      {
         get
         {
            return mFtManager;
         }
         set
         {
            mFtManager = value;
         }
      }
      [FilteredAs("hostDistributedVirtualSwitchManager")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public Dvs.HostDistributedVirtualSwitchManager HostDistributedVirtualSwitchManager
      {
         get
         {
            return mHostDistributedVirtualSwitchManager;
         }
         set
         {
            mHostDistributedVirtualSwitchManager = value;
         }
      }
      /// <summary>
      /// Tagged version10 although it sits between version5 members, so declaration order does not
      /// follow version. Read each attribute rather than inferring a member's version from its
      /// neighbours when adding or moving properties.
      /// </summary>
      [FilteredAs("networkManager")]
      [VmodlVersion("vim.version.version10")]
      [Optional]
      public NetworkManager NetworkManager
      {
         get
         {
            return mNetworkManager;
         }
         set
         {
            mNetworkManager = value;
         }
      }
      /// <summary>
      /// Field and property use the short Il name, with FilteredAs ilManager, while the declared
      /// type is ImageLibraryManager. That manager wraps the library add, update and remove calls
      /// and the media import, export and publish calls.
      /// </summary>
      [FilteredAs("ilManager")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public ImageLibraryManager IlManager
      {
         get
         {
            return mIlManager;
         }
         set
         {
            mIlManager = value;
         }
      }
      [FilteredAs("tpmManager")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public Host.TpmManager TpmManager
      {
         get
         {
            return mTpmManager;
         }
         set
         {
            mTpmManager = value;
         }
      }
      /// <summary>
      /// Returns the InternalStatsCollector whose QueryLatestVmStats answers with StatsValue key
      /// and value pairs.
      /// </summary>
      [FilteredAs("internalStatsCollector")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public InternalStatsCollector InternalStatsCollector
      {
         get
         {
            return mInternalStatsCollector;
         }
         set
         {
            mInternalStatsCollector = value;
         }
      }
      [FilteredAs("resourcePlanningManager")]
      [VmodlVersion("vim.version.version5")]
      [Optional]
      public ResourcePlanningManager ResourcePlanningManager
      {
         get
         {
            return mResourcePlanningManager;
         }
         set
         {
            mResourcePlanningManager = value;
         }
      }
      /// <summary>
      /// Starts the version7 group, which runs unbroken through EsxAgentConfigManager,
      /// DrsStatsManager, CbrcManager, HostProfileEngine and VmciAccessManager.
      /// </summary>
      [FilteredAs("hbrManager")]
      [VmodlVersion("vim.version.version7")]
      [Optional]
      public HbrManager HbrManager
      {
         get
         {
            return mHbrManager;
         }
         set
         {
            mHbrManager = value;
         }
      }
      [FilteredAs("esxAgentConfigManager")]
      [VmodlVersion("vim.version.version7")]
      [Optional]
      public EsxAgentConfigManager EsxAgentConfigManager
      {
         get
         {
            return mEsxAgentConfigManager;
         }
         set
         {
            mEsxAgentConfigManager = value;
         }
      }
      [FilteredAs("drsStatsManager")]
      [VmodlVersion("vim.version.version7")]
      [Optional]
      public DrsStatsManager DrsStatsManager
      {
         get
         {
            return mDrsStatsManager;
         }
         set
         {
            mDrsStatsManager = value;
         }
      }
      [FilteredAs("cbrcManager")]
      [VmodlVersion("vim.version.version7")]
      [Optional]
      public CbrcManager CbrcManager
      {
         get
         {
            return mCbrcManager;
         }
         set
         {
            mCbrcManager = value;
         }
      }
      /// <summary>
      /// The type is reached through the nested Profile.Host.ProfileEngine path, deeper than the
      /// other Host-qualified members.
      /// </summary>
      [FilteredAs("hostProfileEngine")]
      [VmodlVersion("vim.version.version7")]
      [Optional]
      public Profile.Host.ProfileEngine.HostProfileEngine HostProfileEngine
      {
         get
         {
            return mHostProfileEngine;
         }
         set
         {
            mHostProfileEngine = value;
         }
      }
      [FilteredAs("vmciAccessManager")]
      [VmodlVersion("vim.version.version7")]
      [Optional]
      public Host.VmciAccessManager VmciAccessManager
      {
         get
         {
            return mVmciAccessManager;
         }
         set
         {
            mVmciAccessManager = value;
         }
      }
      /// <summary>
      /// The only member tagged version8.
      /// </summary>
      [FilteredAs("vmNamespaceManager")]
      [VmodlVersion("vim.version.version8")]
      [Optional]
      public Vm.NamespaceManager VmNamespaceManager
      {
         get
         {
            return mVmNamespaceManager;
         }
         set
         {
            mVmNamespaceManager = value;
         }
      }
      /// <summary>
      /// Property and FilteredAs names say vasaManager, but the declared type is VasaVvolManager,
      /// so trace its calls through that type.
      /// </summary>
      [FilteredAs("vasaManager")]
      [VmodlVersion("vim.version.version10")]
      [Optional]
      public VasaVvolManager VasaManager
      {
         get
         {
            return mVasaManager;
         }
         set
         {
            mVasaManager = value;
         }
      }
      [FilteredAs("overheadService")]
      [VmodlVersion("vim.version.version10")]
      [Optional]
      public OverheadService OverheadService
      {
         get
         {
            return mOverheadService;
         }
         set
         {
            mOverheadService = value;
         }
      }
      /// <summary>
      /// Tagged version9 yet declared between version10 members, which is another case where
      /// position says nothing about version.
      /// </summary>
      [FilteredAs("vmMetadataManager")]
      [VmodlVersion("vim.version.version9")]
      [Optional]
      public Vm.MetadataManager VmMetadataManager
      {
         get
         {
            return mVmMetadataManager;
         }
         set
         {
            mVmMetadataManager = value;
         }
      }
      [FilteredAs("vrpResourceManager")]
      [VmodlVersion("vim.version.version10")]
      [Optional]
      public VRPResourceManager VrpResourceManager
      {
         get
         {
            return mVrpResourceManager;
         }
         set
         {
            mVrpResourceManager = value;
         }
      }
      /// <summary>
      /// Last member, tagged version10. A new manager follows the same pattern: a protected field
      /// that starts null plus a property with FilteredAs, Optional and its own VmodlVersion.
      /// </summary>
      [FilteredAs("pauseManager")]
      [VmodlVersion("vim.version.version10")]
      [Optional]
      public Vm.PauseManager PauseManager
      {
         get
         {
            return mPauseManager;
         }
         set
         {
            mPauseManager = value;
         }
      }
   }
   /// <summary>
   /// Typed collection of content objects. The read-only indexer casts what GetElement returns and
   /// throws InvalidCastException on a foreign element; Append, Insert and Remove forward to
   /// ArrayObject.
   /// </summary>
   [Serializable]
   public class InternalServiceInstanceContentArray : ArrayObject
   {
      public InternalServiceInstanceContentArray()
      {
      }
      public InternalServiceInstanceContentArray(int capacity) : base(capacity)
      {
      }
      public InternalServiceInstanceContentArray(InternalServiceInstanceContent[] c) : base(c)
      {
      }
      public static implicit operator InternalServiceInstanceContentArray(InternalServiceInstanceContent[] rhs)
      {
         return new InternalServiceInstanceContentArray(rhs);
      }
      public new InternalServiceInstanceContent this[int index]
      {
         get
         {
            return (InternalServiceInstanceContent)GetElement(index);
         }
      }
      new public void Append( InternalServiceInstanceContent item)
      {
         base.Append(item);
      }
      new public void Insert(int index, InternalServiceInstanceContent val)
      {
         base.Insert(index, val);
      }
      new public void Remove(InternalServiceInstanceContent item)
      {
         base.Remove(item);
      }
   }
}
