/*
 * Mirrors the removed-event type with no extra members; roots from PropertyPath and elements from
 * the container's indexer still expose the inherited FieldKey and Name paths.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   public class CustomFieldDefRemovedEvent : CustomFieldDefEvent {
      public CustomFieldDefRemovedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>
      /// Shares its name with the base static property, so this one yields a root carrying the
      /// removed-event type instead.
      /// </summary>
      public static CustomFieldDefRemovedEvent PropertyPath {
         get {
            return new CustomFieldDefRemovedEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomFieldDefRemovedEvent);
   }

   public class CustomFieldDefRemovedEventArray : PropertyContainer {
      public CustomFieldDefRemovedEventArray(Type pt, string pp) : base(pt, pp) {}
      public CustomFieldDefRemovedEvent this[global::Vmomi.Event.CustomFieldDefRemovedEvent key] {
         get {
            // Reads key.Key, so a null key throws before any path is built.
            return new CustomFieldDefRemovedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
