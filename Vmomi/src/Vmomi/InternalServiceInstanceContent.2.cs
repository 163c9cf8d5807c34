/*
 * Holds references to a set of service and manager objects as a data object, plus a typed list
 * wrapper for it. Each member is a settable property over a protected field. An instance comes
 * from NewInstance, which delegates construction to DataObject.New. Each property is then filled
 * through its own setter, and nothing in the class links or checks the properties against one
 * another. Every property is marked Optional and carries a FilteredAs name, and several also carry
 * a VmodlVersion tag naming a later version than the class-level version1 tag.
 */
namespace Vmomi {
    using System;

    [Serializable()]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class InternalServiceInstanceContent : DynamicData {
        /// <summary>
        /// Hides the base NewInstance with a typed version. DataObject.New is given this class's
        /// Type and its object result is cast back, so callers get an
        /// InternalServiceInstanceContent without casting. If New returned an unrelated type, the
        /// cast would throw InvalidCastException.
        /// </summary>
        public static new InternalServiceInstanceContent NewInstance() {
            return ((InternalServiceInstanceContent)(VirtualInfrastructure.DataObject.New(typeof(InternalServiceInstanceContent))));
        }

        /// <summary>
        /// Each FilteredAs string here is the property name with its first letter lowered, so
        /// AgentManager maps to "agentManager". Renaming a property does not change its attribute
        /// string unless the attribute is edited too.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("agentManager")]
        public AgentManager AgentManager {
            get {
                return this.mAgentManager;
            }
            // Setters store the given reference as-is, with no null or type check, so assigning
            // null simply clears the member.
            set {
                this.mAgentManager = value;
            }
        }

        /// <summary>
        /// The type is written with its Vmomi.Host namespace because the class itself sits in
        /// Vmomi. The attribute string "llProvisioningManager" follows the shortened property name
        /// rather than the type name LowLevelProvisioningManager.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("llProvisioningManager")]
        public Vmomi.Host.LowLevelProvisioningManager LlProvisioningManager {
            get {
                return this.mLlProvisioningManager;
            }
            set {
                this.mLlProvisioningManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("diskManager")]
        public Vmomi.Host.DiskManager DiskManager {
            get {
                return this.mDiskManager;
            }
            set {
                this.mDiskManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("nfcService")]
        public NfcService NfcService {
            get {
                return this.mNfcService;
            }
            set {
                this.mNfcService = value;
            }
        }

        /// <summary>
        /// ProxyService and ServiceManager are the first properties here with their own
        /// VmodlVersion tag, version2; the four above have only the class-level version1 tag.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("proxyService")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public ProxyService ProxyService {
            get {
                return this.mProxyService;
            }
            set {
                this.mProxyService = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("serviceManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public ServiceManager ServiceManager {
            get {
                return this.mServiceManager;
            }
            set {
                this.mServiceManager = value;
            }
        }

        /// <summary>
        /// From ServiceDirectory down to ResourcePlanningManager, each property is tagged version5.
        /// </summary>
        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("serviceDirectory")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public ServiceDirectory ServiceDirectory {
            get {
                return this.mServiceDirectory;
            }
            set {
                this.mServiceDirectory = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("ftManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Host.FaultToleranceManager FtManager {
            get {
                return this.mFtManager;
            }
            set {
                this.mFtManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("hostDistributedVirtualSwitchManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Dvs.HostDistributedVirtualSwitchManager HostDistributedVirtualSwitchManager {
            get {
                return this.mHostDistributedVirtualSwitchManager;
            }
            set {
                this.mHostDistributedVirtualSwitchManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("ilManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public ImageLibraryManager IlManager {
            get {
                return this.mIlManager;
            }
            set {
                this.mIlManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("tpmManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Vmomi.Host.TpmManager TpmManager {
            get {
                return this.mTpmManager;
            }
            set {
                this.mTpmManager = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("internalStatsCollector")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public InternalStatsCollector InternalStatsCollector {
            get {
                return this.mInternalStatsCollector;
            }
            set {
                this.mInternalStatsCollector = value;
            }
        }

        [VirtualInfrastructure.Optional()]
        [VirtualInfrastructure.FilteredAs("resourcePlanningManager")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public ResourcePlanningManager ResourcePlanningManager {
            get {
                return this.mResourcePlanningManager;
            }
            set {
                this.mResourcePlanningManager = value;
            }
        }

        /// <summary>
        /// Backing fields are protected and have no initializer, so every member reads null on a
        /// new instance until its setter runs. Subclasses can read or write them directly,
        /// bypassing the properties.
        /// </summary>
        protected AgentManager mAgentManager;

        protected Vmomi.Host.LowLevelProvisioningManager mLlProvisioningManager;

        protected Vmomi.Host.DiskManager mDiskManager;

        protected NfcService mNfcService;

        protected ProxyService mProxyService;

        protected ServiceManager mServiceManager;

        protected ServiceDirectory mServiceDirectory;

        protected Vmomi.Host.FaultToleranceManager mFtManager;

        protected Vmomi.Dvs.HostDistributedVirtualSwitchManager mHostDistributedVirtualSwitchManager;

        protected ImageLibraryManager mIlManager;

        protected Vmomi.Host.TpmManager mTpmManager;

        protected InternalStatsCollector mInternalStatsCollector;

        protected ResourcePlanningManager mResourcePlanningManager;
    }

    /// <summary>
    /// Typed view over ArrayObject for InternalServiceInstanceContent elements. Storage and bounds
    /// behaviour belong to the base class; this class only narrows parameter and return types.
    /// </summary>
    [Serializable()]
    public class InternalServiceInstanceContentArray : VirtualInfrastructure.ArrayObject {
        public InternalServiceInstanceContentArray() {
        }

        public InternalServiceInstanceContentArray(int capacity) : 
                base(capacity) {
        }

        public InternalServiceInstanceContentArray(InternalServiceInstanceContent[] c) : 
                base(c) {
        }

        /// <summary>
        /// Lets a plain InternalServiceInstanceContent[] be used where the wrapper is expected.
        /// Each time the conversion runs, it constructs a new wrapper through the array
        /// constructor.
        /// </summary>
        public static implicit operator InternalServiceInstanceContentArray(InternalServiceInstanceContent[] rhs) {
            return (new InternalServiceInstanceContentArray(rhs));
        }

        /// <summary>
        /// Hides the base indexer with a get-only typed one. The element from GetElement is cast,
        /// so a null slot comes back as null and an element of another type throws
        /// InvalidCastException.
        /// </summary>
        public new InternalServiceInstanceContent this[int index] {
            get {
                return ((InternalServiceInstanceContent)(this.GetElement(index)));
            }
        }

        /// <summary>
        /// Append, Insert and Remove forward to the base members unchanged. Their typed parameters
        /// only let the compiler reject wrong element types at these call sites.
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
