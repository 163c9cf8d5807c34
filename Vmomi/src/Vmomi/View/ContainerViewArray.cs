/*
 * Typed array of ContainerView on top of ArrayObject. A plain ContainerView[] converts to it
 * implicitly. The indexer casts each stored element back, so an element of another type would
 * throw InvalidCastException on read.
 */
namespace Vmomi.View {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class ContainerViewArray : ArrayObject {
      public ContainerViewArray() : base() {}

      public ContainerViewArray(int capacity) : base(capacity) {}
   
      public ContainerViewArray(ContainerView[] c) : base(c) {}

      public static implicit operator ContainerViewArray(ContainerView[] rhs) {
         return new ContainerViewArray(rhs);
      }

      public ContainerView this[int index] {
          get {
            return (ContainerView)GetElement(index);
          }
      }

      public void Append(ContainerView item) {
         base.Append(item);
      }

      public void Insert(int index, ContainerView val) {
         base.Insert(index, val);
      }

      public void Remove(ContainerView item) {
         base.Remove(item);
      }
   }
}
