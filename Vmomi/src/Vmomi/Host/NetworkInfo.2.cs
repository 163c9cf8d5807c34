using System;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Host
{
    /// <summary>
    ///      The <c>NetworkInfo</c> data object type shows information about a particular host's network capabilities.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class NetworkInfo : DynamicData
    {
        /// <summary>
        ///      Switches configured on a particular host.
        /// </summary>
        [Optional]
        [FilteredAs("vswitch")]
        [Linkable]
        public VirtualSwitchArray Vswitch { get { return mVswitch; } set { this.mVswitch = value; } }
        /// <summary>
        /// Vswitch, Portgroup and Pnic carry Linkable while the other lists do not. Every list here
        /// is Optional and may be null instead of empty, so check for null before iterating.
        /// </summary>
        protected VirtualSwitchArray mVswitch;

        /// <summary>
        ///      Proxy switches configured on the host.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [Optional]
        [FilteredAs("proxySwitch")] public HostProxySwitchArray ProxySwitch { get { return mProxySwitch; } set { this.mProxySwitch = value; } }
        protected HostProxySwitchArray mProxySwitch;

        /// <summary>
        ///      Port groups configured on a particular host.
        /// </summary>
        [Optional]
        [FilteredAs("portgroup")]
        [Linkable]
        public PortGroupArray Portgroup { get { return mPortgroup; } set { this.mPortgroup = value; } }
        protected PortGroupArray mPortgroup;

        /// <summary>
        ///      PNICs configured on a particular host.
        /// </summary>
        [Optional]
        [FilteredAs("pnic")]
        [Linkable]
        public PhysicalNicArray Pnic { get { return mPnic; } set { this.mPnic = value; } }
        protected PhysicalNicArray mPnic;

        /// <summary>
        ///      VirtualNics configured on a particular host.
        /// </summary>
        [Optional]
        [FilteredAs("vnic")] public VirtualNicArray Vnic { get { return mVnic; } set { this.mVnic = value; } }
        protected VirtualNicArray mVnic;

        /// <summary>
        ///      Service console virtual NICs configured on a particular host.
        /// </summary>
        [Optional]
        [FilteredAs("consoleVnic")] public VirtualNicArray ConsoleVnic { get { return mConsoleVnic; } set { this.mConsoleVnic = value; } }
        /// <summary>
        /// This has the same type as Vnic but is held in its own list, so code that needs every
        /// virtual NIC has to read both.
        /// </summary>
        protected VirtualNicArray mConsoleVnic;

        /// <summary>
        ///      The DNS configuration on the host.
        /// </summary>
        [Optional]
        [FilteredAs("dnsConfig")] public DnsConfig DnsConfig { get { return mDnsConfig; } set { this.mDnsConfig = value; } }
        protected DnsConfig mDnsConfig;

        /// <summary>
        ///      The default gateway configured on the host.
        /// </summary>
        [Optional]
        [FilteredAs("ipRouteConfig")] public IpRouteConfig IpRouteConfig { get { return mIpRouteConfig; } set { this.mIpRouteConfig = value; } }
        protected IpRouteConfig mIpRouteConfig;

        /// <summary>
        ///      The default gateway on the service console port group configured on the host.
        /// </summary>
        [Optional]
        [FilteredAs("consoleIpRouteConfig")] public IpRouteConfig ConsoleIpRouteConfig { get { return mConsoleIpRouteConfig; } set { this.mConsoleIpRouteConfig = value; } }
        /// <summary>
        /// This has the same type as IpRouteConfig but is a separate value for the service console
        /// port group; setting one leaves the other unchanged.
        /// </summary>
        protected IpRouteConfig mConsoleIpRouteConfig;

        /// <summary>
        ///      Contains information on the IpRouteTable of the current machine.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [Optional]
        [FilteredAs("routeTableInfo")] public IpRouteTableInfo RouteTableInfo { get { return mRouteTableInfo; } set { this.mRouteTableInfo = value; } }
        protected IpRouteTableInfo mRouteTableInfo;

        /// <summary>
        ///      DHCP service instances configured on a host.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [Optional]
        [FilteredAs("dhcp")] public DhcpServiceArray Dhcp { get { return mDhcp; } set { this.mDhcp = value; } }
        protected DhcpServiceArray mDhcp;

        /// <summary>
        ///      NAT service instances configured on a host.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [Optional]
        [FilteredAs("nat")] public NatServiceArray Nat { get { return mNat; } set { this.mNat = value; } }
        protected NatServiceArray mNat;

        /// <summary>
        ///      Indicates whether the IPv6 is enabled on this host.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [Optional]
        [FilteredAs("ipV6Enabled")] public System.Nullable<bool> IpV6Enabled { get { return mIpV6Enabled; } set { this.mIpV6Enabled = value; } }
        /// <summary>
        /// This is nullable and starts null, so null means no value is set, not that IPv6 is off.
        /// </summary>
        protected System.Nullable<bool> mIpV6Enabled = null;

        /// <summary>
        ///      Flag to indicate whether or not to enable IPv6 for the host at the next boot.
        /// </summary>
        [VmodlVersion("vim.version.version6")]
        [Optional]
        [FilteredAs("atBootIpV6Enabled")] public System.Nullable<bool> AtBootIpV6Enabled { get { return mAtBootIpV6Enabled; } set { this.mAtBootIpV6Enabled = value; } }
        /// <summary>
        /// This holds the setting for the next boot, so it can differ from IpV6Enabled, which
        /// describes the present state.
        /// </summary>
        protected System.Nullable<bool> mAtBootIpV6Enabled = null;

        /// <summary>
        /// The cast throws InvalidCastException if DataObject.New returns a type other than
        /// NetworkInfo.
        /// </summary>
        public static NetworkInfo NewInstance() { return (NetworkInfo) DataObject.New(typeof(NetworkInfo)); }
    } // class NetworkInfo

    /// <summary>
    /// This is the list type for NetworkInfo with a read-only indexer, so items are added or
    /// removed through Append, Insert and Remove.
    /// </summary>
    [Serializable]
    public class NetworkInfoArray : ArrayObject
    {
        public NetworkInfoArray() : base() { }

        public NetworkInfoArray(int capacity) : base(capacity) { }

        public NetworkInfoArray(NetworkInfo[] c) : base(c) { }

        /// <summary>
        /// Wraps a plain NetworkInfo[] through the array constructor, so arrays can be passed where
        /// this list type is expected.
        /// </summary>
        public static implicit operator NetworkInfoArray(NetworkInfo[] rhs)
        {
            return new NetworkInfoArray(rhs);
        }

        public NetworkInfo this[int index]
        {
            get { return (NetworkInfo) GetElement(index); }
        }

        public void Append(NetworkInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, NetworkInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(NetworkInfo item)
        {
            base.Remove(item);
        }
    } // class NetworkInfoArray
} // namespace Vmomi.Host
