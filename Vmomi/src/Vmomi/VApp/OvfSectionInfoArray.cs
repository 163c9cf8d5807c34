/*
 * Typed list of OvfSectionInfo built on ArrayObject: the constructors, the implicit conversion and
 * Append, Insert and Remove hand their work straight to the base class, and only the indexer adds
 * a step by casting the stored element back to OvfSectionInfo.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   /// OvfSectionInfoArray wrapper class
   /// </summary>
   [Serializable]
   public class OvfSectionInfoArray : ArrayObject {
      public OvfSectionInfoArray() {
      }

      public OvfSectionInfoArray(int capacity) :
         base(capacity) {
      }

      public OvfSectionInfoArray(OvfSectionInfo[] c) :
         base(c) {
      }

      /// <summary>
      /// Lets an OvfSectionInfo[] be assigned or passed where this wrapper is expected, building a
      /// new wrapper on each conversion.
      /// </summary>
      public static implicit operator OvfSectionInfoArray(OvfSectionInfo[] rhs) {
         return new OvfSectionInfoArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new OvfSectionInfo this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not an OvfSectionInfo.
            return (OvfSectionInfo)GetElement(index);
         }
      }

      public void Append(OvfSectionInfo item) {
         base.Append(item);
      }

      public void Insert(int index, OvfSectionInfo val) {
         base.Insert(index, val);
      }

      public void Remove(OvfSectionInfo item) {
         base.Remove(item);
      }
   }
}
