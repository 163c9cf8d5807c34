/*
 * Describes paths into another DAS host event whose only field of its own is ips, a string leaf. A
 * root, the leaf accessor and a keyed array wrapper are its entry points. Each of them returns a
 * new object on every call.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class HostMissingNetworksEvent: HostDasEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.HostMissingNetworksEvent);
      
      public HostMissingNetworksEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static HostMissingNetworksEvent PropertyPath
      {
         get
         {
            // The root passes MirroredType as the first argument and an empty string as the path,
            // whereas every other accessor passes _Provider on.
            return new HostMissingNetworksEvent(MirroredType, "");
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
   public class HostMissingNetworksEventArray: PropertyContainer
   {
      public HostMissingNetworksEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public HostMissingNetworksEvent this[global::Vmomi.Event.HostMissingNetworksEvent key]
      {
         get
         {
            return new HostMissingNetworksEvent(_Provider, _Path + QK(key.Key));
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
