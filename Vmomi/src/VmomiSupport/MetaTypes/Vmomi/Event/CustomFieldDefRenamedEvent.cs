/*
 * Adds a NewName path beside the inherited FieldKey and Name, all joined to the same _Path, and
 * pairs the class with a keyed container.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   public class CustomFieldDefRenamedEvent : CustomFieldDefEvent {
      public CustomFieldDefRenamedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static CustomFieldDefRenamedEvent PropertyPath {
         get {
            return new CustomFieldDefRenamedEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// Passes typeof(string) as the value type, as the inherited Name does.
      /// </summary>
      public PropertyPath NewName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "newName", typeof(string));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomFieldDefRenamedEvent);
   }

   public class CustomFieldDefRenamedEventArray : PropertyContainer {
      public CustomFieldDefRenamedEventArray(Type pt, string pp) : base(pt, pp) {}
      public CustomFieldDefRenamedEvent this[global::Vmomi.Event.CustomFieldDefRenamedEvent key] {
         get {
            // The container passes its own _Provider as the first constructor argument and appends
            // QK of the key to its _Path.
            return new CustomFieldDefRenamedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
