/*
 * Describes paths into a DAS host event that adds one string field, ips. The event class and its
 * array wrapper build new path objects on demand and pass _Provider through unchanged. The root
 * starts from an empty string.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class HostExtraNetworksEvent: HostDasEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.HostExtraNetworksEvent);
      
      public HostExtraNetworksEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static HostExtraNetworksEvent PropertyPath
      {
         get
         {
            return new HostExtraNetworksEvent(MirroredType, "");
         }
      }
      public PropertyPath Ips
      {
         get
         {
            // The third argument tags this leaf with System.String, while Length in the array
            // class leaves out such a tag and uses the two-argument constructor.
            return new PropertyPath(_Provider, _Path + _Resolver + "ips", typeof(System.String));
         }
      }
   }
   public class HostExtraNetworksEventArray: PropertyContainer
   {
      public HostExtraNetworksEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public HostExtraNetworksEvent this[global::Vmomi.Event.HostExtraNetworksEvent key]
      {
         get
         {
            return new HostExtraNetworksEvent(_Provider, _Path + QK(key.Key));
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
