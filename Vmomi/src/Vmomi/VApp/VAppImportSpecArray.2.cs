/*
 * Typed list of VAppImportSpec over ArrayObject; the typed members delegate to the base, and the
 * indexer casts each element back on read.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   /// VAppImportSpecArray wrapper class
   /// </summary>
   [Serializable]
   public class VAppImportSpecArray : ArrayObject {
      public VAppImportSpecArray() {
      }

      public VAppImportSpecArray(int capacity) :
         base(capacity) {
      }

      public VAppImportSpecArray(VAppImportSpec[] c) :
         base(c) {
      }

      /// <summary>
      /// Lets a VAppImportSpec[] be used where this wrapper is needed, creating a new wrapper on
      /// each conversion.
      /// </summary>
      public static implicit operator VAppImportSpecArray(VAppImportSpec[] rhs) {
         return new VAppImportSpecArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new VAppImportSpec this[int index] {
         get {
            // An element that is not a VAppImportSpec makes this cast throw InvalidCastException.
            return (VAppImportSpec)GetElement(index);
         }
      }

      public void Append(VAppImportSpec item) {
         base.Append(item);
      }

      public void Insert(int index, VAppImportSpec val) {
         base.Insert(index, val);
      }

      public void Remove(VAppImportSpec item) {
         base.Remove(item);
      }
   }
}
