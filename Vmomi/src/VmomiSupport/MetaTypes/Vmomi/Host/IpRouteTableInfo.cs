/*
 * Mirrors IpRouteTableConfig for global::Vmomi.Host.IpRouteTableInfo, whose ipRoute and ipv6Route
 * fields are typed as IpRouteEntry arrays rather than operation arrays.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class IpRouteTableInfo : DynamicData {
      public IpRouteTableInfo(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   IpRouteTableInfo PropertyPath { get { return new IpRouteTableInfo(MirroredType, ""); } }

      /// <summary>
      /// Leaf path: the array type ends navigation, so single entries are reached through
      /// IpRouteEntry.PropertyPath.
      /// </summary>
      public VirtualInfrastructure.PropertyPath IpRoute { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipRoute", typeof(global::Vmomi.Host.IpRouteEntryArray)); } }

      public VirtualInfrastructure.PropertyPath Ipv6Route { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6Route", typeof(global::Vmomi.Host.IpRouteEntryArray)); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.IpRouteTableInfo);
   }

}
