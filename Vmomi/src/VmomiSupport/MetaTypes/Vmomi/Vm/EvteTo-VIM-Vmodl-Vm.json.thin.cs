
/*
 * Builds typed property paths for a relocation spec and its nested disk locator, one getter per
 * field. Each getter appends _Resolver and a wire name to the current _Path and wraps the result.
 * Object-valued fields such as datastore, pool, host and diskBackingInfo return another helper so
 * further fields can be chained. The other fields return a VirtualInfrastructure.PropertyPath leaf
 * tagged with its value type. Starting from PropertyPath, for example, Datastore yields a helper
 * whose path is "" + _Resolver + "datastore".
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
    /// <summary>
    /// Every getter builds a new object, so reading the same property twice gives two separate
    /// instances with equal paths.
    /// </summary>
    public class RelocateSpec : DynamicData {
        public RelocateSpec(
            System.Type pt, string pp
        ) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static RelocateSpec PropertyPath {
            get {
                return new RelocateSpec(MirroredType, "");
            }
        }
        /// <summary>
        /// Passes _Provider on, not MirroredType, so the chained helper keeps the provider of the
        /// path it came from.
        /// </summary>
        public Datastore Datastore {
            get {
                return new Datastore(
                    _Provider,
                    _Path + _Resolver + "datastore"
                );
            }
        }
        /// <summary>
        /// A leaf: nothing can be chained after it, and its declared value type is string.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DiskMoveType {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "diskMoveType",
                    typeof(string)
                );
            }
        }
        public ResourcePool Pool {
            get {
                return new ResourcePool(
                    _Provider,
                    _Path + _Resolver + "pool"
                );
            }
        }
        public HostSystem Host {
            get {
                return new HostSystem(
                    _Provider,
                    _Path + _Resolver + "host"
                );
            }
        }
        /// <summary>
        /// The whole disk-locator array as one leaf; to reach a locator's own fields, start from
        /// DiskLocator.PropertyPath instead.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Disk {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "disk",
                    typeof(global::Vmomi.Vm.RelocateSpec.DiskLocatorArray)
                );
            }
        }
        public VirtualInfrastructure.PropertyPath Transform {
            get {
                return new VirtualInfrastructure.PropertyPath(
                    _Provider,
                    _Path + _Resolver + "transform",
                    typeof(global::Vmomi.Vm.RelocateSpec.Transformation)
                );
            }
        }
        /// <summary>
        /// Used by GetMyType and as the type of the root built by PropertyPath.
        /// </summary>
        private static System.Type MirroredType =
            typeof(global::Vmomi.Vm.RelocateSpec);
        /// <summary>
        /// Built the same way as the outer class but with its own MirroredType, so its root reports
        /// the nested DiskLocator type.
        /// </summary>
        public class DiskLocator : DynamicData {
            public DiskLocator(
                System.Type pt, string pp
            ) : base(pt, pp) {
            }
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            /// <summary>
            /// Gives a fresh root with an empty path at the locator type, independent of any
            /// RelocateSpec path.
            /// </summary>
            public static RelocateSpec.DiskLocator PropertyPath {
                get {
                    return new RelocateSpec.DiskLocator(
                        MirroredType,
                        ""
                    );
                }
            }
            public VirtualInfrastructure.PropertyPath DiskId {
                get {
                    return new VirtualInfrastructure.PropertyPath(
                        _Provider,
                        _Path + _Resolver + "diskId",
                        typeof(int)
                    );
                }
            }
            public Datastore Datastore {
                get {
                    return new Datastore(
                        _Provider,
                        _Path + _Resolver + "datastore"
                    );
                }
            }
            public VirtualInfrastructure.PropertyPath DiskMoveType {
                get {
                    return new VirtualInfrastructure.PropertyPath(
                        _Provider,
                        _Path + _Resolver + "diskMoveType",
                        typeof(string)
                    );
                }
            }
            /// <summary>
            /// Returns the device BackingInfo helper rather than a leaf, so backing fields can be
            /// chained below diskBackingInfo.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo
                   DiskBackingInfo {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.
                               BackingInfo(
                               _Provider,
                               _Path + _Resolver + "diskBackingInfo"
                           );
                }
            }
            private static System.Type MirroredType =
                typeof(global::Vmomi.Vm.RelocateSpec.DiskLocator);
        }
    }
}
