/*
 * Defines a USB controller data object with two optional flags that start null. It also hides the
 * inherited PCI slot info type and its array with versions that add an EHCI slot number.
 * NewInstance creates instances through DataObject.New, and the properties read and write
 * protected fields without checks. Inside this class, PciBusSlotInfo names the nested type here,
 * while VirtualDevice.PciBusSlotInfo still names the base one.
 */
namespace Vmomi.Vm.Device {
    using System;
    using VirtualInfrastructure;
    [Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VirtualUSBController : VirtualController {
        public static VirtualUSBController NewInstance () {
            return (VirtualUSBController) DataObject.New(typeof (VirtualUSBController));
        }
        /// <summary>
        /// Both flags start null, meaning no value has been set. OptionalAttribute marks them as
        /// optional.
        /// </summary>
        protected Nullable<bool> mAutoConnectDevices = null;
        protected Nullable<bool> mEhciEnabled = null;
        [FilteredAsAttribute("autoConnectDevices")][OptionalAttribute()]
        public Nullable<bool> AutoConnectDevices {
            get {
                return mAutoConnectDevices;
            }
            set {
                mAutoConnectDevices = value;
            }
        }
        /// <summary>
        /// Tagged version2 while the class is tagged version1, so this flag is newer than the rest
        /// of the type.
        /// </summary>
        [FilteredAsAttribute("ehciEnabled")][VmodlVersionAttribute("vim.version.version2")][OptionalAttribute()]
        public Nullable<bool> EhciEnabled {
            get {
                return mEhciEnabled;
            }
            set {
                mEhciEnabled = value;
            }
        }
        /// <summary>
        /// The new modifier hides an inherited nested type of the same name. The added
        /// EhciPciSlotNumber is nullable, so null means unset and 0 is a real slot number.
        /// </summary>
        [System.Serializable]
        public new class PciBusSlotInfo : VirtualDevice.PciBusSlotInfo {
            protected int? mEhciPciSlotNumber;
            [VirtualInfrastructure.FilteredAs("ehciPciSlotNumber")][VirtualInfrastructure.Optional]
            public int? EhciPciSlotNumber { get { return mEhciPciSlotNumber; } set { mEhciPciSlotNumber = value; } }
        }
        [System.Serializable]
        public new class PciBusSlotInfoArray : VirtualInfrastructure.ArrayObject {
            public PciBusSlotInfoArray() : base() {}
            public PciBusSlotInfoArray(int capacity) : base(capacity) {}
            public PciBusSlotInfoArray(PciBusSlotInfo[] c) : base(c) {}
            public static implicit operator PciBusSlotInfoArray(PciBusSlotInfo[] rhs) { return new PciBusSlotInfoArray(rhs); }
            public new PciBusSlotInfo this[int index] { get { return (PciBusSlotInfo)GetElement(index); } }
            /// <summary>
            /// The object cast makes the call bind to ArrayObject's Append. Without the cast, the
            /// call would resolve to this same typed overload and recurse until the stack
            /// overflows. Insert and Remove below rely on the same cast.
            /// </summary>
            public void Append(PciBusSlotInfo item) { Append((object)item); }
            public void Insert(int index, PciBusSlotInfo val) { Insert(index, (object)val); }
            public void Remove(PciBusSlotInfo item) { Remove((object)item); }
        }
    }
}
