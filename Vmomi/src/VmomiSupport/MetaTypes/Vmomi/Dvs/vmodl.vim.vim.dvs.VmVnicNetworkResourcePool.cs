/*
 * Builds typed property-path strings for a VmVnicNetworkResourcePool object and its nested data
 * types, so callers can name properties through members instead of literal text. Each class pairs
 * a private static mirrored runtime Type, which GetMyType reports, with a path. Every property
 * accessor returns a new object whose path is the current _Path, then _Resolver, then the property
 * name. Navigation starts at a static PropertyPath root with an empty path. Scalar members end the
 * chain as a VirtualInfrastructure.PropertyPath tagged with a value type, while structured members
 * return another meta object that can be navigated further. The Array classes reach a collection
 * element through the element's Key.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
    /// <summary>
    /// Meta type for the pool object; it holds no data of its own, only a type and path passed to
    /// the DynamicData base.
    /// </summary>
    public class VmVnicNetworkResourcePool : DynamicData
    {
        /// <summary>
        /// The two arguments go unchanged to the base constructor; the root passes MirroredType and
        /// "", and property accessors pass _Provider and an extended path.
        /// </summary>
        public VmVnicNetworkResourcePool(Type pt, string pp) : base(pt, pp) {}
        /// <summary>
        /// Reports the mirrored type, so base members work against the concrete pool type and not
        /// against DynamicData.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Static entry point: each read builds a fresh instance with an empty path, so no state is
        /// shared between chains started here.
        /// </summary>
        public static VmVnicNetworkResourcePool PropertyPath {
            get { return new VmVnicNetworkResourcePool(MirroredType, ""); }
        }
        public VirtualInfrastructure.PropertyPath Key {
            get {
                // From the root, _Path is "", so this path is just _Resolver followed by "key";
                // the String type records what kind of value the path names.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof (System.String));
            }
        }
        public VirtualInfrastructure.PropertyPath Name {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof (System.String));
            }
        }
        public VirtualInfrastructure.PropertyPath Description {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof (System.String));
            }
        }
        public VirtualInfrastructure.PropertyPath ConfigVersion {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof (System.String));
            }
        }
        /// <summary>
        /// Returns a navigable meta object, not a leaf, so a caller can keep going:
        /// root.AllocationInfo.ReservationQuota combines _Resolver, "allocationInfo", _Resolver and
        /// "reservationQuota" in that order.
        /// </summary>
        public VmVnicNetworkResourcePool.ResourceAllocation AllocationInfo {
            get {
                return new VmVnicNetworkResourcePool.ResourceAllocation(_Provider, _Path + _Resolver + "allocationInfo");
            }
        }
        /// <summary>
        /// Assigned by a static initializer, which runs before the static PropertyPath getter or
        /// any instance member can read it.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Dvs.VmVnicNetworkResourcePool);

        /// <summary>
        /// Nested meta type for the allocation data; both the pool and ConfigSpec return it from
        /// their AllocationInfo members.
        /// </summary>
        public class ResourceAllocation : DynamicData
        {
            public ResourceAllocation(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static VmVnicNetworkResourcePool.ResourceAllocation PropertyPath {
                get { return new VmVnicNetworkResourcePool.ResourceAllocation(MirroredType, ""); }
            }
            public VirtualInfrastructure.PropertyPath ReservationQuota {
                get {
                    // Declared as Nullable<Int64>, so the path records a value that may be absent.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reservationQuota", typeof (System.Nullable<System.Int64>));
                }
            }
            /// <summary>
            /// This field hides the outer class's MirroredType inside ResourceAllocation, so
            /// GetMyType and PropertyPath here use the nested mirrored type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Dvs.VmVnicNetworkResourcePool.ResourceAllocation);
        }


        /// <summary>
        /// Meta type for a change spec of a pool. Its members repeat several names from the outer
        /// class plus Operation, and it has its own MirroredType.
        /// </summary>
        public class ConfigSpec : DynamicData
        {
            public ConfigSpec(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static VmVnicNetworkResourcePool.ConfigSpec PropertyPath {
                get { return new VmVnicNetworkResourcePool.ConfigSpec(MirroredType, ""); }
            }
            public VirtualInfrastructure.PropertyPath Operation {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof (System.String));
                }
            }
            public VirtualInfrastructure.PropertyPath Key {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof (System.String));
                }
            }
            public VirtualInfrastructure.PropertyPath ConfigVersion {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof (System.String));
                }
            }
            /// <summary>
            /// Yields the same nested ResourceAllocation meta type as the pool's AllocationInfo, so
            /// the same further members apply.
            /// </summary>
            public VmVnicNetworkResourcePool.ResourceAllocation AllocationInfo {
                get {
                    return new VmVnicNetworkResourcePool.ResourceAllocation(_Provider, _Path + _Resolver + "allocationInfo");
                }
            }
            public VirtualInfrastructure.PropertyPath Name {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof (System.String));
                }
            }
            public VirtualInfrastructure.PropertyPath Description {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof (System.String));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Dvs.VmVnicNetworkResourcePool.ConfigSpec);
        }

        /// <summary>
        /// Path helper for a collection of ConfigSpec values. It has no mirrored type or GetMyType
        /// and exposes only element access and Length.
        /// </summary>
        public class ConfigSpecArray : PropertyContainer
        {
            public ConfigSpecArray(Type pt, string pp) : base(pt, pp) {}
            /// <summary>
            /// The key is an actual ConfigSpec value, not a meta object. Only its Key is read, so a
            /// null key throws before any path is built.
            /// </summary>
            public VmVnicNetworkResourcePool.ConfigSpec this[global::Vmomi.Dvs.VmVnicNetworkResourcePool.ConfigSpec key]
            {
                // Unlike property accessors, no _Resolver is inserted here: QK's result is
                // appended directly to the collection's path.
                get {return new VmVnicNetworkResourcePool.ConfigSpec(_Provider, _Path + QK(key.Key)); }
            }
            public VirtualInfrastructure.PropertyPath Length {
                // This is the only kind of PropertyPath in the file built without a value type
                // argument.
                get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
            }
        }

        /// <summary>
        /// Meta type for one virtual NIC's reserved share inside a pool.
        /// </summary>
        public class VnicAllocatedResource : DynamicData
        {
            public  VnicAllocatedResource(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static VmVnicNetworkResourcePool.VnicAllocatedResource PropertyPath {
                get { return new VmVnicNetworkResourcePool.VnicAllocatedResource(MirroredType, ""); }
            }
            public VirtualMachine Vm {
                get {
                    // Returns the VirtualMachine meta type, so paths can continue into the
                    // machine's own members.
                    return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
                }
            }
            public VirtualInfrastructure.PropertyPath VnicKey {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vnicKey", typeof (System.String));
                }
            }
            public VirtualInfrastructure.PropertyPath Reservation {
                get {
                    // Nullable<Int64>, like ReservationQuota, so the reservation may be absent.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reservation", typeof (System.Nullable<System.Int64>));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Dvs.VmVnicNetworkResourcePool.VnicAllocatedResource);
        }


        /// <summary>
        /// Meta type for a pool's runtime state. Capacity, Usage and Available are
        /// Nullable&lt;Int32&gt;; Key, Name and Status are strings.
        /// </summary>
        public class RuntimeInfo : DynamicData
        {
            public RuntimeInfo(Type pt, string pp) : base(pt, pp) {}
            protected override Type GetMyType() {
                return MirroredType;
            }
            public static VmVnicNetworkResourcePool.RuntimeInfo PropertyPath {
                get { return new VmVnicNetworkResourcePool.RuntimeInfo(MirroredType, ""); }
            }
            public VirtualInfrastructure.PropertyPath Key {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof (System.String));
                }
            }
            public VirtualInfrastructure.PropertyPath Name {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof (System.String));
                }
            }
            public VirtualInfrastructure.PropertyPath Capacity {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof (System.Nullable<System.Int32>));
                }
            }
            public VirtualInfrastructure.PropertyPath Usage {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "usage", typeof (System.Nullable<System.Int32>));
                }
            }
            public VirtualInfrastructure.PropertyPath Available {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "available", typeof (System.Nullable<System.Int32>));
                }
            }
            public VirtualInfrastructure.PropertyPath Status {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof (System.String));
                }
            }
            public VirtualInfrastructure.PropertyPath AllocatedResource {
                get {
                    // Typed as the data-side VnicAllocatedResourceArray and returned as a leaf
                    // PropertyPath, so this chain cannot be indexed further through members here.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allocatedResource", typeof (global::Vmomi.Dvs.VmVnicNetworkResourcePool.VnicAllocatedResourceArray));
                }
            }
            private static Type MirroredType = typeof(global::Vmomi.Dvs.VmVnicNetworkResourcePool.RuntimeInfo);
        }

        /// <summary>
        /// Collection helper for RuntimeInfo, built like ConfigSpecArray: element access by the
        /// element's Key, plus Length.
        /// </summary>
        public class RuntimeInfoArray : PropertyContainer
        {
            public RuntimeInfoArray(Type pt, string pp) : base(pt, pp) {}
            public VmVnicNetworkResourcePool.RuntimeInfo this[global::Vmomi.Dvs.VmVnicNetworkResourcePool.RuntimeInfo key]
            {
                get {return new VmVnicNetworkResourcePool.RuntimeInfo(_Provider, _Path + QK(key.Key)); }
            }
            public VirtualInfrastructure.PropertyPath Length {
                get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
            }
        }

    }
    /// <summary>
    /// Collection helper for whole pools, declared beside the pool class; the indexer returns the
    /// outer VmVnicNetworkResourcePool meta type.
    /// </summary>
    public class VmVnicNetworkResourcePoolArray : PropertyContainer
    {
        public VmVnicNetworkResourcePoolArray(Type pt, string pp) : base(pt, pp) {}
        public VmVnicNetworkResourcePool this[global::Vmomi.Dvs.VmVnicNetworkResourcePool key]
        {
            // Reads key.Key from the data-side pool value and appends QK's result to the
            // collection path with no _Resolver.
            get {return new VmVnicNetworkResourcePool(_Provider, _Path + QK(key.Key)); }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
        }
    }
}
