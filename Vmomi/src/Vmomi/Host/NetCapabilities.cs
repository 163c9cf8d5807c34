using System;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Host
{
    /// <summary>
    ///      The <c>NetCapabilities</c> data object type shows network features supported on a particular host.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class NetCapabilities : DynamicData
    {
        /// <summary>
        ///      Indicates whether the physical NIC speed is configurable.
        /// </summary>
        [FilteredAs("canSetPhysicalNicLinkSpeed")] public bool CanSetPhysicalNicLinkSpeed { get { return mCanSetPhysicalNicLinkSpeed; } set { this.mCanSetPhysicalNicLinkSpeed = value; } }
        /// <summary>
        /// This is a plain bool with no Optional mark, so it always holds a value. A new object
        /// reads false until it is set, and that false cannot be told apart from a value that was
        /// never assigned.
        /// </summary>
        protected bool mCanSetPhysicalNicLinkSpeed;

        /// <summary>
        ///      Indicates that NIC teaming capability is available.
        /// </summary>
        [FilteredAs("supportsNicTeaming")] public bool SupportsNicTeaming { get { return mSupportsNicTeaming; } set { this.mSupportsNicTeaming = value; } }
        protected bool mSupportsNicTeaming;

        /// <summary>
        ///      NIC teaming policy capabilities on a host. For possible values see <c>HostNetCapabilitiesTeamingPolicy</c>
        /// </summary>
        [Optional]
        [FilteredAs("nicTeamingPolicy")] public StringArray NicTeamingPolicy { get { return mNicTeamingPolicy; } set { this.mNicTeamingPolicy = value; } }
        /// <summary>
        /// This is Optional, so it may be null rather than an empty list; check for null before
        /// reading entries.
        /// </summary>
        protected StringArray mNicTeamingPolicy;

        /// <summary>
        ///      Indicates whether VLAN support is available.
        /// </summary>
        [FilteredAs("supportsVlan")] public bool SupportsVlan { get { return mSupportsVlan; } set { this.mSupportsVlan = value; } }
        protected bool mSupportsVlan;

        /// <summary>
        ///      Indicates whether the host uses a service console NIC.
        /// </summary>
        [FilteredAs("usesServiceConsoleNic")] public bool UsesServiceConsoleNic { get { return mUsesServiceConsoleNic; } set { this.mUsesServiceConsoleNic = value; } }
        protected bool mUsesServiceConsoleNic;

        /// <summary>
        ///      Flag to indicate whether network hints are supported on a particular host.
        /// </summary>
        [FilteredAs("supportsNetworkHints")] public bool SupportsNetworkHints { get { return mSupportsNetworkHints; } set { this.mSupportsNetworkHints = value; } }
        protected bool mSupportsNetworkHints;

        /// <summary>
        ///      The maximum number of port groups attached to a vSwitch.
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [Optional]
        [FilteredAs("maxPortGroupsPerVswitch")] public System.Nullable<int> MaxPortGroupsPerVswitch { get { return mMaxPortGroupsPerVswitch; } set { this.mMaxPortGroupsPerVswitch = value; } }
        /// <summary>
        /// This is nullable and starts null. Null means no value is set, which is not the same as
        /// zero, so test HasValue before using it as a count.
        /// </summary>
        protected System.Nullable<int> mMaxPortGroupsPerVswitch = null;

        /// <summary>
        ///      Indicates whether virtual switch configuration is supported through <c>HostNetworkInfo</c>
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [FilteredAs("vswitchConfigSupported")] public bool VswitchConfigSupported { get { return mVswitchConfigSupported; } set { this.mVswitchConfigSupported = value; } }
        /// <summary>
        /// This flag and the four below carry a later version tag than the class but are plain
        /// bools. On an object where they were never set they read false, not missing.
        /// </summary>
        protected bool mVswitchConfigSupported;

        /// <summary>
        ///      Indicates whether virtual Nic configuration is supported through <c>HostNetworkInfo</c>
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [FilteredAs("vnicConfigSupported")] public bool VnicConfigSupported { get { return mVnicConfigSupported; } set { this.mVnicConfigSupported = value; } }
        protected bool mVnicConfigSupported;

        /// <summary>
        ///      Indicates whether ip route config (gateway) configuration is supported through <c>HostNetworkInfo</c>
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [FilteredAs("ipRouteConfigSupported")] public bool IpRouteConfigSupported { get { return mIpRouteConfigSupported; } set { this.mIpRouteConfigSupported = value; } }
        protected bool mIpRouteConfigSupported;

        /// <summary>
        ///      Indicates whether DNS (host name) configuration is supported through <c>HostNetworkInfo</c>
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [FilteredAs("dnsConfigSupported")] public bool DnsConfigSupported { get { return mDnsConfigSupported; } set { this.mDnsConfigSupported = value; } }
        protected bool mDnsConfigSupported;

        /// <summary>
        ///      Indicates whether the DHCP is supported on the virtual Nic
        /// </summary>
        [VmodlVersion("vim.version.version2")]
        [FilteredAs("dhcpOnVnicSupported")] public bool DhcpOnVnicSupported { get { return mDhcpOnVnicSupported; } set { this.mDhcpOnVnicSupported = value; } }
        protected bool mDhcpOnVnicSupported;

        /// <summary>
        ///      Indicates whether the IPv6 is supported on this host
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [FilteredAs("ipV6Supported")] public bool IpV6Supported { get { return mIpV6Supported; } set { this.mIpV6Supported = value; } }
        /// <summary>
        /// This flag has a later version tag than the flags above it, but it is still a plain bool
        /// that reads false when unset.
        /// </summary>
        protected bool mIpV6Supported;

        /// <summary>
        /// Builds the object through DataObject.New rather than the constructor; the cast throws
        /// InvalidCastException if that call returns any other type.
        /// </summary>
        public static NetCapabilities NewInstance() { return (NetCapabilities) DataObject.New(typeof(NetCapabilities)); }
    } // class NetCapabilities

    /// <summary>
    /// This is the list type for NetCapabilities. The indexer has no setter, so changes go through
    /// Append, Insert and Remove.
    /// </summary>
    [Serializable]
    public class NetCapabilitiesArray : ArrayObject
    {
        public NetCapabilitiesArray() : base() { }

        public NetCapabilitiesArray(int capacity) : base(capacity) { }

        public NetCapabilitiesArray(NetCapabilities[] c) : base(c) { }

        /// <summary>
        /// Lets a plain NetCapabilities[] be passed wherever this list type is expected, wrapping
        /// it through the array constructor.
        /// </summary>
        public static implicit operator NetCapabilitiesArray(NetCapabilities[] rhs)
        {
            return new NetCapabilitiesArray(rhs);
        }

        public NetCapabilities this[int index]
        {
            // A null element comes back as null, while an element of another type throws
            // InvalidCastException.
            get { return (NetCapabilities) GetElement(index); }
        }

        public void Append(NetCapabilities item)
        {
            base.Append(item);
        }

        public void Insert(int index, NetCapabilities val)
        {
            base.Insert(index, val);
        }

        public void Remove(NetCapabilities item)
        {
            base.Remove(item);
        }
    } // class NetCapabilitiesArray
} // namespace Vmomi.Host
