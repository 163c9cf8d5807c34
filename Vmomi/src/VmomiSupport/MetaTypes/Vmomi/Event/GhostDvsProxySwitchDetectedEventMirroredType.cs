/*
 * Builds property-path objects for one host event type: a static root built from an empty string,
 * a SwitchUuid accessor that adds one named segment, and an array wrapper whose indexer adds a
 * keyed element. Accessors never change the receiver, and each read allocates a new object. A
 * shared prefix can therefore branch into several paths without one branch affecting another.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class GhostDvsProxySwitchDetectedEvent: HostEvent
   {
      /// <summary>
      /// Each mirror class has its own private copy, so the override below reports this class even
      /// when the object is held as a HostEvent.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Event.GhostDvsProxySwitchDetectedEvent);
      
      public GhostDvsProxySwitchDetectedEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static GhostDvsProxySwitchDetectedEvent PropertyPath
      {
         get
         {
            return new GhostDvsProxySwitchDetectedEvent(MirroredType, "");
         }
      }
      public global::VmomiSupport.MetaTypes.StringArray SwitchUuid
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "switchUuid");
         }
      }
   }
   public class GhostDvsProxySwitchDetectedEventArray: PropertyContainer
   {
      public GhostDvsProxySwitchDetectedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public GhostDvsProxySwitchDetectedEvent this[global::Vmomi.Event.GhostDvsProxySwitchDetectedEvent key]
      {
         get
         {
            return new GhostDvsProxySwitchDetectedEvent(_Provider, _Path + QK(key.Key));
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
