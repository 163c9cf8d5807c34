/*
 * Gathers a host's hardware description (system identity, CPU, memory, NUMA, PCI, CPU feature and
 * BIOS data) into one serializable data object. It keeps protected fields behind plain get/set
 * properties, and each property is tagged with its wire name. Reference-typed fields start null
 * and only MemorySize has a sentinel default, so readers must check the optional members before
 * use. Three properties carry a later vim version tag than the class; of those, only SmcPresent
 * lacks the Optional attribute.
 */
namespace Vmomi.Host {
    using System;
    
    
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class HardwareInfo : Vmomi.DynamicData {
        
        /// <summary>
        /// Has no Optional attribute, yet it starts null until assigned, like every reference field
        /// here.
        /// </summary>
        protected SystemInfo mSystemInfo;
        
        protected CpuPowerManagementInfo mCpuPowerManagementInfo;
        
        protected CpuInfo mCpuInfo;
        
        /// <summary>
        /// A required array of CPU packages with no initializer; compare PciDevice and CpuFeature,
        /// which are marked optional.
        /// </summary>
        protected CpuPackageArray mCpuPkg;
        
        /// <summary>
        /// Starts at -1 so an unset size stands apart from a real size of zero.
        /// </summary>
        protected long mMemorySize = -1;
        
        protected NumaInfo mNumaInfo;
        
        /// <summary>
        /// A required version7 bool; it reads false when never set.
        /// </summary>
        protected bool mSmcPresent;
        
        protected PciDeviceArray mPciDevice;
        
        protected CpuIdInfoArray mCpuFeature;
        
        protected BIOSInfo mBiosInfo;
        
        /// <summary>
        /// Instances come from DataObject.New rather than a constructor call, and the cast throws
        /// InvalidCastException if another type comes back.
        /// </summary>
        public static HardwareInfo NewInstance() {
            return ((HardwareInfo)(VirtualInfrastructure.DataObject.New(typeof(HardwareInfo))));
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("systemInfo")]
        public SystemInfo SystemInfo {
            get {
                return this.mSystemInfo;
            }
            set {
                this.mSystemInfo = value;
            }
        }
        
        /// <summary>
        /// Optional and version5 only, so null is normal against older peers.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("cpuPowerManagementInfo")]
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public CpuPowerManagementInfo CpuPowerManagementInfo {
            get {
                return this.mCpuPowerManagementInfo;
            }
            set {
                this.mCpuPowerManagementInfo = value;
            }
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("cpuInfo")]
        public CpuInfo CpuInfo {
            get {
                return this.mCpuInfo;
            }
            set {
                this.mCpuInfo = value;
            }
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("cpuPkg")]
        public CpuPackageArray CpuPkg {
            get {
                return this.mCpuPkg;
            }
            set {
                this.mCpuPkg = value;
            }
        }
        
        /// <summary>
        /// Returns -1 on a fresh object, so a reader can tell that apart from a set value: setting
        /// 0 and then reading gives 0, not -1. The setter does no range check, so assigning a
        /// negative value makes the size look unset.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("memorySize")]
        public long MemorySize {
            get {
                return this.mMemorySize;
            }
            set {
                this.mMemorySize = value;
            }
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("numaInfo")]
        [VirtualInfrastructure.OptionalAttribute()]
        public NumaInfo NumaInfo {
            get {
                return this.mNumaInfo;
            }
            set {
                this.mNumaInfo = value;
            }
        }
        
        /// <summary>
        /// Tagged version7 without Optional, so unlike BiosInfo and CpuPowerManagementInfo it has
        /// no null state; false may mean either never set or reported as false.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("smcPresent")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public bool SmcPresent {
            get {
                return this.mSmcPresent;
            }
            set {
                this.mSmcPresent = value;
            }
        }
        
        /// <summary>
        /// Optional array that is null until assigned; enumerate it only after a null check.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("pciDevice")]
        [VirtualInfrastructure.OptionalAttribute()]
        public PciDeviceArray PciDevice {
            get {
                return this.mPciDevice;
            }
            set {
                this.mPciDevice = value;
            }
        }
        
        [VirtualInfrastructure.FilteredAsAttribute("cpuFeature")]
        [VirtualInfrastructure.OptionalAttribute()]
        public CpuIdInfoArray CpuFeature {
            get {
                return this.mCpuFeature;
            }
            set {
                this.mCpuFeature = value;
            }
        }
        
        /// <summary>
        /// Optional and version2 only; check for null before reading.
        /// </summary>
        [VirtualInfrastructure.FilteredAsAttribute("biosInfo")]
        [VirtualInfrastructure.OptionalAttribute()]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public BIOSInfo BiosInfo {
            get {
                return this.mBiosInfo;
            }
            set {
                this.mBiosInfo = value;
            }
        }
    }
}
