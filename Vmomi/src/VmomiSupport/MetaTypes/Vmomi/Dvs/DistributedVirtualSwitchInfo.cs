/*
 * Builds property paths for switch info, a DynamicData object holding the switch's name, UUID, a
 * reference to the switch itself and a reservation flag. Paths start from the static root's empty
 * path, and each getter appends _Resolver and one wire name.
 */
using System;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
   public class DistributedVirtualSwitchInfo : Vmomi.DynamicData
   {
      public DistributedVirtualSwitchInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchInfo);
      public static DistributedVirtualSwitchInfo PropertyPath { 
         get { 
            return new DistributedVirtualSwitchInfo(MirroredType, ""); 
         } 
      }
      
      public VirtualInfrastructure.PropertyPath SwitchName 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchName", typeof(System.String));}}
      
      public VirtualInfrastructure.PropertyPath SwitchUuid 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchUuid", typeof(System.String));}}
      
      /// <summary>
      /// Returns a managed-object navigator built from the same provider and path, so the chain can
      /// continue into the switch itself.
      /// </summary>
      public DistributedVirtualSwitch DistributedVirtualSwitch 
            { get { return new DistributedVirtualSwitch(_Provider, _Path + _Resolver + "distributedVirtualSwitch");}}
      
      /// <summary>
      /// Nullable bool, so a fetched value may be null.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NetworkReservationSupported 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "networkReservationSupported", typeof(System.Nullable<System.Boolean>));}}
      
   }
}
