/*
 * Typed list of PropertyInfo over ArrayObject; every typed member forwards to the base, and the
 * indexer casts stored elements on read.
 */
using System;
using System.Reflection;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   /// PropertyInfoArray wrapper class
   /// </summary>
   [Serializable]
   public class PropertyInfoArray : ArrayObject {
      public PropertyInfoArray() {
      }

      public PropertyInfoArray(int capacity) :
         base(capacity) {
      }

      public PropertyInfoArray(PropertyInfo[] c) :
         base(c) {
      }

      /// <summary>
      /// Wraps a PropertyInfo[] in a new PropertyInfoArray whenever one is passed where this type
      /// is expected.
      /// </summary>
      public static implicit operator PropertyInfoArray(PropertyInfo[] rhs) {
         return new PropertyInfoArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new PropertyInfo this[int index] {
         get {
            // PropertyInfo here resolves to Vmomi.VApp.PropertyInfo, not the System.Reflection
            // type, so the cast checks for the vApp class.
            return (PropertyInfo)GetElement(index);
         }
      }

      public void Append(PropertyInfo item) {
         base.Append(item);
      }

      public void Insert(int index, PropertyInfo val) {
         base.Insert(index, val);
      }

      public void Remove(PropertyInfo item) {
         base.Remove(item);
      }
   }
}
