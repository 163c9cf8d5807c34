/*
 * Describes paths into a host event whose vnic field is itself a structured value. The Vnic
 * accessor returns a VnicPortArgument node, so a path can continue into that type's vnic and port
 * segments. The array wrapper turns a data-object key into an element node.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class HostVnicConnectedToCustomizedDVPortEvent: HostEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.HostVnicConnectedToCustomizedDVPortEvent);
      
      public HostVnicConnectedToCustomizedDVPortEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static HostVnicConnectedToCustomizedDVPortEvent PropertyPath
      {
         get
         {
            return new HostVnicConnectedToCustomizedDVPortEvent(MirroredType, "");
         }
      }
      public VnicPortArgument Vnic
      {
         get
         {
            // When chained, this passes the event path + _Resolver + "vnic", and
            // VnicPortArgument's getters then append _Resolver + "vnic" or _Resolver + "port",
            // provided the base keeps the passed string as _Path.
            return new VnicPortArgument(_Provider, _Path + _Resolver + "vnic");
         }
      }
   }
   public class HostVnicConnectedToCustomizedDVPortEventArray: PropertyContainer
   {
      public HostVnicConnectedToCustomizedDVPortEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public HostVnicConnectedToCustomizedDVPortEvent this[global::Vmomi.Event.HostVnicConnectedToCustomizedDVPortEvent key]
      {
         get
         {
            return new HostVnicConnectedToCustomizedDVPortEvent(_Provider, _Path + QK(key.Key));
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
