/*
 * Mirrors a DAS host event with no fields of its own: a root, a type override and a keyed array
 * wrapper. Everything beyond that is inherited from HostDasEvent. The objects returned share no
 * state with one another.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class HostNoRedundantManagementNetworkEvent: HostDasEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.HostNoRedundantManagementNetworkEvent);
      
      public HostNoRedundantManagementNetworkEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static HostNoRedundantManagementNetworkEvent PropertyPath
      {
         get
         {
            return new HostNoRedundantManagementNetworkEvent(MirroredType, "");
         }
      }
   }
   public class HostNoRedundantManagementNetworkEventArray: PropertyContainer
   {
      public HostNoRedundantManagementNetworkEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public HostNoRedundantManagementNetworkEvent this[global::Vmomi.Event.HostNoRedundantManagementNetworkEvent key]
      {
         get
         {
            return new HostNoRedundantManagementNetworkEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            // Length is a leaf named "length" under the array path, built without a type tag, and
            // each read returns a new object, so comparing two reads by reference never matches.
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
