/*
 * Mirrors the value-changed event, adding Entity, FieldKey, Name and Value paths on top of what
 * CustomFieldEvent provides. Entity hands its extended path to a ManagedEntityEventArgument rather
 * than a plain PropertyPath, and the remaining three are typed PropertyPath objects.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   public class CustomFieldValueChangedEvent : CustomFieldEvent {
      public CustomFieldValueChangedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static CustomFieldValueChangedEvent PropertyPath {
         get {
            return new CustomFieldValueChangedEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// No value type is passed here; the argument object is built from _Provider and the extended
      /// path alone.
      /// </summary>
      public ManagedEntityEventArgument Entity {
         get {
            return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
         }
      }

      /// <summary>
      /// FieldKey and Name repeat the definition event's names and value types because this class
      /// derives from CustomFieldEvent, not from CustomFieldDefEvent.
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

      /// <summary>
      /// Typed string, the same as Name.
      /// </summary>
      public PropertyPath Value {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(string));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomFieldValueChangedEvent);
   }

   public class CustomFieldValueChangedEventArray : PropertyContainer {
      public CustomFieldValueChangedEventArray(Type pt, string pp) : base(pt, pp) {}
      public CustomFieldValueChangedEvent this[global::Vmomi.Event.CustomFieldValueChangedEvent key] {
         get {
            // A null key throws when Key is read; otherwise the element path is _Path followed by
            // QK of that key.
            return new CustomFieldValueChangedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
