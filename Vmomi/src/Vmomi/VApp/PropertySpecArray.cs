/*
 * Typed list of PropertySpec built on ArrayObject; the typed members only forward to the base, and
 * the indexer casts what it reads back to PropertySpec.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   /// PropertySpecArray wrapper class
   /// </summary>
   [Serializable]
   public class PropertySpecArray : ArrayObject {
      public PropertySpecArray() {
      }

      public PropertySpecArray(int capacity) :
         base(capacity) {
      }

      public PropertySpecArray(PropertySpec[] c) :
         base(c) {
      }

      /// <summary>
      /// Each conversion from a PropertySpec[] produces a new wrapper.
      /// </summary>
      public static implicit operator PropertySpecArray(PropertySpec[] rhs) {
         return new PropertySpecArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new PropertySpec this[int index] {
         get {
            // The cast throws InvalidCastException if some element added through the base class is
            // not a PropertySpec.
            return (PropertySpec)GetElement(index);
         }
      }

      public void Append(PropertySpec item) {
         base.Append(item);
      }

      public void Insert(int index, PropertySpec val) {
         base.Insert(index, val);
      }

      public void Remove(PropertySpec item) {
         base.Remove(item);
      }
   }
}
