/*
 * Typed list of OvfSectionSpec over ArrayObject, where every typed member forwards to the base and
 * the read-only indexer casts stored elements back to OvfSectionSpec.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   /// OvfSectionSpecArray wrapper class
   /// </summary>
   [Serializable]
   public class OvfSectionSpecArray : ArrayObject {
      public OvfSectionSpecArray() {
      }

      public OvfSectionSpecArray(int capacity) :
         base(capacity) {
      }

      public OvfSectionSpecArray(OvfSectionSpec[] c) :
         base(c) {
      }

      /// <summary>
      /// Each implicit conversion from an OvfSectionSpec[] creates a fresh wrapper through the
      /// array constructor.
      /// </summary>
      public static implicit operator OvfSectionSpecArray(OvfSectionSpec[] rhs) {
         return new OvfSectionSpecArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new OvfSectionSpec this[int index] {
         get {
            return (OvfSectionSpec)GetElement(index);
         }
      }

      public void Append(OvfSectionSpec item) {
         base.Append(item);
      }

      public void Insert(int index, OvfSectionSpec val) {
         base.Insert(index, val);
      }

      public void Remove(OvfSectionSpec item) {
         base.Remove(item);
      }
   }
}
