/*
 * Builds typed paths into a host network system and exposes named handles to its remote
 * operations. Property getters append _Resolver and a field name to the current path and return
 * builders for the capability, network info and configuration records. The operation handles are
 * static readonly fields, filled once by the static constructor from a single MethodNameProvider
 * over the mirrored type. They are therefore shared by all instances and assigned before any of
 * them can be read. HostOpaqueNetworkData is a separate record builder with its own root.
 */
using System;
using Vim = Vmomi;
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class NetworkSystem : ExtensibleManagedObject
   {
      /// <summary>
      /// Static field initializers run in textual order before the static constructor body, so this
      /// is already set when the constructor below passes it to MethodNameProvider.
      /// </summary>
      private static System.Type MirroredType = typeof ( global::Vmomi.Host.NetworkSystem );

      public NetworkSystem ( System.Type pt, string pp ) : base ( pt, pp ) { }

      protected override System.Type GetMyType () { return MirroredType; }


      public static NetworkSystem PropertyPath { get { return new NetworkSystem ( MirroredType, "" ); } }


      /// <summary>
      /// Capability and info fields return their own builders, so deeper paths chain after each
      /// segment.
      /// </summary>
      public NetCapabilities Capabilities { get { return new NetCapabilities ( _Provider, _Path + _Resolver + "capabilities" ); } }
      public NetworkInfo NetworkInfo { get { return new NetworkInfo ( _Provider, _Path + _Resolver + "networkInfo" ); } }
      public NetOffloadCapabilities OffloadCapabilities { get { return new NetOffloadCapabilities ( _Provider, _Path + _Resolver + "offloadCapabilities" ); } }
      /// <summary>
      /// Returns the same NetworkConfig builder that is a root elsewhere, here placed under the
      /// networkConfig segment, so all of its paths extend from this point.
      /// </summary>
      public NetworkConfig NetworkConfig { get { return new NetworkConfig ( _Provider, _Path + _Resolver + "networkConfig" ); } }
      public DnsConfig DnsConfig { get { return new DnsConfig ( _Provider, _Path + _Resolver + "dnsConfig" ); } }
      public IpRouteConfig IpRouteConfig { get { return new IpRouteConfig ( _Provider, _Path + _Resolver + "ipRouteConfig" ); } }
      /// <summary>
      /// Reuses the IpRouteConfig builder from the line above, on the consoleIpRouteConfig segment.
      /// </summary>
      public IpRouteConfig ConsoleIpRouteConfig { get { return new IpRouteConfig ( _Provider, _Path + _Resolver + "consoleIpRouteConfig" ); } }


      /// <summary>
      /// The null initializers run before the static constructor, which then overwrites each field.
      /// Because the fields are readonly, only that constructor can assign them.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
      SetCustomValue = null;


      public static readonly VirtualInfrastructure.MethodName
      GetValue = null,
      GetAvailableField = null;


      /// <summary>
      /// Handles for the network system's operations, each filled from a pair of names in the
      /// static constructor.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
      UpdateNetworkConfig = null,
      UpdateDnsConfig = null,
      UpdateIpRouteConfig = null,
      UpdateConsoleIpRouteConfig = null,
      UpdateIpRouteTableConfig = null,
      AddVirtualSwitch = null,
      RemoveVirtualSwitch = null,
      UpdateVirtualSwitch = null,
      AddPortGroup = null,
      RemovePortGroup = null,
      UpdatePortGroup = null,
      UpdatePhysicalNicLinkSpeed = null,
      QueryNetworkHint = null,
      AddVirtualNic = null,
      RemoveVirtualNic = null,
      UpdateVirtualNic = null,
      AddServiceConsoleVirtualNic = null,
      RemoveServiceConsoleVirtualNic = null,
      UpdateServiceConsoleVirtualNic = null,
      RestartServiceConsoleVirtualNic = null,
      Refresh = null,
      InvokeHostTransactionCall = null,
      CommitTransaction = null,
      PerformHostOpaqueNetworkDataOperation = null;


      /// <summary>
      /// Handles for the property accessors. For these, the static constructor passes the same
      /// string twice.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
      GetCapabilities = null,
      GetNetworkInfo = null,
      GetOffloadCapabilities = null,
      GetNetworkConfig = null,
      GetDnsConfig = null,
      GetIpRouteConfig = null,
      GetConsoleIpRouteConfig = null;

      /// <summary>
      /// C# runs this at most once per application domain, before any static member is read or any
      /// instance is created, so callers never see the null initial values. Each handle comes from
      /// the provider's indexer with two strings. For operations the second string is the first in
      /// lower camel case, for example UpdateDnsConfig and updateDnsConfig.
      /// </summary>
      static NetworkSystem ()
      {
         // One provider, built on MirroredType, serves every lookup below.
         VirtualInfrastructure.MethodNameProvider names = new VirtualInfrastructure.MethodNameProvider ( MirroredType );

         SetCustomValue = names [ "SetCustomValue", "setCustomValue" ];

         UpdateNetworkConfig = names [ "UpdateNetworkConfig", "updateNetworkConfig" ];
         UpdateDnsConfig = names [ "UpdateDnsConfig", "updateDnsConfig" ];
         UpdateIpRouteConfig = names [ "UpdateIpRouteConfig", "updateIpRouteConfig" ];
         UpdateConsoleIpRouteConfig = names [ "UpdateConsoleIpRouteConfig", "updateConsoleIpRouteConfig" ];
         UpdateIpRouteTableConfig = names [ "UpdateIpRouteTableConfig", "updateIpRouteTableConfig" ];
         AddVirtualSwitch = names [ "AddVirtualSwitch", "addVirtualSwitch" ];
         RemoveVirtualSwitch = names [ "RemoveVirtualSwitch", "removeVirtualSwitch" ];
         UpdateVirtualSwitch = names [ "UpdateVirtualSwitch", "updateVirtualSwitch" ];
         AddPortGroup = names [ "AddPortGroup", "addPortGroup" ];
         RemovePortGroup = names [ "RemovePortGroup", "removePortGroup" ];
         UpdatePortGroup = names [ "UpdatePortGroup", "updatePortGroup" ];
         UpdatePhysicalNicLinkSpeed = names [ "UpdatePhysicalNicLinkSpeed", "updatePhysicalNicLinkSpeed" ];
         QueryNetworkHint = names [ "QueryNetworkHint", "queryNetworkHint" ];
         AddVirtualNic = names [ "AddVirtualNic", "addVirtualNic" ];
         RemoveVirtualNic = names [ "RemoveVirtualNic", "removeVirtualNic" ];
         UpdateVirtualNic = names [ "UpdateVirtualNic", "updateVirtualNic" ];
         AddServiceConsoleVirtualNic = names [ "AddServiceConsoleVirtualNic", "addServiceConsoleVirtualNic" ];
         RemoveServiceConsoleVirtualNic = names [ "RemoveServiceConsoleVirtualNic", "removeServiceConsoleVirtualNic" ];
         UpdateServiceConsoleVirtualNic = names [ "UpdateServiceConsoleVirtualNic", "updateServiceConsoleVirtualNic" ];
         RestartServiceConsoleVirtualNic = names [ "RestartServiceConsoleVirtualNic", "restartServiceConsoleVirtualNic" ];
         Refresh = names [ "Refresh", "refresh" ];
         InvokeHostTransactionCall = names [ "InvokeHostTransactionCall", "invokeHostTransactionCall" ];
         CommitTransaction = names [ "CommitTransaction", "commitTransaction" ];
         PerformHostOpaqueNetworkDataOperation = names [ "PerformHostOpaqueNetworkDataOperation", "performHostOpaqueNetworkDataOperation" ];

         // Unlike the operations above, these and the Get accessors below pass an identical string
         // in both positions.
         GetValue = names [ "GetValue", "GetValue" ];
         GetAvailableField = names [ "GetAvailableField", "GetAvailableField" ];

         GetCapabilities = names [ "GetCapabilities", "GetCapabilities" ];
         GetNetworkInfo = names [ "GetNetworkInfo", "GetNetworkInfo" ];
         GetOffloadCapabilities = names [ "GetOffloadCapabilities", "GetOffloadCapabilities" ];
         GetNetworkConfig = names [ "GetNetworkConfig", "GetNetworkConfig" ];
         GetDnsConfig = names [ "GetDnsConfig", "GetDnsConfig" ];
         GetIpRouteConfig = names [ "GetIpRouteConfig", "GetIpRouteConfig" ];
         GetConsoleIpRouteConfig = names [ "GetConsoleIpRouteConfig", "GetConsoleIpRouteConfig" ];
      }

      public class HostOpaqueNetworkData : DynamicData
      {
         /// <summary>
         /// Shadows the outer MirroredType, so GetMyType in this record reports the opaque network
         /// data type instead of NetworkSystem's.
         /// </summary>
         private static System.Type MirroredType = typeof ( global::Vmomi.Host.NetworkSystem.HostOpaqueNetworkData );


         public HostOpaqueNetworkData ( System.Type pt, string pp ) : base ( pt, pp ) { }

         protected override System.Type GetMyType () { return MirroredType; }


         public static NetworkSystem.HostOpaqueNetworkData PropertyPath { get { return new NetworkSystem.HostOpaqueNetworkData ( MirroredType, "" ); } }



         public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "id", typeof ( string ) ); } }
         public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "name", typeof ( string ) ); } }
         public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "type", typeof ( string ) ); } }
         public VirtualInfrastructure.PropertyPath PortAttachMode { get { return new VirtualInfrastructure.PropertyPath ( _Provider, _Path + _Resolver + "portAttachMode", typeof ( string ) ); } }
         /// <summary>
         /// pnicZone returns a StringArray builder, unlike the string-typed leaves above.
         /// </summary>
         public StringArray PnicZone { get { return new StringArray ( _Provider, _Path + _Resolver + "pnicZone" ); } }
      }
   }
}
