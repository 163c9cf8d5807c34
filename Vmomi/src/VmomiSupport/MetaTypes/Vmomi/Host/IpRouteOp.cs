/*
 * Pairs a string-typed changeOperation path with a route getter that returns an IpRouteEntry
 * wrapper, so one chain can go from an operation to its route's fields.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class IpRouteOp : DynamicData {
      public IpRouteOp(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   IpRouteOp PropertyPath { get { return new IpRouteOp(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath ChangeOperation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeOperation", typeof(string)); } }

      /// <summary>
      /// For example, Route.Gateway appends route and then gateway to the current path, each
      /// preceded by _Resolver.
      /// </summary>
      public Host.IpRouteEntry Route { get { return new Host.IpRouteEntry(_Provider, _Path + _Resolver + "route"); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.IpRouteOp);
   }

}
