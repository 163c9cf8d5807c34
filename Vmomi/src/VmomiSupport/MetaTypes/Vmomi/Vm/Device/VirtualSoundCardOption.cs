/*
 * Typed path roots for the sound card option type and its nested device backing option; each class
 * pairs a static PropertyPath root with a GetMyType override returning its mirrored Vmomi type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualSoundCardOption : VirtualDeviceOption {
        public VirtualSoundCardOption(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Every read allocates a new root builder, and nothing is cached.
        /// </summary>
        public static VirtualSoundCardOption PropertyPath {
            get {
                return new VirtualSoundCardOption(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSoundCardOption);
        public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption {
            public DeviceBackingOption(System.Type pt, string pp) : base(pt, pp) {
            }
            /// <summary>
            /// Inside the nested class the name MirroredType binds to its own static field, so this
            /// returns the backing option type, not the outer one.
            /// </summary>
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualSoundCardOption.DeviceBackingOption PropertyPath {
                get {
                    return new VirtualSoundCardOption.DeviceBackingOption(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSoundCardOption.DeviceBackingOption);
        }
    }
}
