/*
 * Builds query paths for a VirtualVMCIDevice's settings and its filter data: the device exposes
 * flags and an id, and FilterInfo_ leads to a FilterInfo builder whose Filters getter names the
 * whole list of filter specs. FilterSpec is a separate root naming one filter's rank, action,
 * protocol, direction and destination port bounds. Every getter appends _Resolver plus a literal
 * segment to _Path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    public class VirtualVMCIDevice : VirtualDevice {
        public VirtualVMCIDevice(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VirtualVMCIDevice PropertyPath {
            get {
                return new VirtualVMCIDevice(MirroredType, "");
            }
        }
        /// <summary>
        /// Id is recorded as Nullable&lt;long&gt;, a 64-bit type, unlike the Nullable&lt;int&gt;
        /// identifiers on VirtualUSB.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Id {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.Nullable<long>));
            }
        }
        public VirtualInfrastructure.PropertyPath AllowUnrestrictedCommunication {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allowUnrestrictedCommunication", typeof(System.Nullable<bool>));
            }
        }
        public VirtualInfrastructure.PropertyPath FilterEnable {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "filterEnable", typeof(System.Nullable<bool>));
            }
        }
        /// <summary>
        /// The property carries a trailing underscore but appends the segment filterInfo, so the
        /// path text does not follow the C# name.
        /// </summary>
        public FilterInfo FilterInfo_ {
            get {
                return new FilterInfo(_Provider, _Path + _Resolver + "filterInfo");
            }
        }
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVMCIDevice);
        /// <summary>
        /// Derives from DynamicData rather than a device base, so only its own getters and whatever
        /// DynamicData supplies are available.
        /// </summary>
        public class FilterSpec : DynamicData {
            public FilterSpec(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualVMCIDevice.FilterSpec PropertyPath {
                get {
                    return new VirtualVMCIDevice.FilterSpec(MirroredType, "");
                }
            }
            /// <summary>
            /// Rank is the only plain long here; the port bounds use Nullable&lt;long&gt;, so only
            /// they are typed to admit a null value.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Rank {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rank", typeof(long));
                }
            }
            public VirtualInfrastructure.PropertyPath Action {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "action", typeof(string));
                }
            }
            public VirtualInfrastructure.PropertyPath Protocol {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "protocol", typeof(string));
                }
            }
            public VirtualInfrastructure.PropertyPath Direction {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "direction", typeof(string));
                }
            }
            /// <summary>
            /// The two port bounds are separate leaf paths; this class only names them and holds no
            /// values to compare.
            /// </summary>
            public VirtualInfrastructure.PropertyPath LowerDstPortBoundary {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lowerDstPortBoundary", typeof(System.Nullable<long>));
                }
            }
            public VirtualInfrastructure.PropertyPath UpperDstPortBoundary {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "upperDstPortBoundary", typeof(System.Nullable<long>));
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVMCIDevice.FilterSpec);
        }
        public class FilterInfo : DynamicData {
            public FilterInfo(System.Type pt, string pp) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            public static VirtualVMCIDevice.FilterInfo PropertyPath {
                get {
                    return new VirtualVMCIDevice.FilterInfo(MirroredType, "");
                }
            }
            /// <summary>
            /// Filters returns a plain PropertyPath typed as the Vmomi FilterSpecArray, so chaining
            /// stops here and a single filter cannot be indexed through this getter.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Filters {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "filters", typeof(global::Vmomi.Vm.Device.VirtualVMCIDevice.FilterSpecArray));
                }
            }
            private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVMCIDevice.FilterInfo);
        }
    }
}
