namespace Vmomi.Host
{
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Network features a host reports; each boolean reads false when not set, so false alone cannot
   /// show whether the value was sent.
   /// </summary>
   [Serializable]
      [VmodlVersion("vim.version.version1")]
   public class NetCapabilities : DynamicData
   {
      public static NetCapabilities NewInstance()
      {
         return (NetCapabilities) DataObject.New(typeof(Vmomi.Host.NetCapabilities));
      }
      // Indicates whether or not the device configuration interface allows
      // changing the link speed for a host's network controller.
      [FilteredAs("canSetPhysicalNicLinkSpeed")]
      public bool CanSetPhysicalNicLinkSpeed
      {
         get { return mCanSetPhysicalNicLinkSpeed; }
         set { mCanSetPhysicalNicLinkSpeed = value; }
      }
      // Indicates whether or not the host supports the configuration of NIC
      // teaming for increased bandwidth and failover.
      [FilteredAs("supportsNicTeaming")]
      public bool SupportsNicTeaming
      {
         get { return mSupportsNicTeaming; }
         set { mSupportsNicTeaming = value; }
      }
      /// <summary>
      /// Optional list of teaming policy names; null until assigned.
      /// </summary>
      [FilteredAs("nicTeamingPolicy")]
      [Optional] public StringArray NicTeamingPolicy
      {
         get { return mNicTeamingPolicy; }
         set { mNicTeamingPolicy = value; }
      }
      // Indicates whether or not the host supports 802.1Q VLAN.
      [FilteredAs("supportsVlan")]
      public bool SupportsVlan
      {
         get { return mSupportsVlan; }
         set { mSupportsVlan = value; }
      }
      // Indicates whether or not the physical nics of the host can only be
      // used by the service console NIC.
      [FilteredAs("usesServiceConsoleNic")]
      public bool UsesServiceConsoleNic
      {
         get { return mUsesServiceConsoleNic; }
         set { mUsesServiceConsoleNic = value; }
      }
      [FilteredAs("supportsNetworkHints")]
      public bool SupportsNetworkHints
      {
         get { return mSupportsNetworkHints; }
         set { mSupportsNetworkHints = value; }
      }
      // Indicates the maximum number of port groups per standard vSwitch this
      // host supports.
      [FilteredAs("maxPortGroupsPerVswitch")]
      [Optional][VmodlVersion("vim.version.version2")]
      public int? MaxPortGroupsPerVswitch
      {
         get { return mMaxPortGroupsPerVswitch; }
         set { mMaxPortGroupsPerVswitch = value; }
      }
      // Indicates whether this host supports vSwitch addition, reconfiguration
      // or removal.
      [FilteredAs("vswitchConfigSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool VswitchConfigSupported
      {
         get { return mVswitchConfigSupported; }
         set { mVswitchConfigSupported = value; }
      }
      // Indicates whether this host supports addition, removal or
      // reconfiguration of its VMkernel NICs.
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("vnicConfigSupported")]
      public bool VnicConfigSupported
      {
         get { return mVnicConfigSupported; }
         set { mVnicConfigSupported = value; }
      }
      // Indicates whether this host supports reconfiguration of the host's
      // default route.
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("ipRouteConfigSupported")]
      public bool IpRouteConfigSupported
      {
         get { return mIpRouteConfigSupported; }
         set { mIpRouteConfigSupported = value; }
      }
      // Indicates whether this host supports reconfiguration of DNS
      // configuration.
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("dnsConfigSupported")]
      public bool DnsConfigSupported
      {
         get { return mDnsConfigSupported; }
         set { mDnsConfigSupported = value; }
      }
      // Indicates whether this host supports use of DHCP to obtain an IP address
      // for the VMkernel.
      [FilteredAs("dhcpOnVnicSupported")]
      [VmodlVersion("vim.version.version2")]
      public bool DhcpOnVnicSupported
      {
         get { return mDhcpOnVnicSupported; }
         set { mDhcpOnVnicSupported = value; }
      }
      // Indicates whether this host supports IPv6.
      [FilteredAs("ipV6Supported")]
      [VmodlVersion("vim.version.version5")]
      public bool IpV6Supported
      {
         get { return mIpV6Supported; }
         set { mIpV6Supported = value; }
      }
      protected bool mCanSetPhysicalNicLinkSpeed;
      protected bool mSupportsNicTeaming;
      protected StringArray mNicTeamingPolicy;
      protected bool mSupportsVlan;
      protected bool mUsesServiceConsoleNic;
      protected bool mSupportsNetworkHints;
      protected int? mMaxPortGroupsPerVswitch;
      protected bool mVswitchConfigSupported;
      protected bool mVnicConfigSupported;
      protected bool mIpRouteConfigSupported;
      protected bool mDnsConfigSupported;
      protected bool mDhcpOnVnicSupported;
      protected bool mIpV6Supported;
   }

   /// <summary>
   /// Typed wrapper over ArrayObject for NetCapabilities; behaviour comes from the base class.
   /// </summary>
   [Serializable]
   public class NetCapabilitiesArray : ArrayObject
   {
      public NetCapabilitiesArray()
      {
      }

      public NetCapabilitiesArray(int capacity) : base(capacity)
      {
      }

      public NetCapabilitiesArray(NetCapabilities[] c) : base(c)
      {
      }

      public static implicit operator NetCapabilitiesArray(NetCapabilities[] rhs)
      {
         return new NetCapabilitiesArray(rhs);
      }

      public NetCapabilities this[int index]
      {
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
   } // NetCapabilitiesArray
} // Vmomi.Host
