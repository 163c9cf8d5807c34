/*
 * Typed list of ProductInfo on top of ArrayObject; the typed members pass through to the base, and
 * the indexer casts what GetElement returns.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   /// ProductInfoArray wrapper class
   /// </summary>
   [Serializable]
   public class ProductInfoArray : ArrayObject {
      public ProductInfoArray() {
      }

      public ProductInfoArray(int capacity) :
         base(capacity) {
      }

      public ProductInfoArray(ProductInfo[] c) :
         base(c) {
      }

      /// <summary>
      /// Allows a ProductInfo[] to stand where a ProductInfoArray is required, wrapping it in a new
      /// instance.
      /// </summary>
      public static implicit operator ProductInfoArray(ProductInfo[] rhs) {
         return new ProductInfoArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new ProductInfo this[int index] {
         get {
            // A stored element that is not a ProductInfo makes this cast throw
            // InvalidCastException.
            return (ProductInfo)GetElement(index);
         }
      }

      public void Append(ProductInfo item) {
         base.Append(item);
      }

      public void Insert(int index, ProductInfo val) {
         base.Insert(index, val);
      }

      public void Remove(ProductInfo item) {
         base.Remove(item);
      }
   }
}
