/*
 * Typed path roots for the Sriov Ethernet card option and its nested Sriov backing option; neither
 * adds properties, so their paths come only from the VirtualEthernetCardOption and
 * VirtualDeviceOption.BackingOption bases.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualSriovEthernetCardOption : VirtualEthernetCardOption {
        public VirtualSriovEthernetCardOption(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// A new root is built on every read.
        /// </summary>
        public static VirtualSriovEthernetCardOption PropertyPath {
            get {
                return new VirtualSriovEthernetCardOption(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSriovEthernetCardOption);
        /// <summary>
        /// Derives from VirtualDeviceOption.BackingOption rather than DeviceBackingOption, so it
        /// exposes that base's members, and GetMyType returns its own nested MirroredType.
        /// </summary>
        public class SriovBackingOption : VirtualDeviceOption.BackingOption {
            public SriovBackingOption(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualSriovEthernetCardOption.SriovBackingOption PropertyPath {
                get {
                    return new VirtualSriovEthernetCardOption.SriovBackingOption(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSriovEthernetCardOption.SriovBackingOption);
        }
    }
}
