/*
 * Typed list of ProductSpec; construction, Append, Insert and Remove forward to ArrayObject, and
 * the indexer casts each read back to ProductSpec.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   /// ProductSpecArray wrapper class
   /// </summary>
   [Serializable]
   public class ProductSpecArray : ArrayObject {
      public ProductSpecArray() {
      }

      public ProductSpecArray(int capacity) :
         base(capacity) {
      }

      public ProductSpecArray(ProductSpec[] c) :
         base(c) {
      }

      /// <summary>
      /// Each conversion from a ProductSpec[] builds a new wrapper around that array.
      /// </summary>
      public static implicit operator ProductSpecArray(ProductSpec[] rhs) {
         return new ProductSpecArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new ProductSpec this[int index] {
         get {
            // Hides the base indexer with new and is get-only, so writes go through Append and
            // Insert.
            return (ProductSpec)GetElement(index);
         }
      }

      public void Append(ProductSpec item) {
         base.Append(item);
      }

      public void Insert(int index, ProductSpec val) {
         base.Insert(index, val);
      }

      public void Remove(ProductSpec item) {
         base.Remove(item);
      }
   }
}
