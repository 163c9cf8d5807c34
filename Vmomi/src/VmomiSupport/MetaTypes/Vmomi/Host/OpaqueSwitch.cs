/*
 * Describes an opaque switch and its physical NIC zones as navigable property paths. Scalar
 * members are string leaves. The NIC, zone and virtual NIC members return array wrappers, whose
 * indexers append a quoted key to the path to reach one element. Both array wrappers in this file
 * index by the element's Key field.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using global::Vmomi.Host;
    using VirtualInfrastructure;

    public class OpaqueSwitch : DynamicData {
        static System.Type MirroredType = typeof(global::Vmomi.Host.OpaqueSwitch);
        public OpaqueSwitch(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static OpaqueSwitch PropertyPath { get { return new OpaqueSwitch(MirroredType, ""); }}

        public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }}
        public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }}
        /// <summary>
        /// Each of these three returns an array wrapper, so paths can go on to one element or to
        /// its length.
        /// </summary>
        public PhysicalNicArray Pnic { get { return new PhysicalNicArray(_Provider, _Path + _Resolver + "pnic"); }}
        public PhysicalNicZoneArray PnicZone { get { return new PhysicalNicZoneArray(_Provider, _Path + _Resolver + "pnicZone"); }}
        public PropertyPath Status { get { return new PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string)); }}
        public VirtualNicArray Vtep { get { return new VirtualNicArray(_Provider, _Path + _Resolver + "vtep"); } }

        public class PhysicalNicZone : DynamicData {
            static System.Type MirroredType = typeof(global::Vmomi.Host.OpaqueSwitch.PhysicalNicZone);
            public PhysicalNicZone(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }

            // Static property path for root Property
            public static OpaqueSwitch.PhysicalNicZone PropertyPath { get { return new OpaqueSwitch.PhysicalNicZone(MirroredType, ""); }}

            public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }}
            public VmomiSupport.MetaTypes.StringArray PnicDevice { get { return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "pnicDevice"); } }
        }

        /// <summary>
        /// The zone array is nested in OpaqueSwitch and indexes by the zone's Key string; its
        /// Length path is built the same way as in the other arrays.
        /// </summary>
        public class PhysicalNicZoneArray : PropertyContainer
        {
            public PhysicalNicZoneArray(System.Type pt, string pp) : base(pt, pp) { }
            public PhysicalNicZone this[global::Vmomi.Host.OpaqueSwitch.PhysicalNicZone key]
            { get { return new PhysicalNicZone(_Provider, _Path + QK(key.Key)); } }
            public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }}
        }
    }

    public class OpaqueSwitchArray : PropertyContainer
    {
        public OpaqueSwitchArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Switches are addressed by key.Key, so an element is picked by its key string and not by
        /// its position in the array.
        /// </summary>
        public OpaqueSwitch this[global::Vmomi.Host.OpaqueSwitch key]
        { get { return new OpaqueSwitch(_Provider, _Path + QK(key.Key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }}
    }
}
