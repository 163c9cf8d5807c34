/*
 * Adds no members of its own, so paths for this event come from the inherited CustomFieldDefEvent
 * getters, which read the same _Path.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   public class CustomFieldDefAddedEvent : CustomFieldDefEvent {
      public CustomFieldDefAddedEvent(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Each class keeps its own private MirroredType, so this override returns the added-event
      /// type rather than the base event's.
      /// </summary>
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static CustomFieldDefAddedEvent PropertyPath {
         get {
            return new CustomFieldDefAddedEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomFieldDefAddedEvent);
   }

   public class CustomFieldDefAddedEventArray : PropertyContainer {
      public CustomFieldDefAddedEventArray(Type pt, string pp) : base(pt, pp) {}
      public CustomFieldDefAddedEvent this[global::Vmomi.Event.CustomFieldDefAddedEvent key] {
         get {
            return new CustomFieldDefAddedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      /// <summary>
      /// Unlike the typed members of the event classes, Length passes no System type to
      /// PropertyPath.
      /// </summary>
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
