/*
 * Exposes the two route-operation lists of global::Vmomi.Host.IpRouteTableConfig, ipRoute and
 * ipv6Route, as leaf paths typed with the model's IpRouteOp array.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class IpRouteTableConfig : DynamicData {
      public IpRouteTableConfig(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   IpRouteTableConfig PropertyPath { get { return new IpRouteTableConfig(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath IpRoute { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipRoute", typeof(global::Vmomi.Host.IpRouteOpArray)); } }

      /// <summary>
      /// The literal is ipv6Route, with a lower-case v, unlike the ipV6 spelling in IpRouteConfig;
      /// it goes into the path exactly as written.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Ipv6Route { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6Route", typeof(global::Vmomi.Host.IpRouteOpArray)); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.IpRouteTableConfig);
   }

}
