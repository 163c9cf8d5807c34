/*
 * Builds property paths for the host network capability record. A static root starts with an empty
 * path, and each capability is a leaf whose path appends _Resolver and the member name. Most
 * leaves are typed bool; nicTeamingPolicy is a string-list wrapper and maxPortGroupsPerVswitch is
 * Nullable<int>.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
	using System;

	/// <summary>
	/// Holds only leaves and one list wrapper, so chains from this type end after one member.
	/// </summary>
	public class NetCapabilities : DynamicData
	{
		public NetCapabilities(Type pt, string pp) : base(pt, pp) {}
		override protected Type GetMyType() { return MirroredType; }
		private static Type MirroredType = typeof(global::Vmomi.Host.NetCapabilities);

		/// <summary>
		/// Chain root: MirroredType with an empty path, so CanSetPhysicalNicLinkSpeed yields "" +
		/// _Resolver + "canSetPhysicalNicLinkSpeed".
		/// </summary>
		static new public NetCapabilities PropertyPath { get { return new NetCapabilities(MirroredType, ""); } }
		public VirtualInfrastructure.PropertyPath CanSetPhysicalNicLinkSpeed { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "canSetPhysicalNicLinkSpeed", typeof(bool)); } }
		public VirtualInfrastructure.PropertyPath SupportsNicTeaming { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "supportsNicTeaming", typeof(bool)); } }
		/// <summary>
		/// Returns a StringArray wrapper instead of a leaf because the policy member is a list of
		/// strings.
		/// </summary>
		public StringArray NicTeamingPolicy { get { return new StringArray(_Provider, _Path + _Resolver + "nicTeamingPolicy"); } }
		public VirtualInfrastructure.PropertyPath SupportsVlan { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "supportsVlan", typeof(bool)); } }
		public VirtualInfrastructure.PropertyPath UsesServiceConsoleNic { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "usesServiceConsoleNic", typeof(bool)); } }
		public VirtualInfrastructure.PropertyPath SupportsNetworkHints { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "supportsNetworkHints", typeof(bool)); } }
		/// <summary>
		/// The only leaf here typed Nullable&lt;int&gt;, so code reading through this path must
		/// allow a null value.
		/// </summary>
		public VirtualInfrastructure.PropertyPath MaxPortGroupsPerVswitch { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "maxPortGroupsPerVswitch", typeof(Nullable<int>)); } }
		public VirtualInfrastructure.PropertyPath VswitchConfigSupported { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "vswitchConfigSupported", typeof(bool)); } }
		public VirtualInfrastructure.PropertyPath VnicConfigSupported { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "vnicConfigSupported", typeof(bool)); } }
		public VirtualInfrastructure.PropertyPath IpRouteConfigSupported { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "ipRouteConfigSupported", typeof(bool)); } }
		public VirtualInfrastructure.PropertyPath DnsConfigSupported { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "dnsConfigSupported", typeof(bool)); } }
		public VirtualInfrastructure.PropertyPath DhcpOnVnicSupported { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "dhcpOnVnicSupported", typeof(bool)); } }
		public VirtualInfrastructure.PropertyPath IpV6Supported { get { return new VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "ipV6Supported", typeof(bool)); } }
	}

}
