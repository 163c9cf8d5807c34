/*
 * A data object describing the hardware choices for one hardware version. It covers device
 * options, CPU counts, a memory option, per-controller count options, licensing limits, WWN port
 * and node options, and a resource configuration option. The two bool fields carry readonly flags.
 * Where VirtualHardware holds single values, this class holds option types (IntOption, LongOption)
 * or lists. Every property is a plain accessor over a protected field. VirtualHardwareOptionArray
 * wraps a list of these objects.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Vm.Device;
using Vmomi.Option;
namespace Vmomi.Vm {
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualHardwareOption : DynamicData {
        /// <summary>
        /// Non-nullable and not optional; its field starts at -1 until set.
        /// </summary>
        [FilteredAs("hwVersion")]
        public int HwVersion {
            get {
                return mHwVersion;
            }
            set {
                mHwVersion = value;
            }
        }
        /// <summary>
        /// This is a list of per-device options drawn from Vmomi.Vm.Device; it is null until
        /// assigned.
        /// </summary>
        [FilteredAs("virtualDeviceOption")]
        public VirtualDeviceOptionArray VirtualDeviceOption {
            get {
                return mVirtualDeviceOption;
            }
            set {
                mVirtualDeviceOption = value;
            }
        }
        /// <summary>
        /// A plain bool rather than a nullable one, so an unset flag reads as false; the same holds
        /// for NumCpuReadonly.
        /// </summary>
        [FilteredAs("deviceListReadonly")]
        public bool DeviceListReadonly {
            get {
                return mDeviceListReadonly;
            }
            set {
                mDeviceListReadonly = value;
            }
        }
        /// <summary>
        /// An IntArray rather than a single count. Its counterpart in VirtualHardware is a single
        /// int.
        /// </summary>
        [FilteredAs("numCPU")]
        public VirtualInfrastructure.IntArray NumCPU {
            get {
                return mNumCPU;
            }
            set {
                mNumCPU = value;
            }
        }
        [FilteredAs("numCpuReadonly")]
        public bool NumCpuReadonly {
            get {
                return mNumCpuReadonly;
            }
            set {
                mNumCpuReadonly = value;
            }
        }
        /// <summary>
        /// A LongOption here, while VirtualHardware stores memory as an int of megabytes.
        /// </summary>
        [FilteredAs("memoryMB")]
        public LongOption MemoryMB {
            get {
                return mMemoryMB;
            }
            set {
                mMemoryMB = value;
            }
        }
        /// <summary>
        /// This and the next four controller counts are IntOption objects, and none of them carries
        /// an Optional tag.
        /// </summary>
        [FilteredAs("numPCIControllers")]
        public IntOption NumPCIControllers {
            get {
                return mNumPCIControllers;
            }
            set {
                mNumPCIControllers = value;
            }
        }
        [FilteredAs("numIDEControllers")]
        public IntOption NumIDEControllers {
            get {
                return mNumIDEControllers;
            }
            set {
                mNumIDEControllers = value;
            }
        }
        [FilteredAs("numUSBControllers")]
        public IntOption NumUSBControllers {
            get {
                return mNumUSBControllers;
            }
            set {
                mNumUSBControllers = value;
            }
        }
        [FilteredAs("numSIOControllers")]
        public IntOption NumSIOControllers {
            get {
                return mNumSIOControllers;
            }
            set {
                mNumSIOControllers = value;
            }
        }
        [FilteredAs("numPS2Controllers")]
        public IntOption NumPS2Controllers {
            get {
                return mNumPS2Controllers;
            }
            set {
                mNumPS2Controllers = value;
            }
        }
        /// <summary>
        /// An optional list of property paths; null when not supplied.
        /// </summary>
        [OptionalAttribute]
        [FilteredAs("licensingLimit")]
        public VirtualInfrastructure.PropertyPathArray LicensingLimit {
            get {
                return mLicensingLimit;
            }
            set {
                mLicensingLimit = value;
            }
        }
        /// <summary>
        /// Tagged version5 and optional, as is NumSupportedWwnNodes, unlike the unversioned members
        /// above.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version5")]
        [FilteredAs("numSupportedWwnPorts")]
        [OptionalAttribute]
        public IntOption NumSupportedWwnPorts {
            get {
                return mNumSupportedWwnPorts;
            }
            set {
                mNumSupportedWwnPorts = value;
            }
        }
        [FilteredAs("numSupportedWwnNodes")]
        [OptionalAttribute]
        [VmodlVersionAttribute("vim.version.version5")]
        public IntOption NumSupportedWwnNodes {
            get {
                return mNumSupportedWwnNodes;
            }
            set {
                mNumSupportedWwnNodes = value;
            }
        }
        /// <summary>
        /// Tagged version6 but, unlike the WWN members, carries no Optional tag.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version6")]
        [FilteredAs("resourceConfigOption")]
        public ResourceConfigOption ResourceConfigOption {
            get {
                return mResourceConfigOption;
            }
            set {
                mResourceConfigOption = value;
            }
        }
        /// <summary>
        /// The new modifier hides the inherited NewInstance; the object comes from DataObject.New
        /// for this exact type and is cast back.
        /// </summary>
        public new static VirtualHardwareOption NewInstance() {
            return (VirtualHardwareOption)DataObject.New(typeof(VirtualHardwareOption));
        }
        /// <summary>
        /// Only HwVersion has an explicit start value (-1). The bools default to false and the
        /// references to null.
        /// </summary>
        protected int mHwVersion = -1;
        protected VirtualDeviceOptionArray mVirtualDeviceOption;
        protected bool mDeviceListReadonly;
        protected VirtualInfrastructure.IntArray mNumCPU;
        protected bool mNumCpuReadonly;
        protected LongOption mMemoryMB;
        protected IntOption mNumPCIControllers;
        protected IntOption mNumIDEControllers;
        protected IntOption mNumUSBControllers;
        protected IntOption mNumSIOControllers;
        protected IntOption mNumPS2Controllers;
        protected VirtualInfrastructure.PropertyPathArray mLicensingLimit;
        protected IntOption mNumSupportedWwnPorts;
        protected IntOption mNumSupportedWwnNodes;
        protected ResourceConfigOption mResourceConfigOption;
    }
    [System.Serializable]
    public class VirtualHardwareOptionArray : VirtualInfrastructure.ArrayObject {
        public VirtualHardwareOptionArray() {
        }
        public VirtualHardwareOptionArray(int capacity) : 
                base(capacity) {
        }
        public VirtualHardwareOptionArray(VirtualHardwareOption[] c) : 
                base(c) {
        }
        public static implicit operator VirtualHardwareOptionArray(VirtualHardwareOption[] rhs) {
            return new VirtualHardwareOptionArray(rhs);
        }
        public VirtualHardwareOption this[int index] {
            get {
                // The indexer is read-only, and the cast throws InvalidCastException if an element
                // is not a VirtualHardwareOption.
                return (VirtualHardwareOption)GetElement(index);
            }
        }
        public void Append(VirtualHardwareOption item) {
            base.Append(((object)(item)));
        }
        public void Insert(int index, VirtualHardwareOption val) {
            base.Insert(index, ((object)(val)));
        }
        public void Remove(VirtualHardwareOption item) {
            base.Remove(((object)(item)));
        }
    }
}
