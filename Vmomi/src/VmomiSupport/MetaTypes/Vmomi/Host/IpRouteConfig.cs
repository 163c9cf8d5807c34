/*
 * Names the four gateway fields of global::Vmomi.Host.IpRouteConfig, for IPv4 and IPv6, as
 * string-typed property paths. Each getter joins _Path, _Resolver and the field name and returns a
 * new PropertyPath with the same _Provider. IpRouteConfigSpec derives from this class and inherits
 * these getters.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class IpRouteConfig : DynamicData {
      public IpRouteConfig(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   IpRouteConfig PropertyPath { get { return new IpRouteConfig(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath DefaultGateway { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultGateway", typeof(string)); } }

      public VirtualInfrastructure.PropertyPath GatewayDevice { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "gatewayDevice", typeof(string)); } }

      public VirtualInfrastructure.PropertyPath IpV6DefaultGateway { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipV6DefaultGateway", typeof(string)); } }

      public VirtualInfrastructure.PropertyPath IpV6GatewayDevice { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipV6GatewayDevice", typeof(string)); } }

      /// <summary>
      /// Private, so the derived IpRouteConfigSpec cannot see it and declares its own mirrored
      /// type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Host.IpRouteConfig);
   }

}
