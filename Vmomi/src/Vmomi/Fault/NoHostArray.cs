/*
 * Typed ArrayObject wrapper for NoHost faults that delegates every operation to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoHostArray : ArrayObject {
      public NoHostArray() : base() { }
      public NoHostArray(int capacity) : base(capacity) { }
      public NoHostArray(NoHost[] c) : base(c) { }

      public static implicit operator NoHostArray (
         NoHost[] rhs) {
         return new NoHostArray(rhs);
      }

      public NoHost this[int index] {
         // Throws InvalidCastException for an element of another type; a null element is returned
         // as null.
         get { return (NoHost) GetElement(index); }
      }

      public void Append(NoHost item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoHost val) {
         base.Insert(index, val);
      }

      public void Remove(NoHost item) {
         base.Remove((object) item);
      }
   }
}
