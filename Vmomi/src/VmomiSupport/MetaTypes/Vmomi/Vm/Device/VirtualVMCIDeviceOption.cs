/*
 * Names option properties whose segment names match VirtualVMCIDevice's fields: flags for
 * unrestricted communication and filter support, and a nested FilterSpecOption covering filter
 * actions, protocols, directions and port bounds. Getters return option builders such as
 * BoolOption, ChoiceOption and LongOption instead of leaf paths, so a caller continues into each
 * option's own members. The nested class matches FilterSpec field by field except Rank.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVMCIDeviceOption : VirtualDeviceOption {
        public VirtualVMCIDeviceOption(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVMCIDeviceOption PropertyPath {
            get {
                return new VirtualVMCIDeviceOption(MirroredType, "");
            }
        }
        /// <summary>
        /// The segment matches the device's allowUnrestrictedCommunication, but here it yields a
        /// BoolOption builder rather than a Nullable&lt;bool&gt; leaf.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption AllowUnrestrictedCommunication {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "allowUnrestrictedCommunication");
            }
        }
        /// <summary>
        /// Appends filterSpecOption; the trailing underscore in the property name does not reach
        /// the path.
        /// </summary>
        public FilterSpecOption FilterSpecOption_ {
            get {
                return new FilterSpecOption(_Provider, _Path + _Resolver + "filterSpecOption");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption FilterSupported {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "filterSupported");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVMCIDeviceOption);
        /// <summary>
        /// Derives from DynamicData like FilterSpec; it has no Rank getter, so no rank option path
        /// can be built here.
        /// </summary>
        public class FilterSpecOption : DynamicData {
            public FilterSpecOption(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualVMCIDeviceOption.FilterSpecOption PropertyPath {
                get {
                    return new VirtualVMCIDeviceOption.FilterSpecOption(MirroredType, "");
                }
            }
            /// <summary>
            /// Action, Protocol and Direction share the ChoiceOption builder and differ only in
            /// segment name.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption Action {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "action");
                }
            }
            public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption Protocol {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "protocol");
                }
            }
            public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption Direction {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "direction");
                }
            }
            /// <summary>
            /// Port bounds use LongOption, in line with the long-typed bounds in FilterSpec.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Option.LongOption LowerDstPortBoundary {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path + _Resolver + "lowerDstPortBoundary");
                }
            }
            public VmomiSupport.MetaTypes.Vmomi.Option.LongOption UpperDstPortBoundary {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path + _Resolver + "upperDstPortBoundary");
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVMCIDeviceOption.FilterSpecOption);
        }
    }
}
