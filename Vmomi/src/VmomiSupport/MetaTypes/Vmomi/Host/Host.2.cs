/*
 * Builds typed property-path expressions that point into the data of the mirrored Vmomi.Host
 * types, one wrapper class per mirrored type. Navigation starts at a class's static PropertyPath
 * property, which creates a root with an empty path. Each instance accessor then appends _Resolver
 * and a wire field name to _Path. It returns either a leaf VirtualInfrastructure.PropertyPath
 * tagged with the field's value type, or another wrapper so the chain can keep going. The array
 * proxy classes add a key segment through PropertyContainer.QK, and the two PropertyContainer
 * wrappers resolve MethodName values once in static constructors. Every getter builds a new
 * object, so no path state is shared between chains.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {

    /// <summary>
    /// Derives from DynamicData, and the base class keeps _Provider, _Path and _Resolver; every
    /// accessor here only reads those three to build the next path.
    /// </summary>
    public class CpuPackage : DynamicData {
        /// <summary>
        /// Passes both arguments straight to the base. Roots pass the mirrored type and an empty
        /// path; nested accessors pass the current _Provider and the extended path string.
        /// </summary>
        public CpuPackage(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Each wrapper overrides this to return its own private MirroredType. A subclass therefore
        /// reports its own mirrored type while still using the accessors it inherits.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Resolved once per class through a static initializer; every root created by PropertyPath
        /// is tagged with this type.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Host.CpuPackage);

        /// <summary>
        /// Starting point of a chain. For example, CpuPackage.PropertyPath.Hz builds a leaf whose
        /// path is the empty root followed by _Resolver and "hz".
        /// </summary>
        public static CpuPackage PropertyPath {
            get {
                return new CpuPackage(MirroredType, "");
            }
        }

        /// <summary>
        /// The leaf records System.Int16 as the value type, so consumers of the path know the field
        /// is a short rather than an int.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Index {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "index", typeof(System.Int16));
            }
        }

        /// <summary>
        /// The wire name is "vendor" even though the C# member carries a trailing underscore; only
        /// the string literal reaches the path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Vendor_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath Hz {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hz", typeof(System.Int64));
            }
        }

        public VirtualInfrastructure.PropertyPath BusHz {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "busHz", typeof(System.Int64));
            }
        }

        public VirtualInfrastructure.PropertyPath Description {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String));
            }
        }

        /// <summary>
        /// Array-valued fields such as this one end the chain as a plain leaf tagged with the array
        /// type. There is no indexer here to select a single element.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ThreadId {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "threadId", typeof(VirtualInfrastructure.ShortArray));
            }
        }

        /// <summary>
        /// Like ThreadId, this yields a leaf tagged with the mirrored CpuIdInfoArray type rather
        /// than a navigable proxy, so paths cannot descend into individual entries from here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath CpuFeature {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuFeature", typeof(global::Vmomi.Host.CpuIdInfoArray));
            }
        }
    } //end of CpuPackage class

    /// <summary>
    /// Same shape as CpuPackage: a static root plus three leaf accessors, each carrying the field's
    /// value type.
    /// </summary>
    public class NumaInfo : DynamicData {
        public NumaInfo(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.NumaInfo);

        public static NumaInfo PropertyPath {
            get {
                return new NumaInfo(MirroredType, "");
            }
        }

        /// <summary>
        /// In positions where a type is expected, the name Type in this class still resolves to
        /// System.Type, because non-type members are skipped during type-name lookup. The
        /// constructor and MirroredType therefore still compile against this property name.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Type {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath NumNodes {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numNodes", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Returns a leaf tagged with NumaNodeArray rather than a NumaNode wrapper. The NumaNode
        /// class below can only be reached through its own static PropertyPath root.
        /// </summary>
        public VirtualInfrastructure.PropertyPath NumaNode {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numaNode", typeof(global::Vmomi.Host.NumaNodeArray));
            }
        }
    } //end of NumaInfo class

    /// <summary>
    /// Wraps a single node record; its members are all leaves, so this is the end of any chain that
    /// starts here.
    /// </summary>
    public class NumaNode : DynamicData {
        public NumaNode(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.NumaNode);

        public static NumaNode PropertyPath {
            get {
                return new NumaNode(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath TypeId {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "typeId", typeof(System.SByte));
            }
        }

        public VirtualInfrastructure.PropertyPath CpuID {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuID", typeof(VirtualInfrastructure.ShortArray));
            }
        }

        /// <summary>
        /// Begin and length are separate Int64 leaves; an end address is not derived anywhere in
        /// this class.
        /// </summary>
        public VirtualInfrastructure.PropertyPath MemoryRangeBegin {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryRangeBegin", typeof(System.Int64));
            }
        }

        public VirtualInfrastructure.PropertyPath MemoryRangeLength {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryRangeLength", typeof(System.Int64));
            }
        }
    } //end of NumaNode class

    /// <summary>
    /// Two leaves only; the version is recorded as a string and the release date as a nullable
    /// DateTime.
    /// </summary>
    public class BIOSInfo : DynamicData {
        public BIOSInfo(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.BIOSInfo);

        public static BIOSInfo PropertyPath {
            get {
                return new BIOSInfo(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath BiosVersion {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "biosVersion", typeof(System.String));
            }
        }

        /// <summary>
        /// Tagged with Nullable&lt;DateTime&gt; rather than DateTime, so the path's recorded type
        /// allows the value to be absent.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ReleaseDate {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "releaseDate", typeof(Nullable<System.DateTime>));
            }
        }
    } //end of BIOSInfo class

    /// <summary>
    /// Aggregates three array fields. Memory and CPU share the HardwareElementInfoArray element
    /// type, while storage uses the more derived StorageStatusInfoArray.
    /// </summary>
    public class HardwareStatusInfo : DynamicData {
        public HardwareStatusInfo(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.HardwareStatusInfo);

        public static HardwareStatusInfo PropertyPath {
            get {
                return new HardwareStatusInfo(MirroredType, "");
            }
        }

        /// <summary>
        /// Memory and CPU status use the same leaf type and differ only in the wire name appended
        /// to the path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath MemoryStatusInfo {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memoryStatusInfo", typeof(global::Vmomi.Host.HardwareStatusInfo.HardwareElementInfoArray));
            }
        }

        public VirtualInfrastructure.PropertyPath CpuStatusInfo {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuStatusInfo", typeof(global::Vmomi.Host.HardwareStatusInfo.HardwareElementInfoArray));
            }
        }

        /// <summary>
        /// The trailing underscore is required because C# does not allow a member to share its name
        /// with the nested StorageStatusInfo class declared in this class. The wire name stays
        /// "storageStatusInfo".
        /// </summary>
        public VirtualInfrastructure.PropertyPath StorageStatusInfo_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageStatusInfo", typeof(global::Vmomi.Host.HardwareStatusInfo.StorageStatusInfoArray));
            }
        }

        /// <summary>
        /// Nested wrapper for one status element; StorageStatusInfo below extends it, so its Name
        /// and Status accessors are shared by both.
        /// </summary>
        public class HardwareElementInfo : DynamicData {
            public HardwareElementInfo(Type pt, string pp) : base(pt, pp) {}

            protected override Type GetMyType() {
                return MirroredType;
            }

            private static Type MirroredType = typeof(global::Vmomi.Host.HardwareStatusInfo.HardwareElementInfo);

            public static HardwareStatusInfo.HardwareElementInfo PropertyPath {
                get {
                    return new HardwareStatusInfo.HardwareElementInfo(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath Name {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
                }
            }

            /// <summary>
            /// Returns an ElementDescription wrapper instead of a leaf, so the chain can continue
            /// into the status object's own fields through that class.
            /// </summary>
            public ElementDescription Status {
                get {
                    return new ElementDescription(_Provider, _Path + _Resolver + "status");
                }
            }
        } //end of HardwareElementInfo subclass

        /// <summary>
        /// Inherits Name and Status from HardwareElementInfo. Those inherited getters build paths
        /// from this instance's _Path, while GetMyType reports the storage-specific mirrored type.
        /// </summary>
        public class StorageStatusInfo : HardwareStatusInfo.HardwareElementInfo {
            public StorageStatusInfo(Type pt, string pp) : base(pt, pp) {}

            protected override Type GetMyType() {
                return MirroredType;
            }

            private static Type MirroredType = typeof(global::Vmomi.Host.HardwareStatusInfo.StorageStatusInfo);

            public static HardwareStatusInfo.StorageStatusInfo PropertyPath {
                get {
                    return new HardwareStatusInfo.StorageStatusInfo(MirroredType, "");
                }
            }

            /// <summary>
            /// Underscore suffix avoids a clash with the nested OperationalInfo class; the path
            /// segment is "operationalInfo".
            /// </summary>
            public VirtualInfrastructure.PropertyPath OperationalInfo_ {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operationalInfo", typeof(global::Vmomi.Host.HardwareStatusInfo.StorageStatusInfo.OperationalInfoArray));
                }
            }

            /// <summary>
            /// Third nesting level. Its static root builds the fully qualified nested name, and its
            /// two string leaves hold a property/value pair.
            /// </summary>
            public class OperationalInfo : DynamicData {
                public OperationalInfo(Type pt, string pp) : base(pt, pp) {}

                protected override Type GetMyType() {
                    return MirroredType;
                }

                private static Type MirroredType = typeof(global::Vmomi.Host.HardwareStatusInfo.StorageStatusInfo.OperationalInfo);

                public static HardwareStatusInfo.StorageStatusInfo.OperationalInfo PropertyPath {
                    get {
                        return new HardwareStatusInfo.StorageStatusInfo.OperationalInfo(MirroredType, "");
                    }
                }

                public VirtualInfrastructure.PropertyPath Property {
                    get {
                        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "property", typeof(System.String));
                    }
                }

                public VirtualInfrastructure.PropertyPath Value {
                    get {
                        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value", typeof(System.String));
                    }
                }
            } //end of OperationalInfo subclass
        } //end of StorageStatusInfo subclass
    } //end of HardwareStatusInfo class

    /// <summary>
    /// Derives from PropertyContainer rather than DynamicData and also exposes method names, unlike
    /// the data wrappers above.
    /// </summary>
    public class HealthStatusSystem : PropertyContainer {
        public HealthStatusSystem(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Left without an initializer because the static constructor assigns it first and then
        /// builds a MethodNameProvider from it.
        /// </summary>
        private static Type MirroredType;

        public static HealthStatusSystem PropertyPath {
            get {
                return new HealthStatusSystem(MirroredType, "");
            }
        }

        /// <summary>
        /// Static field initializers run before the static constructor body, so each null here is
        /// replaced before any code outside this class can read the field.
        /// </summary>
        public static readonly MethodName Refresh = null;

        public static readonly MethodName ResetSystemHealthInfo = null;

        public static readonly MethodName GetRuntime = null;

        /// <summary>
        /// The order matters: MirroredType must be assigned before the MethodNameProvider is
        /// created from it. Each MethodName comes from the provider's indexer, which takes a pair
        /// of names.
        /// </summary>
        static HealthStatusSystem() {
            MirroredType = typeof(global::Vmomi.Host.HealthStatusSystem);
            // One provider serves all three lookups and is discarded once the constructor
            // finishes; only the resulting MethodName values are kept.
            VirtualInfrastructure.MethodNameProvider method = new MethodNameProvider(MirroredType);
            Refresh = method["Refresh", "refresh"];
            ResetSystemHealthInfo = method["ResetSystemHealthInfo", "resetSystemHealthInfo"];
            // Unlike the two entries above, both names passed here are spelled the same.
            GetRuntime = method["GetRuntime", "GetRuntime"];
        }

        /// <summary>
        /// Underscore avoids a clash with the nested Runtime class. For example,
        /// HealthStatusSystem.PropertyPath.Runtime_.HardwareStatusInfo.CpuStatusInfo joins
        /// "runtime", "hardwareStatusInfo" and "cpuStatusInfo", each preceded by _Resolver.
        /// </summary>
        public HealthStatusSystem.Runtime Runtime_ {
            get {
                return new HealthStatusSystem.Runtime(_Provider, _Path + _Resolver + "runtime");
            }
        }

        /// <summary>
        /// A data wrapper nested in a managed-object wrapper. Its two accessors return other
        /// wrappers, not leaves, so navigation continues past it.
        /// </summary>
        public class Runtime : DynamicData {
            public Runtime(Type pt, string pp) : base(pt, pp) {}

            protected override Type GetMyType() {
                return MirroredType;
            }

            private static Type MirroredType = typeof(global::Vmomi.Host.HealthStatusSystem.Runtime);

            public static HealthStatusSystem.Runtime PropertyPath {
                get {
                    return new HealthStatusSystem.Runtime(MirroredType, "");
                }
            }

            /// <summary>
            /// The property shares its name with its return type, which C# allows; the constructor
            /// call here still refers to the SystemHealthInfo type.
            /// </summary>
            public SystemHealthInfo SystemHealthInfo {
                get {
                    return new SystemHealthInfo(_Provider, _Path + _Resolver + "systemHealthInfo");
                }
            }

            public HardwareStatusInfo HardwareStatusInfo {
                get {
                    return new HardwareStatusInfo(_Provider, _Path + _Resolver + "hardwareStatusInfo");
                }
            }
        } //end of Runtime subclass
    } //end of HealthStatusSystem class

    //Proxy list 'HealthStatusSystemArray' for list 'HealthStatusSystem'
    public class HealthStatusSystemArray : PropertyContainer {
        /// <summary>
        /// Proxy for a list of managed objects; it has only a key indexer and a Length leaf.
        /// </summary>
        public HealthStatusSystemArray (Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Selects an element by a live mirrored object. The object is cast to ManagedObject and
        /// passed to QK, which produces the key segment.
        /// </summary>
        public HealthStatusSystem this[global::Vmomi.Host.HealthStatusSystem key] {
            get {
                // The QK result is appended directly to _Path without _Resolver, unlike field
                // accessors, so the key segment must already carry whatever separator QK adds.
                return new HealthStatusSystem(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));
            }
        }

        /// <summary>
        /// No value type is passed for this leaf, unlike the typed field leaves elsewhere in this
        /// document.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    } // end of HealthStatusSystemArray class

    /// <summary>
    /// Base adapter wrapper with seven leaves. ParallelScsiHba, BlockHba and FibreChannelHba extend
    /// it and inherit every accessor.
    /// </summary>
    public class HostBusAdapter : DynamicData {
        public HostBusAdapter(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.HostBusAdapter);

        public static HostBusAdapter PropertyPath {
            get {
                return new HostBusAdapter(MirroredType, "");
            }
        }

        /// <summary>
        /// This is the same Key field that HostBusAdapterArray and the derived adapter arrays read
        /// from the mirrored object to build their index segment.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Key {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath Device {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath Bus {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bus", typeof(System.Int32));
            }
        }

        public VirtualInfrastructure.PropertyPath Status {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath Model {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "model", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath Driver {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "driver", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath Pci {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pci", typeof(System.String));
            }
        }
    } //end of HostBusAdapter class

    //Proxy list 'HostBusAdapterArray' for list 'HostBusAdapter'
    public class HostBusAdapterArray : PropertyContainer {
        public HostBusAdapterArray (Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Data-object lists are indexed by the element's Key string through QK, while
        /// managed-object lists pass the object itself. A null key object would fail when key.Key
        /// is read.
        /// </summary>
        public HostBusAdapter this[global::Vmomi.Host.HostBusAdapter key] {
            get {
                return new HostBusAdapter(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    } // end of HostBusAdapterArray class

    /// <summary>
    /// Adds no accessors; it exists so the root and GetMyType report the parallel SCSI mirrored
    /// type while reusing every HostBusAdapter path.
    /// </summary>
    public class ParallelScsiHba : HostBusAdapter {
        public ParallelScsiHba(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.ParallelScsiHba);

        public static ParallelScsiHba PropertyPath {
            get {
                return new ParallelScsiHba(MirroredType, "");
            }
        }
    } //end of ParallelScsiHba class

    //Proxy list 'ParallelScsiHbaArray' for list 'ParallelScsiHba'
    public class ParallelScsiHbaArray : PropertyContainer {
        public ParallelScsiHbaArray (Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Returns the derived wrapper, so callers keep access to both inherited and type-specific
        /// members after indexing.
        /// </summary>
        public ParallelScsiHba this[global::Vmomi.Host.ParallelScsiHba key] {
            get {
                return new ParallelScsiHba(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    } // end of ParallelScsiHbaArray class

    /// <summary>
    /// Like ParallelScsiHba, a type tag over the inherited HostBusAdapter accessors.
    /// </summary>
    public class BlockHba : HostBusAdapter {
        public BlockHba(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.BlockHba);

        public static BlockHba PropertyPath {
            get {
                return new BlockHba(MirroredType, "");
            }
        }
    } //end of BlockHba class

    //Proxy list 'BlockHbaArray' for list 'BlockHba'
    public class BlockHbaArray : PropertyContainer {
        public BlockHbaArray (Type pt, string pp) : base(pt, pp) {}

        public BlockHba this[global::Vmomi.Host.BlockHba key] {
            get {
                return new BlockHba(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    } // end of BlockHbaArray class

    /// <summary>
    /// Adds four leaves to the inherited adapter fields, and is itself extended by
    /// FibreChannelOverEthernetHba.
    /// </summary>
    public class FibreChannelHba : HostBusAdapter {
        public FibreChannelHba(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.FibreChannelHba);

        public static FibreChannelHba PropertyPath {
            get {
                return new FibreChannelHba(MirroredType, "");
            }
        }

        /// <summary>
        /// Port and node world-wide names are both recorded as Int64 leaves, not strings.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PortWorldWideName {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portWorldWideName", typeof(System.Int64));
            }
        }

        public VirtualInfrastructure.PropertyPath NodeWorldWideName {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nodeWorldWideName", typeof(System.Int64));
            }
        }

        /// <summary>
        /// The leaf is tagged with the mirrored nested PortType type from Vmomi.Host, not with a
        /// wrapper from this namespace.
        /// </summary>
        public VirtualInfrastructure.PropertyPath PortType_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portType", typeof(global::Vmomi.Host.FibreChannelHba.PortType));
            }
        }

        public VirtualInfrastructure.PropertyPath Speed {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "speed", typeof(System.Int64));
            }
        }
    } //end of FibreChannelHba class

    //Proxy list 'FibreChannelHbaArray' for list 'FibreChannelHba'
    public class FibreChannelHbaArray : PropertyContainer {
        public FibreChannelHbaArray (Type pt, string pp) : base(pt, pp) {}

        public FibreChannelHba this[global::Vmomi.Host.FibreChannelHba key] {
            get {
                return new FibreChannelHba(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    } // end of FibreChannelHbaArray class

    /// <summary>
    /// Inherits from FibreChannelHba and so from HostBusAdapter, giving it every accessor from both
    /// levels plus four of its own.
    /// </summary>
    public class FibreChannelOverEthernetHba : FibreChannelHba {
        public FibreChannelOverEthernetHba(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.FibreChannelOverEthernetHba);

        public static FibreChannelOverEthernetHba PropertyPath {
            get {
                return new FibreChannelOverEthernetHba(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath UnderlyingNic {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "underlyingNic", typeof(System.String));
            }
        }

        /// <summary>
        /// The underscore suffix avoids colliding with the nested LinkInfo class; the chain
        /// continues into that wrapper under the segment "linkInfo".
        /// </summary>
        public FibreChannelOverEthernetHba.LinkInfo LinkInfo_ {
            get {
                return new FibreChannelOverEthernetHba.LinkInfo(_Provider, _Path + _Resolver + "linkInfo");
            }
        }

        public VirtualInfrastructure.PropertyPath IsSoftwareFcoe {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "isSoftwareFcoe", typeof(System.Boolean));
            }
        }

        public VirtualInfrastructure.PropertyPath MarkedForRemoval {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "markedForRemoval", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Holds two MAC strings and an Int32 VLAN id, all as leaves.
        /// </summary>
        public class LinkInfo : DynamicData {
            public LinkInfo(Type pt, string pp) : base(pt, pp) {}

            protected override Type GetMyType() {
                return MirroredType;
            }

            private static Type MirroredType = typeof(global::Vmomi.Host.FibreChannelOverEthernetHba.LinkInfo);

            public static FibreChannelOverEthernetHba.LinkInfo PropertyPath {
                get {
                    return new FibreChannelOverEthernetHba.LinkInfo(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath VnportMac {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vnportMac", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath FcfMac {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fcfMac", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath VlanId {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanId", typeof(System.Int32));
                }
            }
        } //end of LinkInfo subclass
    } //end of FibreChannelOverEthernetHba class

    //Proxy list 'FibreChannelOverEthernetHbaArray' for list 'FibreChannelOverEthernetHba'
    public class FibreChannelOverEthernetHbaArray : PropertyContainer {
        public FibreChannelOverEthernetHbaArray (Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Indexed by the mirrored object's Key string, like the other adapter lists.
        /// </summary>
        public FibreChannelOverEthernetHba this[global::Vmomi.Host.FibreChannelOverEthernetHba key] {
            get {
                return new FibreChannelOverEthernetHba(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    } // end of FibreChannelOverEthernetHbaArray class

    /// <summary>
    /// Mixes leaves with three navigable members: a key/value list, a physical NIC list and the
    /// spec wrapper.
    /// </summary>
    public class HostProxySwitch : DynamicData {
        public HostProxySwitch(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.HostProxySwitch);

        public static HostProxySwitch PropertyPath {
            get {
                return new HostProxySwitch(MirroredType, "");
            }
        }

        public VirtualInfrastructure.PropertyPath DvsUuid {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath DvsName {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsName", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath Key {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
            }
        }

        public VirtualInfrastructure.PropertyPath NumPorts {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numPorts", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Tagged as nullable Int32, while NumPorts and NumPortsAvailable are plain Int32.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ConfigNumPorts {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configNumPorts", typeof(Nullable<System.Int32>));
            }
        }

        public VirtualInfrastructure.PropertyPath NumPortsAvailable {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numPortsAvailable", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Returns an array proxy rather than a leaf, so a caller can index into individual uplink
        /// entries.
        /// </summary>
        public KeyValueArray UplinkPort {
            get {
                return new KeyValueArray(_Provider, _Path + _Resolver + "uplinkPort");
            }
        }

        public VirtualInfrastructure.PropertyPath Mtu {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mtu", typeof(Nullable<System.Int32>));
            }
        }

        /// <summary>
        /// Same pattern as UplinkPort, but using the PhysicalNicArray proxy defined outside this
        /// namespace.
        /// </summary>
        public PhysicalNicArray Pnic {
            get {
                return new PhysicalNicArray(_Provider, _Path + _Resolver + "pnic");
            }
        }

        /// <summary>
        /// HostProxySwitch.Config.Spec returns this same wrapper type, so both routes lead into the
        /// same Specification members.
        /// </summary>
        public HostProxySwitch.Specification Spec {
            get {
                return new HostProxySwitch.Specification(_Provider, _Path + _Resolver + "spec");
            }
        }

        public class Specification : DynamicData {
            public Specification(Type pt, string pp) : base(pt, pp) {}

            protected override Type GetMyType() {
                return MirroredType;
            }

            private static Type MirroredType = typeof(global::Vmomi.Host.HostProxySwitch.Specification);

            public static HostProxySwitch.Specification PropertyPath {
                get {
                    return new HostProxySwitch.Specification(MirroredType, "");
                }
            }

            /// <summary>
            /// Crosses into the Dvs meta namespace; the segment "backing" is appended here and
            /// navigation continues in that class.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Dvs.HostMember.Backing Backing {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Dvs.HostMember.Backing(_Provider, _Path + _Resolver + "backing");
                }
            }
        } //end of Specification subclass

        /// <summary>
        /// Has its own static root and three accessors; it is not returned by any accessor of
        /// HostProxySwitch.
        /// </summary>
        public class Config : DynamicData {
            public Config(Type pt, string pp) : base(pt, pp) {}

            protected override Type GetMyType() {
                return MirroredType;
            }

            private static Type MirroredType = typeof(global::Vmomi.Host.HostProxySwitch.Config);

            public static HostProxySwitch.Config PropertyPath {
                get {
                    return new HostProxySwitch.Config(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath ChangeOperation {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeOperation", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(System.String));
                }
            }

            /// <summary>
            /// Reuses the sibling Specification wrapper, so a path through Config can reach Backing
            /// in the same way a path through HostProxySwitch.Spec does.
            /// </summary>
            public HostProxySwitch.Specification Spec {
                get {
                    return new HostProxySwitch.Specification(_Provider, _Path + _Resolver + "spec");
                }
            }
        } //end of Config subclass
    } //end of HostProxySwitch class

    //Proxy list 'HostProxySwitchArray' for list 'HostProxySwitch'
    public class HostProxySwitchArray : PropertyContainer {
        public HostProxySwitchArray (Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Indexed by the switch object's Key string through QK.
        /// </summary>
        public HostProxySwitch this[global::Vmomi.Host.HostProxySwitch key] {
            get {
                return new HostProxySwitch(_Provider, _Path + PropertyContainer.QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    } // end of HostProxySwitchArray class

    /// <summary>
    /// Managed-object wrapper with the same static-constructor pattern as HealthStatusSystem, but
    /// with no instance accessors of its own.
    /// </summary>
    public class ImageConfigManager : PropertyContainer {
        public ImageConfigManager(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// Assigned first in the static constructor because the MethodNameProvider built there
        /// needs it.
        /// </summary>
        private static Type MirroredType;

        public static ImageConfigManager PropertyPath {
            get {
                return new ImageConfigManager(MirroredType, "");
            }
        }

        /// <summary>
        /// The null is overwritten by the static constructor before any code outside this class can
        /// read the field.
        /// </summary>
        public static readonly MethodName QueryHostAcceptanceLevel = null;

        public static readonly MethodName QueryHostImageProfile = null;

        public static readonly MethodName UpdateAcceptanceLevel = null;

        /// <summary>
        /// Assigns MirroredType, then resolves each method name from the provider using a
        /// PascalCase and camelCase pair.
        /// </summary>
        static ImageConfigManager() {
            MirroredType = typeof(global::Vmomi.Host.ImageConfigManager);
            VirtualInfrastructure.MethodNameProvider method = new MethodNameProvider(MirroredType);
            QueryHostAcceptanceLevel = method["QueryHostAcceptanceLevel", "queryHostAcceptanceLevel"];
            QueryHostImageProfile = method["QueryHostImageProfile", "queryHostImageProfile"];
            UpdateAcceptanceLevel = method["UpdateAcceptanceLevel", "updateAcceptanceLevel"];
        }

        /// <summary>
        /// Nested data wrapper with two string leaves; it is reachable only through its own static
        /// root.
        /// </summary>
        public class ImageProfileSummary : DynamicData {
            public ImageProfileSummary(Type pt, string pp) : base(pt, pp) {}

            protected override Type GetMyType() {
                return MirroredType;
            }

            private static Type MirroredType = typeof(global::Vmomi.Host.ImageConfigManager.ImageProfileSummary);

            public static ImageConfigManager.ImageProfileSummary PropertyPath {
                get {
                    return new ImageConfigManager.ImageProfileSummary(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath Name {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(System.String));
                }
            }

            public VirtualInfrastructure.PropertyPath Vendor {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(System.String));
                }
            }
        } //end of ImageProfileSummary subclass
    } //end of ImageConfigManager class

    //Proxy list 'ImageConfigManagerArray' for list 'ImageConfigManager'
    public class ImageConfigManagerArray : PropertyContainer {
        public ImageConfigManagerArray (Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Like HealthStatusSystemArray, the key is cast to ManagedObject before QK, rather than
        /// using a Key string.
        /// </summary>
        public ImageConfigManager this[global::Vmomi.Host.ImageConfigManager key] {
            get {
                return new ImageConfigManager(_Provider, _Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject)key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    } // end of ImageConfigManagerArray class

    /// <summary>
    /// Top-level wrapper whose only accessor leads into QuoteData, which then reaches QuoteInfo and
    /// the signature.
    /// </summary>
    public class IntegrityReport : DynamicData {
        public IntegrityReport(Type pt, string pp) : base(pt, pp) {}

        protected override Type GetMyType() {
            return MirroredType;
        }

        private static Type MirroredType = typeof(global::Vmomi.Host.IntegrityReport);

        public static IntegrityReport PropertyPath {
            get {
                return new IntegrityReport(MirroredType, "");
            }
        }

        /// <summary>
        /// The underscore suffix avoids clashing with the nested QuoteData class; the path segment
        /// is "quoteData".
        /// </summary>
        public IntegrityReport.QuoteData QuoteData_ {
            get {
                return new IntegrityReport.QuoteData(_Provider, _Path + _Resolver + "quoteData");
            }
        }

        /// <summary>
        /// Four SByte version leaves plus a string and two signed-byte array leaves.
        /// </summary>
        public class QuoteInfo : DynamicData {
            public QuoteInfo(Type pt, string pp) : base(pt, pp) {}

            protected override Type GetMyType() {
                return MirroredType;
            }

            private static Type MirroredType = typeof(global::Vmomi.Host.IntegrityReport.QuoteInfo);

            public static IntegrityReport.QuoteInfo PropertyPath {
                get {
                    return new IntegrityReport.QuoteInfo(MirroredType, "");
                }
            }

            public VirtualInfrastructure.PropertyPath VersionMajor {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "versionMajor", typeof(System.SByte));
                }
            }

            public VirtualInfrastructure.PropertyPath VersionMinor {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "versionMinor", typeof(System.SByte));
                }
            }

            public VirtualInfrastructure.PropertyPath VersionRevMajor {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "versionRevMajor", typeof(System.SByte));
                }
            }

            public VirtualInfrastructure.PropertyPath VersionRevMinor {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "versionRevMinor", typeof(System.SByte));
                }
            }

            public VirtualInfrastructure.PropertyPath Fixed {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fixed", typeof(System.String));
                }
            }

            /// <summary>
            /// Tagged with SbyteArray, so the digest is addressed as a whole leaf, with no per-byte
            /// indexing.
            /// </summary>
            public VirtualInfrastructure.PropertyPath DigestValue {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "digestValue", typeof(VirtualInfrastructure.SbyteArray));
                }
            }

            public VirtualInfrastructure.PropertyPath ExternalData {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "externalData", typeof(VirtualInfrastructure.SbyteArray));
                }
            }
        } //end of QuoteInfo subclass
        /// <summary>
        /// Links the three parts of a quote. PCR values are a leaf, while QuoteInfo and
        /// TpmSignature return wrappers that can be navigated further.
        /// </summary>
        public class QuoteData : DynamicData {
            public QuoteData(Type pt, string pp) : base(pt, pp) {}

            protected override Type GetMyType() {
                return MirroredType;
            }

            private static Type MirroredType = typeof(global::Vmomi.Host.IntegrityReport.QuoteData);

            public static IntegrityReport.QuoteData PropertyPath {
                get {
                    return new IntegrityReport.QuoteData(MirroredType, "");
                }
            }

            /// <summary>
            /// Tagged with the mirrored TpmDigestInfoArray type and ends the chain; individual
            /// digests cannot be indexed from here.
            /// </summary>
            public VirtualInfrastructure.PropertyPath PcrValues {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pcrValues", typeof(global::Vmomi.Host.TpmDigestInfoArray));
                }
            }

            /// <summary>
            /// Refers to the sibling nested QuoteInfo wrapper. For example,
            /// IntegrityReport.PropertyPath.QuoteData_.QuoteInfo.VersionMajor joins "quoteData",
            /// "quoteInfo" and "versionMajor".
            /// </summary>
            public IntegrityReport.QuoteInfo QuoteInfo {
                get {
                    return new IntegrityReport.QuoteInfo(_Provider, _Path + _Resolver + "quoteInfo");
                }
            }

            /// <summary>
            /// Continues into the SignatureInfo wrapper under the segment "tpmSignature".
            /// </summary>
            public SignatureInfo TpmSignature {
                get {
                    return new SignatureInfo(_Provider, _Path + _Resolver + "tpmSignature");
                }
            }
        } //end of QuoteData subclass
    } //end of IntegrityReport class

} //end of VmomiSupport.MetaTypes.Vmomi.Host package
