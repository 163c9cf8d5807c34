/*
 * Describes a host's whole network setup as one serializable data object. Each optional array or
 * sub-object covers one area: switches, port groups, adapters, DNS, routing, DHCP, NAT, IPv6 or
 * network stacks. Nested types hold the result type, which carries string arrays for vnic and
 * console vnic devices, and the per-stack spec, each with its own typed array wrapper. Every
 * property is a plain field accessor with no checks, so any mix of null and set members can be
 * built. The static NewInstance factories create objects through DataObject.New.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.Serializable, VmodlVersion("vim.version.version1")]
   public class NetworkConfig:DynamicData
   {
      /// <summary>
      /// Hides the base factory. The cast throws InvalidCastException if DataObject.New returns
      /// anything other than a NetworkConfig.
      /// </summary>
      new public static NetworkConfig NewInstance()
      {
         return (NetworkConfig) DataObject.New(typeof(NetworkConfig));
      }

      [FilteredAs("vswitch"), Optional()]
      public VirtualSwitch.ConfigArray Vswitch {
         get{return mVswitch;}
         set{mVswitch = value;}
      }
      protected VirtualSwitch.ConfigArray mVswitch;

      /// <summary>
      /// Unlike the switch, port group and adapter arrays above, this member and several later ones
      /// add their own VmodlVersion tag on top of the class-level one.
      /// </summary>
      [FilteredAs("proxySwitch"), Optional(), VmodlVersion("vim.version.version5")]
      public HostProxySwitch.ConfigArray ProxySwitch {
         get{return mProxySwitch;}
         set{mProxySwitch = value;}
      }
      protected HostProxySwitch.ConfigArray mProxySwitch;

      [FilteredAs("portgroup"), Optional()]
      public PortGroup.ConfigArray Portgroup {
         get{return mPortgroup;}
         set{mPortgroup = value;}
      }
      protected PortGroup.ConfigArray mPortgroup;

      [FilteredAs("pnic"), Optional()]
      public PhysicalNic.ConfigArray Pnic {
         get{return mPnic;}
         set{mPnic = value;}
      }
      protected PhysicalNic.ConfigArray mPnic;

      [FilteredAs("vnic"), Optional()]
      public VirtualNic.ConfigArray Vnic {
         get{return mVnic;}
         set{mVnic = value;}
      }
      protected VirtualNic.ConfigArray mVnic;

      [FilteredAs("consoleVnic"), Optional()]
      public VirtualNic.ConfigArray ConsoleVnic {
         get{return mConsoleVnic;}
         set{mConsoleVnic = value;}
      }
      protected VirtualNic.ConfigArray mConsoleVnic;

      [FilteredAs("dnsConfig"), Optional()]
      public DnsConfig DnsConfig {
         get{return mDnsConfig;}
         set{mDnsConfig = value;}
      }
      protected DnsConfig mDnsConfig;

      [FilteredAs("ipRouteConfig"), Optional()]
      public IpRouteConfig IpRouteConfig {
         get{return mIpRouteConfig;}
         set{mIpRouteConfig = value;}
      }
      protected IpRouteConfig mIpRouteConfig;

      [FilteredAs("consoleIpRouteConfig"), Optional()]
      public IpRouteConfig ConsoleIpRouteConfig {
         get{return mConsoleIpRouteConfig;}
         set{mConsoleIpRouteConfig = value;}
      }
      protected IpRouteConfig mConsoleIpRouteConfig;

      [FilteredAs("routeTableConfig"), Optional(), VmodlVersion("vim.version.version5")]
      public IpRouteTableConfig RouteTableConfig {
         get{return mRouteTableConfig;}
         set{mRouteTableConfig = value;}
      }
      protected IpRouteTableConfig mRouteTableConfig;

      [FilteredAs("dhcp"), Optional(), VmodlVersion("vim.version.version2")]
      public DhcpService.ConfigArray Dhcp {
         get{return mDhcp;}
         set{mDhcp = value;}
      }
      protected DhcpService.ConfigArray mDhcp;

      [FilteredAs("nat"), Optional(), VmodlVersion("vim.version.version2")]
      public NatService.ConfigArray Nat {
         get{return mNat;}
         set{mNat = value;}
      }
      protected NatService.ConfigArray mNat;

      /// <summary>
      /// Nullable, so leaving it unset (null, the default) stays distinct from an explicit false.
      /// </summary>
      [FilteredAs("ipV6Enabled"), Optional(), VmodlVersion("vim.version.version5")]
      public bool? IpV6Enabled {
         get{return mIpV6Enabled;}
         set{mIpV6Enabled = value;}
      }
      protected bool? mIpV6Enabled = null;

      /// <summary>
      /// The trailing underscore is required because C# forbids a member with the same name as the
      /// nested NetStackSpec class declared below.
      /// </summary>
      [FilteredAs("netStackSpec"), Optional(), VmodlVersion("vim.version.version9")]
      public NetStackSpecArray NetStackSpec_ {
         get{return mNetStackSpec_;}
         set{mNetStackSpec_ = value;}
      }
      protected NetStackSpecArray mNetStackSpec_;

   /// <summary>
   /// Nested data object with two optional string arrays, one for vnic devices and one for console
   /// vnic devices. Both stay null until assigned.
   /// </summary>
   [System.Serializable, VmodlVersion("vim.version.version1")]
   public class Result:DynamicData
   {
      new public static Result NewInstance()
      {
         return (Result) DataObject.New(typeof(Result));
      }

      [FilteredAs("vnicDevice"), Optional()]
      public VirtualInfrastructure.StringArray VnicDevice {
         get{return mVnicDevice;}
         set{mVnicDevice = value;}
      }
      protected VirtualInfrastructure.StringArray mVnicDevice;

      [FilteredAs("consoleVnicDevice"), Optional()]
      public VirtualInfrastructure.StringArray ConsoleVnicDevice {
         get{return mConsoleVnicDevice;}
         set{mConsoleVnicDevice = value;}
      }
      protected VirtualInfrastructure.StringArray mConsoleVnicDevice;
   }
   /// <summary>
   /// Typed ArrayObject wrapper for Result, built the same way as the other array classes here.
   /// </summary>
   [System.Serializable]
   public class ResultArray:VirtualInfrastructure.ArrayObject
   {
   public ResultArray()
   {
   }

   public ResultArray(int capacity) : base(capacity)
   {
   }

   public ResultArray(Result[] c):base(c)
   {
   }

   public static implicit operator ResultArray(Result[] rhs)
   {
      return new ResultArray(rhs);
   }

   /// <summary>
   /// Read-only typed view: a null element returns null, and any other type throws
   /// InvalidCastException.
   /// </summary>
   public new Result this[int index] {
      get {
         return (Result) GetElement(index);
      }
   }
   public void Append(Result item)
   {
      base.Append(item);
   }
   public void Insert(int index, Result val)
   {
      base.Insert(index,val);
   }
   public void Remove(Result item)
   {
      base.Remove(item);
   }
   }

      /// <summary>
      /// Pairs one network stack instance with an optional operation string. NetStackSpecArray
      /// below is the type of NetStackSpec_.
      /// </summary>
      [System.Serializable, VmodlVersion("vim.version.version9")]
   public class NetStackSpec:DynamicData
   {
      new public static NetStackSpec NewInstance()
      {
         return (NetStackSpec) DataObject.New(typeof(NetStackSpec));
      }

      /// <summary>
      /// The only member in this file not marked Optional.
      /// </summary>
      [FilteredAs("netStackInstance")]
      public NetStackInstance NetStackInstance {
         get{return mNetStackInstance;}
         set{mNetStackInstance = value;}
      }
      protected NetStackInstance mNetStackInstance;

      /// <summary>
      /// Free-form string, not checked here.
      /// </summary>
      [FilteredAs("operation"), Optional()]
      public string Operation {
         get{return mOperation;}
         set{mOperation = value;}
      }
      protected string mOperation;
   }
   [System.Serializable]
   public class NetStackSpecArray:VirtualInfrastructure.ArrayObject
   {
   public NetStackSpecArray()
   {
   }

   public NetStackSpecArray(int capacity) : base(capacity)
   {
   }

   public NetStackSpecArray(NetStackSpec[] c):base(c)
   {
   }

   /// <summary>
   /// Lets a plain NetStackSpec[] be assigned straight to NetStackSpec_ by wrapping it through the
   /// array constructor.
   /// </summary>
   public static implicit operator NetStackSpecArray(NetStackSpec[] rhs)
   {
      return new NetStackSpecArray(rhs);
   }

   public new NetStackSpec this[int index] {
      get {
         return (NetStackSpec) GetElement(index);
      }
   }
   public void Append(NetStackSpec item)
   {
      base.Append(item);
   }
   public void Insert(int index, NetStackSpec val)
   {
      base.Insert(index,val);
   }
   public void Remove(NetStackSpec item)
   {
      base.Remove(item);
   }
   }
   }
}
