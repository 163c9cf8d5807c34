/*
 * Describes a network stack instance's data type as property paths, with an array wrapper that
 * addresses elements by their key. Leaf properties return typed PropertyPath objects. The DNS,
 * route and route-table members return wrapper types, so callers can keep navigating into them.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using global::Vmomi.Host;
    using VirtualInfrastructure;

    public class NetStackInstance : DynamicData {
        static System.Type MirroredType = typeof(global::Vmomi.Host.NetStackInstance);
        public NetStackInstance(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static NetStackInstance PropertyPath { get { return new NetStackInstance(MirroredType, ""); }}

        public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }}
        public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); }}
        /// <summary>
        /// These three return wrappers rather than leaf paths, so their own members can be reached
        /// from here.
        /// </summary>
        public DnsConfig DnsConfig { get { return new DnsConfig(_Provider, _Path + _Resolver + "dnsConfig"); }}
        public IpRouteConfig IpRouteConfig { get { return new IpRouteConfig(_Provider, _Path + _Resolver + "ipRouteConfig"); }}
        /// <summary>
        /// Nullable types here mark values that may be absent from the data object.
        /// </summary>
        public PropertyPath RequestedMaxNumberOfConnections { get { return new PropertyPath(_Provider, _Path + _Resolver + "requestedMaxNumberOfConnections", typeof(int?)); }}
        public PropertyPath CongestionControlAlgorithm { get { return new PropertyPath(_Provider, _Path + _Resolver + "congestionControlAlgorithm", typeof(string)); }}
        public PropertyPath IpV6Enabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "ipV6Enabled", typeof(bool?)); }}
        public IpRouteTableConfig RouteTableConfig { get { return new IpRouteTableConfig(_Provider, _Path + _Resolver + "routeTableConfig"); }}
    }

    public class NetStackInstanceArray : PropertyContainer
    {
        public NetStackInstanceArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// The index uses key.Key, the instance's key string, not the whole object, so two objects
        /// with equal keys address the same element.
        /// </summary>
        public NetStackInstance this[global::Vmomi.Host.NetStackInstance key]
        { get { return new NetStackInstance(_Provider, _Path + QK(key.Key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }}
    }
}
