/*
 * Describes one route of global::Vmomi.Host.IpRouteEntry, with network, prefix length, gateway and
 * device name each as a leaf PropertyPath. IpRouteOp reaches this wrapper through its route
 * getter, and the route-table classes refer to arrays of the model type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;


namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class IpRouteEntry : DynamicData {
      public IpRouteEntry(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }
      public static   IpRouteEntry PropertyPath { get { return new IpRouteEntry(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Network { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network", typeof(string)); } }

      /// <summary>
      /// The only non-string field here; typeof(int) marks the prefix length that goes with the
      /// network address.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PrefixLength { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "prefixLength", typeof(int)); } }

      public VirtualInfrastructure.PropertyPath Gateway { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "gateway", typeof(string)); } }

      public VirtualInfrastructure.PropertyPath DeviceName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceName", typeof(string)); } }

      private static Type MirroredType = typeof(global::Vmomi.Host.IpRouteEntry);
   }

}
