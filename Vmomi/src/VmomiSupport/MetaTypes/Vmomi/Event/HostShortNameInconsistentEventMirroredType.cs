/*
 * Describes paths into a DAS host event carrying two string leaves, shortName and shortName2, plus
 * the usual root and keyed array wrapper. Both leaves extend the same prefix, so from one event
 * node the two paths differ only in their last segment. Every accessor allocates on each call.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class HostShortNameInconsistentEvent: HostDasEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.HostShortNameInconsistentEvent);
      
      public HostShortNameInconsistentEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static HostShortNameInconsistentEvent PropertyPath
      {
         get
         {
            return new HostShortNameInconsistentEvent(MirroredType, "");
         }
      }
      public PropertyPath ShortName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "shortName", typeof(System.String));
         }
      }
      /// <summary>
      /// Shares ShortName's prefix, but the two segment names are separate literals, so renaming
      /// one does not touch the other.
      /// </summary>
      public PropertyPath ShortName2
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "shortName2", typeof(System.String));
         }
      }
   }
   public class HostShortNameInconsistentEventArray: PropertyContainer
   {
      public HostShortNameInconsistentEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public HostShortNameInconsistentEvent this[global::Vmomi.Event.HostShortNameInconsistentEvent key]
      {
         get
         {
            return new HostShortNameInconsistentEvent(_Provider, _Path + QK(key.Key));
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
