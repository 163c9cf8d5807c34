/*
 * Builds typed paths into a host network configuration and into its nested result and net-stack
 * records. Each class gets a root from its static PropertyPath, which has an empty path and the
 * class's mirrored type. Every getter appends _Resolver and a field name to the current path,
 * hands on its own _Provider, and returns a new object on each call. Leaf fields end in a
 * PropertyPath tagged with the value's type. Record and list fields return another builder, so the
 * path can be extended from there.
 */
using System;
using Vim = Vmomi;
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class NetworkConfig : DynamicData
   {
      /// <summary>
      /// global:: is required here. Inside this namespace a bare Vmomi resolves to
      /// VmomiSupport.MetaTypes.Vmomi, so Vmomi.Host.NetworkConfig would name this builder class
      /// itself rather than the mirrored type.
      /// </summary>
      private static System.Type MirroredType = typeof ( global::Vmomi.Host.NetworkConfig );


      public NetworkConfig ( System.Type pt, string pp ) : base ( pt, pp ) { }

      protected override System.Type GetMyType () { return MirroredType; }


      public static NetworkConfig PropertyPath { get { return new NetworkConfig ( MirroredType, "" ); } }



      /// <summary>
      /// The switch, port group and NIC lists end in a PropertyPath tagged with their ConfigArray
      /// type. Dhcp and Nat below return list builders instead.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Vswitch { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "vswitch", typeof ( global::Vmomi.Host.VirtualSwitch.ConfigArray ) ); } }
      public VirtualInfrastructure.PropertyPath ProxySwitch { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "proxySwitch", typeof ( global::Vmomi.Host.HostProxySwitch.ConfigArray ) ); } }
      public VirtualInfrastructure.PropertyPath Portgroup { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "portgroup", typeof ( global::Vmomi.Host.PortGroup.ConfigArray ) ); } }
      public VirtualInfrastructure.PropertyPath Pnic { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "pnic", typeof ( global::Vmomi.Host.PhysicalNic.ConfigArray ) ); } }
      public VirtualInfrastructure.PropertyPath Vnic { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "vnic", typeof ( global::Vmomi.Host.VirtualNic.ConfigArray ) ); } }
      /// <summary>
      /// Uses the same VirtualNic.ConfigArray type as Vnic; only the field name in the path
      /// differs.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ConsoleVnic { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "consoleVnic", typeof ( global::Vmomi.Host.VirtualNic.ConfigArray ) ); } }
      public DnsConfig DnsConfig { get { return new DnsConfig ( _Provider, _Path + _Resolver + "dnsConfig" ); } }
      public IpRouteConfig IpRouteConfig { get { return new IpRouteConfig ( _Provider, _Path + _Resolver + "ipRouteConfig" ); } }
      /// <summary>
      /// Reuses the IpRouteConfig builder with a different segment, so its chained paths start
      /// under consoleIpRouteConfig instead of ipRouteConfig.
      /// </summary>
      public IpRouteConfig ConsoleIpRouteConfig { get { return new IpRouteConfig ( _Provider, _Path + _Resolver + "consoleIpRouteConfig" ); } }


      public IpRouteTableConfig RouteTableConfig { get { return new IpRouteTableConfig ( _Provider, _Path + _Resolver + "routeTableConfig" ); } }
      public VmomiSupport.MetaTypes.Vmomi.Host.DhcpService.ConfigArray Dhcp { get { return new VmomiSupport.MetaTypes.Vmomi.Host.DhcpService.ConfigArray ( _Provider, _Path + _Resolver + "dhcp" ); } }
      public VmomiSupport.MetaTypes.Vmomi.Host.NatService.ConfigArray Nat { get { return new VmomiSupport.MetaTypes.Vmomi.Host.NatService.ConfigArray ( _Provider, _Path + _Resolver + "nat" ); } }
      /// <summary>
      /// Tagged bool?, a nullable type, unlike the plain bool flags in the host summary builders.
      /// </summary>
      public VirtualInfrastructure.PropertyPath IpV6Enabled { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "ipV6Enabled", typeof ( bool? ) ); } }


      /// <summary>
      /// The trailing underscore is needed because the nested class NetStackSpec already uses that
      /// name in NetworkConfig, and C# allows only one member per name.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NetStackSpec_ { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "netStackSpec", typeof ( global::Vmomi.Host.NetworkConfig.NetStackSpecArray ) ); } }



      public class Result : DynamicData
      {
         /// <summary>
         /// Shadows the outer MirroredType, which a nested class could otherwise read. This makes
         /// GetMyType and PropertyPath in Result report the result type rather than
         /// NetworkConfig's.
         /// </summary>
         private static System.Type MirroredType = typeof ( global::Vmomi.Host.NetworkConfig.Result );


         public Result ( System.Type pt, string pp ) : base ( pt, pp ) { }

         protected override System.Type GetMyType () { return MirroredType; }


         public static NetworkConfig.Result PropertyPath { get { return new NetworkConfig.Result ( MirroredType, "" ); } }



         /// <summary>
         /// Both device lists return StringArray builders, not string-typed leaves.
         /// </summary>
         public StringArray VnicDevice { get { return new StringArray ( _Provider, _Path + _Resolver + "vnicDevice" ); } }
         public StringArray ConsoleVnicDevice { get { return new StringArray ( _Provider, _Path + _Resolver + "consoleVnicDevice" ); } }
      }
      public class NetStackSpec : DynamicData
      {
         /// <summary>
         /// Same shadowing as in Result, so this record reports its own mirrored type.
         /// </summary>
         private static System.Type MirroredType = typeof ( global::Vmomi.Host.NetworkConfig.NetStackSpec );


         public NetStackSpec ( System.Type pt, string pp ) : base ( pt, pp ) { }

         protected override System.Type GetMyType () { return MirroredType; }


         public static NetworkConfig.NetStackSpec PropertyPath { get { return new NetworkConfig.NetStackSpec ( MirroredType, "" ); } }



         /// <summary>
         /// Returns a NetStackInstance builder, so further instance paths chain after the
         /// netStackInstance segment.
         /// </summary>
         public NetStackInstance NetStackInstance { get { return new NetStackInstance ( _Provider, _Path + _Resolver + "netStackInstance" ); } }
         public VirtualInfrastructure.PropertyPath Operation { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "operation", typeof ( string ) ); } }
      }
   }
}
