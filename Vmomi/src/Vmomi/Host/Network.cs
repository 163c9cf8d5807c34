/*
 * Defines serializable data types for a host's network configuration, plus typed list wrappers for
 * them. NetworkConfig holds optional settings: arrays of switch, proxy switch, port group,
 * physical NIC and virtual NIC configurations, DNS and routing settings, DHCP and NAT service
 * arrays, and an IPv6 flag. Its nested Result holds lists of virtual NIC device names. Each
 * ...Array class narrows ArrayObject to a single element type. The indexer casts what GetElement
 * returns, Append, Insert and Remove forward to the base class, and an implicit operator wraps a
 * plain C# array through the array constructor.
 */
namespace Vmomi.Host
{
    using System;
    using System.Collections.Generic;
    using VirtualInfrastructure;

    /// <summary>
    /// Typed list of InternetScsiHba. It adds no storage of its own; all elements live in the
    /// ArrayObject base.
    /// </summary>
    [Serializable]
    public class InternetScsiHbaArray : ArrayObject
    {
        public InternetScsiHbaArray() { }
        public InternetScsiHbaArray(int capacity) : base(capacity) { }
        public InternetScsiHbaArray(InternetScsiHba [] c) : base(c) { }

        /// <summary>
        /// Lets code assign an InternetScsiHba[] directly where this wrapper type is expected, for
        /// example a property of type InternetScsiHbaArray, by calling the array constructor.
        /// </summary>
        public static implicit operator InternetScsiHbaArray(InternetScsiHba [] rhs)
        {
            return new InternetScsiHbaArray(rhs);
        }

        /// <summary>
        /// Hides the base indexer with a get-only typed one, so there is no typed setter. A stored
        /// element of another type would make the cast throw InvalidCastException, while a null
        /// element comes back as null.
        /// </summary>
        public new InternetScsiHba this[int index]
        {
            get { return (InternetScsiHba)GetElement(index); }
        }

        /// <summary>
        /// Overloads taking InternetScsiHba restrict what callers can add at compile time. The base
        /// methods do the actual work.
        /// </summary>
        public void Append(InternetScsiHba item)
        {
            base.Append(item);
        }

        public void Insert(int index, InternetScsiHba val)
        {
            base.Insert(index, val);
        }
        public void Remove(InternetScsiHba item)
        {
            base.Remove(item);
        }
    }

    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class NetworkConfig : DynamicData
    {
        /// <summary>
        /// Hides the inherited static NewInstance so callers get a NetworkConfig without casting.
        /// The object comes from DataObject.New given this exact type, so the cast matches what was
        /// requested.
        /// </summary>
        public static new NetworkConfig NewInstance()
        {
            return (NetworkConfig)DataObject.New(typeof(NetworkConfig));
        }

        /// <summary>
        /// Nested result type holding two optional lists of device names: one for virtual NICs and
        /// one for console virtual NICs.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class Result : DynamicData
        {
            public static new Result NewInstance()
            {
                return (Result)DataObject.New(typeof(Result));
            }

            /// <summary>
            /// Each FilteredAs string in this file is the property name in lowerCamelCase, and each
            /// such property is also marked Optional.
            /// </summary>
            [FilteredAs("vnicDevice"), Optional]
            public StringArray VnicDevice
            {
                get { return mVnicDevice; }
                set { mVnicDevice = value; }
            }
            /// <summary>
            /// Backing fields are protected rather than private, so derived types can read and
            /// write them without going through the properties.
            /// </summary>
            protected StringArray mVnicDevice;

            [FilteredAs("consoleVnicDevice"), Optional]
            public StringArray ConsoleVnicDevice
            {
                get { return mConsoleVnicDevice; }
                set { mConsoleVnicDevice = value; }
            }
            protected StringArray mConsoleVnicDevice;
        }

        /// <summary>
        /// Same wrapper pattern as InternetScsiHbaArray, applied to the nested Result type.
        /// </summary>
        [Serializable]
        public class ResultArray : ArrayObject
        {
            public ResultArray() { }
            public ResultArray(int capacity) : base(capacity) { }
            public ResultArray(Result [] c) : base(c) { }

            public static implicit operator ResultArray(Result [] rhs)
            {
                return new ResultArray(rhs);
            }

            /// <summary>
            /// As with the other wrappers, reading is typed but there is no indexer setter, so
            /// elements are changed only through Append, Insert and Remove.
            /// </summary>
            public new Result this[int index]
            {
                get { return (Result)GetElement(index); }

            }

            public void Append(Result item)
            {
                base.Append(item);
            }

            public void Insert(int index, Result val)
            {
                base.Insert(index, val);
            }
            public void Remove(Result item)
            {
                base.Remove(item);
            }
        }

        [FilteredAs("vswitch"), Optional]
        public VirtualSwitch.ConfigArray Vswitch
        {
            get { return mVswitch; }
            set { mVswitch = value; }
        }
        protected VirtualSwitch.ConfigArray mVswitch;

        /// <summary>
        /// This member carries VmodlVersion "vim.version.version5", while the class carries
        /// "vim.version.version1". Dhcp and Nat carry version2, and RouteTableConfig and
        /// IpV6Enabled carry version5.
        /// </summary>
        [FilteredAs("proxySwitch"), Optional, VmodlVersion("vim.version.version5")]
        public HostProxySwitch.ConfigArray ProxySwitch
        {
            get { return mProxySwitch; }
            set { mProxySwitch = value; }
        }
        protected HostProxySwitch.ConfigArray mProxySwitch;

        [FilteredAs("portgroup"), Optional]
        public PortGroup.ConfigArray Portgroup
        {
            get { return mPortgroup; }
            set { mPortgroup = value; }
        }
        protected PortGroup.ConfigArray mPortgroup;

        [FilteredAs("pnic"), Optional]
        public PhysicalNic.ConfigArray Pnic
        {
            get { return mPnic; }
            set { mPnic = value; }
        }
        protected PhysicalNic.ConfigArray mPnic;

        [FilteredAs("vnic"), Optional]
        public VirtualNic.ConfigArray Vnic
        {
            get { return mVnic; }
            set { mVnic = value; }
        }
        protected VirtualNic.ConfigArray mVnic;

        /// <summary>
        /// ConsoleVnic reuses the VirtualNic.ConfigArray type of Vnic but is kept as a separate
        /// list.
        /// </summary>
        [FilteredAs("consoleVnic"), Optional]
        public VirtualNic.ConfigArray ConsoleVnic
        {
            get { return mConsoleVnic; }
            set { mConsoleVnic = value; }
        }
        protected VirtualNic.ConfigArray mConsoleVnic;

        [FilteredAs("dnsConfig"), Optional]
        public DnsConfig DnsConfig
        {
            get { return mDnsConfig; }
            set { mDnsConfig = value; }
        }
        protected DnsConfig mDnsConfig;

        [FilteredAs("ipRouteConfig"), Optional]
        public IpRouteConfig IpRouteConfig
        {
            get { return mIpRouteConfig; }
            set { mIpRouteConfig = value; }
        }
        protected IpRouteConfig mIpRouteConfig;

        /// <summary>
        /// Second IpRouteConfig, held apart from IpRouteConfig and mirroring the Vnic/ConsoleVnic
        /// split.
        /// </summary>
        [FilteredAs("consoleIpRouteConfig"), Optional]
        public IpRouteConfig ConsoleIpRouteConfig
        {
            get { return mConsoleIpRouteConfig; }
            set { mConsoleIpRouteConfig = value; }
        }
        protected IpRouteConfig mConsoleIpRouteConfig;

        [FilteredAs("routeTableConfig"), Optional, VmodlVersion("vim.version.version5")]
        public IpRouteTableConfig RouteTableConfig
        {
            get { return mRouteTableConfig; }
            set { mRouteTableConfig = value; }
        }
        protected IpRouteTableConfig mRouteTableConfig;

        [FilteredAs("dhcp"), Optional, VmodlVersion("vim.version.version2")]
        public DhcpService.ConfigArray Dhcp
        {
            get { return mDhcp; }
            set { mDhcp = value; }
        }
        protected DhcpService.ConfigArray mDhcp;

        [FilteredAs("nat"), Optional, VmodlVersion("vim.version.version2")]
        public NatService.ConfigArray Nat
        {
            get { return mNat; }
            set { mNat = value; }
        }
        protected NatService.ConfigArray mNat;

        /// <summary>
        /// Nullable, so null can mean the value was not set, as opposed to an explicit false.
        /// </summary>
        [FilteredAs("ipV6Enabled"), VmodlVersion("vim.version.version5"), Optional]
        public System.Nullable<bool> IpV6Enabled
        {
          get { return mIpV6Enabled; }
          set { mIpV6Enabled = value; }
        }
        protected System.Nullable<bool> mIpV6Enabled;
    }

    /// <summary>
    /// Typed list of NetworkConfig, built the same way as the other wrappers in this file.
    /// </summary>
    [Serializable]
    public class NetworkConfigArray : ArrayObject
    {
        public NetworkConfigArray() { }
        public NetworkConfigArray(int capacity) : base(capacity) { }
        public NetworkConfigArray(NetworkConfig [] c) : base(c) { }

        public static implicit operator NetworkConfigArray(NetworkConfig [] rhs)
        {
            return new NetworkConfigArray(rhs);
        }

        public new NetworkConfig this[int index]
        {
            get { return (NetworkConfig)GetElement(index); }
        }

        public void Append(NetworkConfig item)
        {
            base.Append(item);
        }

        public void Insert(int index, NetworkConfig val)
        {
            base.Insert(index, val);
        }
        public void Remove(NetworkConfig item)
        {
            base.Remove(item);
        }
    }
}
