/*
 * Describes paths into a DAS host event with a single string field, ips. Element paths come from
 * the array wrapper and field paths from the event class. Neither class declares instance fields
 * of its own, so all per-node state lives in the base.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class HostNoAvailableNetworksEvent: HostDasEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.HostNoAvailableNetworksEvent);
      
      public HostNoAvailableNetworksEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static HostNoAvailableNetworksEvent PropertyPath
      {
         get
         {
            return new HostNoAvailableNetworksEvent(MirroredType, "");
         }
      }
      public PropertyPath Ips
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "ips", typeof(System.String));
         }
      }
   }
   public class HostNoAvailableNetworksEventArray: PropertyContainer
   {
      public HostNoAvailableNetworksEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public HostNoAvailableNetworksEvent this[global::Vmomi.Event.HostNoAvailableNetworksEvent key]
      {
         get
         {
            // The element path is the array path with QK(key.Key) appended directly, and unlike
            // named segments no _Resolver is inserted between the two parts.
            return new HostNoAvailableNetworksEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
