/*
 * Root wrapper for host network info that links the other path wrappers. Each member returns an
 * array wrapper, a nested wrapper or a leaf, all extended by _Resolver and the member name. For
 * example, NetworkInfo.PropertyPath.Dhcp builds "" + _Resolver + "dhcp".
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
	using System;

	public class NetworkInfo : DynamicData
	{
		public NetworkInfo(Type pt, string pp) : base(pt, pp) {}
		override protected Type GetMyType() { return MirroredType; }
		private static Type MirroredType = typeof(global::Vmomi.Host.NetworkInfo);

		static new public NetworkInfo PropertyPath { get { return new NetworkInfo(MirroredType, ""); } }
		public VirtualSwitchArray Vswitch { get { return new VirtualSwitchArray( _Provider, _Path + _Resolver + "vswitch"); } }
		public HostProxySwitchArray ProxySwitch { get { return new HostProxySwitchArray( _Provider, _Path + _Resolver + "proxySwitch"); } }
		public PortGroupArray Portgroup { get { return new PortGroupArray( _Provider, _Path + _Resolver + "portgroup"); } }
		public PhysicalNicArray Pnic { get { return new PhysicalNicArray( _Provider, _Path + _Resolver + "pnic"); } }
		public VirtualNicArray Vnic { get { return new VirtualNicArray( _Provider, _Path + _Resolver + "vnic"); } }
		/// <summary>
		/// Reuses VirtualNicArray with the "consoleVnic" segment, so the same element members apply
		/// under a different path.
		/// </summary>
		public VirtualNicArray ConsoleVnic { get { return new VirtualNicArray( _Provider, _Path + _Resolver + "consoleVnic"); } }
		public DnsConfig DnsConfig { get { return new DnsConfig( _Provider, _Path + _Resolver + "dnsConfig" ); } }
		public IpRouteConfig IpRouteConfig { get { return new IpRouteConfig( _Provider, _Path + _Resolver + "ipRouteConfig" ); } }
		/// <summary>
		/// Reuses the IpRouteConfig wrapper with the "consoleIpRouteConfig" segment.
		/// </summary>
		public IpRouteConfig ConsoleIpRouteConfig { get { return new IpRouteConfig( _Provider, _Path + _Resolver + "consoleIpRouteConfig" ); } }
		public IpRouteTableInfo RouteTableInfo { get { return new IpRouteTableInfo( _Provider, _Path + _Resolver + "routeTableInfo" ); } }
		public DhcpServiceArray Dhcp { get { return new DhcpServiceArray( _Provider, _Path + _Resolver + "dhcp"); } }
		/// <summary>
		/// Leads into NatServiceArray, whose indexer selects a NAT service by its Key.
		/// </summary>
		public NatServiceArray Nat { get { return new NatServiceArray( _Provider, _Path + _Resolver + "nat"); } }
		/// <summary>
		/// Both IPv6 flags are typed Nullable&lt;bool&gt;, unlike the bool flags in
		/// NetCapabilities.
		/// </summary>
		public VirtualInfrastructure.PropertyPath IpV6Enabled { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "ipV6Enabled", typeof(Nullable<bool>)); } }
		public VirtualInfrastructure.PropertyPath AtBootIpV6Enabled { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "atBootIpV6Enabled", typeof(Nullable<bool>)); } }
	}

}
