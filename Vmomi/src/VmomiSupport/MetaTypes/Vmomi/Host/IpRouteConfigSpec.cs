/*
 * Extends the IpRouteConfig path wrapper with two connection fields for
 * global::Vmomi.Host.IpRouteConfigSpec, each returned as a VirtualNicConnection wrapper; the
 * inherited gateway getters still build their paths the same way.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class IpRouteConfigSpec : Host.IpRouteConfig {
      public IpRouteConfigSpec(Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Replaces the base override, so an instance reports the spec model type instead of
      /// IpRouteConfig.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      /// <summary>
      /// Hides the base static root, so IpRouteConfigSpec.PropertyPath yields a spec-typed root
      /// with an empty path.
      /// </summary>
      public static   IpRouteConfigSpec PropertyPath { get { return new IpRouteConfigSpec(MirroredType, ""); } }

      public VirtualNicConnection GatewayDeviceConnection { get { return new VirtualNicConnection(_Provider, _Path + _Resolver + "gatewayDeviceConnection"); } }

      public VirtualNicConnection IpV6GatewayDeviceConnection { get { return new VirtualNicConnection(_Provider, _Path + _Resolver + "ipV6GatewayDeviceConnection"); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.IpRouteConfigSpec);
   }

}
