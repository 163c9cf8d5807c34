/*
 * Holds ListView elements in an ArrayObject, and the int constructor passes a starting capacity to
 * the base. The indexer has only a getter, so changes go through Append, Insert and Remove, each
 * forwarded to the base.
 */
namespace Vmomi.View {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class ListViewArray : ArrayObject {
      public ListViewArray() : base() {}

      public ListViewArray(int capacity) : base(capacity) {}
   
      public ListViewArray(ListView[] c) : base(c) {}

      public static implicit operator ListViewArray(ListView[] rhs) {
         return new ListViewArray(rhs);
      }

      public ListView this[int index] {
          get {
            return (ListView)GetElement(index);
          }
      }

      public void Append(ListView item) {
         base.Append(item);
      }

      public void Insert(int index, ListView val) {
         base.Insert(index, val);
      }

      public void Remove(ListView item) {
         base.Remove(item);
      }
   }
}
