/*
 * Mirrors a second host event type the same way: a root, a SwitchUuid segment typed as a string
 * array container, and a keyed array wrapper. Nothing is cached. Every accessor call builds its
 * result from _Path and _Resolver as they are at that moment.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class GhostDvsProxySwitchRemovedEvent: HostEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.GhostDvsProxySwitchRemovedEvent);
      
      public GhostDvsProxySwitchRemovedEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GhostDvsProxySwitchRemovedEvent PropertyPath
      {
         get
         {
            return new GhostDvsProxySwitchRemovedEvent(MirroredType, "");
         }
      }
      public global::VmomiSupport.MetaTypes.StringArray SwitchUuid
      {
         get
         {
            // Returns the StringArray container rather than a leaf PropertyPath, so callers get an
            // array-shaped node for switchUuid.
            return new global::VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "switchUuid");
         }
      }
   }
   public class GhostDvsProxySwitchRemovedEventArray: PropertyContainer
   {
      public GhostDvsProxySwitchRemovedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public GhostDvsProxySwitchRemovedEvent this[global::Vmomi.Event.GhostDvsProxySwitchRemovedEvent key]
      {
         get
         {
            // A null key throws NullReferenceException when key.Key is read, before any path is
            // built.
            return new GhostDvsProxySwitchRemovedEvent(_Provider, _Path + QK(key.Key));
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
