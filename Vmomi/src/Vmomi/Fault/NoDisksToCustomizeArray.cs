/*
 * Typed ArrayObject list for NoDisksToCustomize faults; construction, the implicit array
 * conversion and Append, Insert and Remove all delegate to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoDisksToCustomizeArray : ArrayObject {
      public NoDisksToCustomizeArray() : base() { }
      public NoDisksToCustomizeArray(int capacity) : base(capacity) { }
      public NoDisksToCustomizeArray(NoDisksToCustomize[] c) : base(c) { }

      public static implicit operator NoDisksToCustomizeArray (
         NoDisksToCustomize[] rhs) {
         return new NoDisksToCustomizeArray(rhs);
      }

      public NoDisksToCustomize this[int index] {
         // Throws InvalidCastException if the element at index is of another type; a null element
         // comes back as null.
         get { return (NoDisksToCustomize) GetElement(index); }
      }

      public void Append(NoDisksToCustomize item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoDisksToCustomize val) {
         base.Insert(index, val);
      }

      public void Remove(NoDisksToCustomize item) {
         base.Remove((object) item);
      }
   }
}
