/*
 * Defines typed paths for the fields shared by the custom field definition events. The added,
 * removed and renamed event classes inherit FieldKey and Name, and each getter extends whatever
 * _Path the derived object holds.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   public class CustomFieldDefEvent : CustomFieldEvent {
      public CustomFieldDefEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static CustomFieldDefEvent PropertyPath {
         get {
            return new CustomFieldDefEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// Each read builds a fresh PropertyPath by joining the current path, _Resolver and
      /// "fieldKey", tagged with int as the value type.
      /// </summary>
      public PropertyPath FieldKey {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "fieldKey", typeof(int));
         }
      }

      public PropertyPath Name {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomFieldDefEvent);
   }

   public class CustomFieldDefEventArray : PropertyContainer {
      public CustomFieldDefEventArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The element path comes from the event's Key through QK, not from a position in the array.
      /// </summary>
      public CustomFieldDefEvent this[global::Vmomi.Event.CustomFieldDefEvent key] {
         get {
            return new CustomFieldDefEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
