/*
 * Typed path roots for the USB option type and the options for its three backing kinds. None of
 * these classes adds properties; each only overrides GetMyType to return its own MirroredType and
 * offers a static PropertyPath, so all nameable paths come from VirtualDeviceOption and its nested
 * backing option bases.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualUSBOption : VirtualDeviceOption {
        public VirtualUSBOption(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualUSBOption PropertyPath {
            get {
                return new VirtualUSBOption(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSBOption);
        /// <summary>
        /// The USB and remote host backing options both derive from DeviceBackingOption, while the
        /// remote client option derives from RemoteDeviceBackingOption.
        /// </summary>
        public class USBBackingOption : VirtualDeviceOption.DeviceBackingOption {
            public USBBackingOption(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualUSBOption.USBBackingOption PropertyPath {
                get {
                    return new VirtualUSBOption.USBBackingOption(MirroredType, "");
                }
            }
            /// <summary>
            /// Each nested class keeps its own private MirroredType; removing one would make the
            /// name bind to the outer field, and GetMyType would still compile but return the outer
            /// option type.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSBOption.USBBackingOption);
        }
        public class RemoteHostBackingOption : VirtualDeviceOption.DeviceBackingOption {
            public RemoteHostBackingOption(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualUSBOption.RemoteHostBackingOption PropertyPath {
                get {
                    return new VirtualUSBOption.RemoteHostBackingOption(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSBOption.RemoteHostBackingOption);
        }
        public class RemoteClientBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption {
            public RemoteClientBackingOption(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            /// <summary>
            /// The static getter name is reused in every class, so the qualified class name alone
            /// chooses which root is built.
            /// </summary>
            public static VirtualUSBOption.RemoteClientBackingOption PropertyPath {
                get {
                    return new VirtualUSBOption.RemoteClientBackingOption(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSBOption.RemoteClientBackingOption);
        }
    }
}
