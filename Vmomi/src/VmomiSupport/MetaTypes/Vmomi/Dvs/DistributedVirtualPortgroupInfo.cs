/*
 * Builds property paths for portgroup info, a DynamicData object that pairs switch identity with
 * portgroup identity. The static PropertyPath root holds the mirrored type and an empty path. Each
 * getter appends _Resolver and one wire name, and scalar fields come back as leaves typed string
 * or bool.
 */
using System;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
   public class DistributedVirtualPortgroupInfo : Vmomi.DynamicData
   {
      public DistributedVirtualPortgroupInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupInfo);
      public static DistributedVirtualPortgroupInfo PropertyPath { 
         get { 
            return new DistributedVirtualPortgroupInfo(MirroredType, ""); 
         } 
      }
      
      public VirtualInfrastructure.PropertyPath SwitchName 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchName", typeof(System.String));}}
      
      public VirtualInfrastructure.PropertyPath SwitchUuid 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchUuid", typeof(System.String));}}
      
      public VirtualInfrastructure.PropertyPath PortgroupName 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupName", typeof(System.String));}}
      
      public VirtualInfrastructure.PropertyPath PortgroupKey 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(System.String));}}
      
      public VirtualInfrastructure.PropertyPath PortgroupType 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupType", typeof(System.String));}}
      
      public VirtualInfrastructure.PropertyPath UplinkPortgroup 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortgroup", typeof(System.Boolean));}}
      
      /// <summary>
      /// Returns a managed-object navigator built from the same provider and extended path, not a
      /// typed leaf, so callers can keep going into the portgroup.
      /// </summary>
      public DistributedVirtualPortgroup Portgroup 
            { get { return new DistributedVirtualPortgroup(_Provider, _Path + _Resolver + "portgroup");}}
      
      /// <summary>
      /// Nullable bool, so a fetched value may be null, unlike UplinkPortgroup, which is a plain
      /// bool.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NetworkReservationSupported 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "networkReservationSupported", typeof(System.Nullable<System.Boolean>));}}
      
   }
}
