/*
 * Typed array of InventoryView built on ArrayObject. An InventoryView[] converts implicitly
 * through the array constructor, and the read-only indexer casts what GetElement returns. Append,
 * Insert and Remove accept only InventoryView before forwarding to the base.
 */
namespace Vmomi.View {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class InventoryViewArray : ArrayObject {
      public InventoryViewArray() : base() {}

      public InventoryViewArray(int capacity) : base(capacity) {}
   
      public InventoryViewArray(InventoryView[] c) : base(c) {}

      public static implicit operator InventoryViewArray(InventoryView[] rhs) {
         return new InventoryViewArray(rhs);
      }

      public InventoryView this[int index] {
          get {
            return (InventoryView)GetElement(index);
          }
      }

      public void Append(InventoryView item) {
         base.Append(item);
      }

      public void Insert(int index, InventoryView val) {
         base.Insert(index, val);
      }

      public void Remove(InventoryView item) {
         base.Remove(item);
      }
   }
}
