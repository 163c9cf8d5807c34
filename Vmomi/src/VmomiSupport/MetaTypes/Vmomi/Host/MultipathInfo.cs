/*
 * Mirrors global::Vmomi.Host.MultipathInfo and its nested policy, logical-unit and path data types
 * as containers that link to each other. From the root, Lun gives a LogicalUnitArray. Indexing
 * that array gives a LogicalUnit, whose Path member gives a PathArray. Indexing that gives a Path
 * container, whose Lun leads back to a LogicalUnit. Each hop builds a new object with a longer
 * path string, so chains can cycle without shared state, but the string grows at every step. Both
 * array indexers key on the element's Key member rather than on the element itself.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using System;

    /// <summary>
    /// VmomiSupport.Vmomi.Host - MultipathInfo
    /// </summary>
    public class MultipathInfo : DynamicData {
        private static Type MirroredType = typeof(global::Vmomi.Host.MultipathInfo);

        /// <summary>
        /// Base policy container with one String leaf. FixedLogicalUnitPolicy extends it and
        /// inherits the Policy getter.
        /// </summary>
        public class LogicalUnitPolicy : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.MultipathInfo.LogicalUnitPolicy);

            public LogicalUnitPolicy(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static LogicalUnitPolicy PropertyPath {
                get {
                    return new LogicalUnitPolicy(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath Policy {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "policy", typeof(System.String));
                }
            }
        }

        /// <summary>
        /// Has the same shape as LogicalUnitPolicy, one String "policy" leaf, but it is a separate
        /// class with its own mirrored type and no inheritance link to it.
        /// </summary>
        public class LogicalUnitStorageArrayTypePolicy : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.MultipathInfo.LogicalUnitStorageArrayTypePolicy);

            public LogicalUnitStorageArrayTypePolicy(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static LogicalUnitStorageArrayTypePolicy PropertyPath {
                get {
                    return new LogicalUnitStorageArrayTypePolicy(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath Policy {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "policy", typeof(System.String));
                }
            }
        }

        /// <summary>
        /// Its own MirroredType and GetMyType let it report the fixed-policy type, while the
        /// inherited Policy getter still builds "policy" on this instance's path.
        /// </summary>
        public class FixedLogicalUnitPolicy : VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnitPolicy {
            private static Type MirroredType = typeof(global::Vmomi.Host.MultipathInfo.FixedLogicalUnitPolicy);

            public FixedLogicalUnitPolicy(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static FixedLogicalUnitPolicy PropertyPath {
                get {
                    return new FixedLogicalUnitPolicy(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath Prefer {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "prefer", typeof(System.String));
                }
            }
        }

        /// <summary>
        /// Logical-unit data type with two String leaves plus four container-valued members that
        /// continue a chain into the unit's lun, paths and policies.
        /// </summary>
        public class LogicalUnit : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.MultipathInfo.LogicalUnit);

            public LogicalUnit(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static LogicalUnit PropertyPath {
                get {
                    return new LogicalUnit(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath Key {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath Id {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(System.String));
                }
            }

            /// <summary>
            /// Returns a ScsiLun container rather than a leaf, so ScsiLun's own members can be
            /// appended after "lun".
            /// </summary>
            public ScsiLun Lun {
                get {
                    return new ScsiLun(_Provider, _Path + _Resolver + "lun");
                }
            }

            /// <summary>
            /// Returns a PathArray container; the result must be indexed with a path element to
            /// reach that path's fields.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.PathArray Path {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.PathArray(_Provider, _Path + _Resolver + "path");
                }
            }

            /// <summary>
            /// Declared as the base LogicalUnitPolicy container, so Prefer, which only
            /// FixedLogicalUnitPolicy offers, is not reachable through this member.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnitPolicy Policy {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnitPolicy(_Provider, _Path + _Resolver + "policy");
                }
            }

            /// <summary>
            /// Returns the storage-array-type policy container, whose only leaf uses the same
            /// "policy" segment name as LogicalUnitPolicy.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnitStorageArrayTypePolicy StorageArrayTypePolicy {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnitStorageArrayTypePolicy(_Provider, _Path + _Resolver + "storageArrayTypePolicy");
                }
            }
        }

        /// <summary>
        /// Collection container for logical units. Like the top-level array classes, it has no
        /// MirroredType or GetMyType override.
        /// </summary>
        public class LogicalUnitArray : PropertyContainer {
            public LogicalUnitArray(Type pt, String pp)
                : base(pt, pp) {
            }

            /// <summary>
            /// Keys on key.Key rather than on the whole element, so two units with equal Key values
            /// map to the same path. A null key throws NullReferenceException when its Key is read,
            /// before QK runs. QK's result is appended straight to _Path with no _Resolver.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnit this[global::Vmomi.Host.MultipathInfo.LogicalUnit key] {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnit(_Provider, _Path + QK(key.Key));
                }
            }

            public VirtualInfrastructure.PropertyPath Length {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
                }
            }
        }

        /// <summary>
        /// Path data type with String leaves for key, name, pathState and state, a nullable Boolean
        /// for isWorkingPath, and containers for adapter, lun and transport.
        /// </summary>
        public class Path : DynamicData {
            private static Type MirroredType = typeof(global::Vmomi.Host.MultipathInfo.Path);

            public Path(Type pt, String pp)
                : base(pt, pp) {
            }

            protected override Type GetMyType() {
                return MirroredType;
            }

            public static Path PropertyPath {
                get {
                    return new Path(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath Key {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath Name {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath PathState {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pathState", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath State {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "state", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath IsWorkingPath {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "isWorkingPath", typeof(System.Nullable<System.Boolean>));
                }
            }

            /// <summary>
            /// Returns a HostBusAdapter container so the adapter's members can follow "adapter";
            /// Transport does the same with TargetTransport.
            /// </summary>
            public HostBusAdapter Adapter {
                get {
                    return new HostBusAdapter(_Provider, _Path + _Resolver + "adapter");
                }
            }

            /// <summary>
            /// Leads back to a LogicalUnit container, so LogicalUnit.Path[p].Lun.Path[q] is a valid
            /// chain, each step lengthening the path string.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnit Lun {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnit(_Provider, _Path + _Resolver + "lun");
                }
            }

            public TargetTransport Transport {
                get {
                    return new TargetTransport(_Provider, _Path + _Resolver + "transport");
                }
            }
        }

        public class PathArray : PropertyContainer {
            public PathArray(Type pt, String pp)
                : base(pt, pp) {
            }

            /// <summary>
            /// Follows the same rule as LogicalUnitArray: the element's Key decides the path, and a
            /// null element throws before QK is reached.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.Path this[global::Vmomi.Host.MultipathInfo.Path key] {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.Path(_Provider, _Path + QK(key.Key));
                }
            }

            public VirtualInfrastructure.PropertyPath Length {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
                }
            }
        }

        public MultipathInfo(Type pt, String pp)
            : base(pt, pp) {
        }

        protected override Type GetMyType() {
            return MirroredType;
        }

        public static MultipathInfo PropertyPath {
            get {
                return new MultipathInfo(MirroredType, "");
            }
        }

        /// <summary>
        /// Entry point into the logical units; the result must be indexed with a logical unit to
        /// reach its fields.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnitArray Lun {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.MultipathInfo.LogicalUnitArray(_Provider, _Path + _Resolver + "lun");
            }
        }
    }
}
