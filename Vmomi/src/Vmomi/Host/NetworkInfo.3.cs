/*
 * Collects a host's network state into one object: switch, port group, NIC, DNS, routing, DHCP,
 * NAT and IPv6 members, each marked Optional and null until set. Its Nat member holds the
 * NatServiceArray type, which ties it to the NAT types, and NetworkInfoArray wraps several
 * NetworkInfo objects with typed access. Nothing here fills, checks or cross-links the members;
 * they are stored and returned exactly as given.
 */
namespace Vmomi.Host
{
   using System;
   using VirtualInfrastructure;

   [Serializable]
      [VmodlVersion("vim.version.version1")]
   public class NetworkInfo : DynamicData
   {
      public static NetworkInfo NewInstance()
      {
         return (NetworkInfo) DataObject.New(typeof(Vmomi.Host.NetworkInfo));
      }
      /// <summary>
      /// Vswitch, Portgroup and Pnic are the only members marked Linkable; the other array members,
      /// ProxySwitch included, carry no such mark.
      /// </summary>
      [Optional][FilteredAs("vswitch")]
      [Linkable] public VirtualSwitchArray Vswitch
      {
         get { return mVswitch; }
         set { mVswitch = value; }
      }
      [Optional][FilteredAs("proxySwitch")]
      [VmodlVersion("vim.version.version5")]
      public HostProxySwitchArray ProxySwitch
      {
         get { return mProxySwitch; }
         set { mProxySwitch = value; }
      }
      [Linkable][Optional][FilteredAs("portgroup")]
      public PortGroupArray Portgroup
      {
         get { return mPortgroup; }
         set { mPortgroup = value; }
      }
      [Linkable][Optional][FilteredAs("pnic")]
      public PhysicalNicArray Pnic
      {
         get { return mPnic; }
         set { mPnic = value; }
      }
      /// <summary>
      /// Vnic and ConsoleVnic share the VirtualNicArray type, just as IpRouteConfig and
      /// ConsoleIpRouteConfig share IpRouteConfig; only the property used tells each pair apart, so
      /// swapping them still compiles.
      /// </summary>
      [Optional][FilteredAs("vnic")]
      public VirtualNicArray Vnic
      {
         get { return mVnic; }
         set { mVnic = value; }
      }
      [Optional][FilteredAs("consoleVnic")]
      public VirtualNicArray ConsoleVnic
      {
         get { return mConsoleVnic; }
         set { mConsoleVnic = value; }
      }
      [Optional][FilteredAs("dnsConfig")]
      public DnsConfig DnsConfig
      {
         get { return mDnsConfig; }
         set { mDnsConfig = value; }
      }
      [Optional][FilteredAs("ipRouteConfig")]
      public IpRouteConfig IpRouteConfig
      {
         get { return mIpRouteConfig; }
         set { mIpRouteConfig = value; }
      }
      [Optional][FilteredAs("consoleIpRouteConfig")]
      public IpRouteConfig ConsoleIpRouteConfig
      {
         get { return mConsoleIpRouteConfig; }
         set { mConsoleIpRouteConfig = value; }
      }
      [Optional][FilteredAs("routeTableInfo")]
      [VmodlVersion("vim.version.version5")]
      public IpRouteTableInfo RouteTableInfo
      {
         get { return mRouteTableInfo; }
         set { mRouteTableInfo = value; }
      }
      [Optional][FilteredAs("dhcp")]
      [VmodlVersion("vim.version.version2")]
      public DhcpServiceArray Dhcp
      {
         get { return mDhcp; }
         set { mDhcp = value; }
      }
      [Optional][FilteredAs("nat")]
      [VmodlVersion("vim.version.version2")]
      public NatServiceArray Nat
      {
         get { return mNat; }
         set { mNat = value; }
      }
      /// <summary>
      /// IpV6Enabled and AtBootIpV6Enabled are separate bool? values, so the current and next-boot
      /// states can differ, e.g. IpV6Enabled false with AtBootIpV6Enabled true; null means the
      /// value was never set.
      /// </summary>
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("ipV6Enabled")]
      [Optional] public bool? IpV6Enabled
      {
         get { return mIpV6Enabled; }
         set { mIpV6Enabled = value; }
      }
      // Whether IpV6 is enabled (and configured) at next reboot.
      [FilteredAs("atBootIpV6Enabled")]
      [Optional][VmodlVersion("vim.version.version6")]
      public bool? AtBootIpV6Enabled
      {
         get { return mAtBootIpV6Enabled; }
         set { mAtBootIpV6Enabled = value; }
      }
      /// <summary>
      /// Fields are declared in a different order from the properties, with mDhcp and mNat last;
      /// each property reads and writes only its own field, so this order has no effect on access.
      /// </summary>
      protected VirtualSwitchArray mVswitch;
      protected HostProxySwitchArray mProxySwitch;
      protected PortGroupArray mPortgroup;
      protected PhysicalNicArray mPnic;
      protected VirtualNicArray mVnic;
      protected VirtualNicArray mConsoleVnic;
      protected DnsConfig mDnsConfig;
      protected IpRouteConfig mIpRouteConfig;
      protected IpRouteConfig mConsoleIpRouteConfig;
      protected IpRouteTableInfo mRouteTableInfo;
      protected bool? mIpV6Enabled;
      protected bool? mAtBootIpV6Enabled;
      protected DhcpServiceArray mDhcp;
      protected NatServiceArray mNat;
   }

   [Serializable]
   public class NetworkInfoArray : ArrayObject
   {
      public NetworkInfoArray()
      {
      }

      public NetworkInfoArray(int capacity) : base(capacity)
      {
      }

      public NetworkInfoArray(NetworkInfo[] c) : base(c)
      {
      }

      /// <summary>
      /// Wraps a NetworkInfo[] through the array constructor so it can be assigned where a
      /// NetworkInfoArray is expected.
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
   } // NetworkInfoArray
} // Vmomi.Host
