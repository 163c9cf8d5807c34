/*
 * Typed ArrayObject list for NoDiskFound faults, with typed members that forward to the untyped
 * base operations.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoDiskFoundArray : ArrayObject {
      public NoDiskFoundArray() : base() { }
      public NoDiskFoundArray(int capacity) : base(capacity) { }
      public NoDiskFoundArray(NoDiskFound[] c) : base(c) { }

      public static implicit operator NoDiskFoundArray (
         NoDiskFound[] rhs) {
         return new NoDiskFoundArray(rhs);
      }

      public NoDiskFound this[int index] {
         // The cast throws InvalidCastException when the stored element is not a NoDiskFound; a
         // null element returns null.
         get { return (NoDiskFound) GetElement(index); }
      }

      public void Append(NoDiskFound item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoDiskFound val) {
         base.Insert(index, val);
      }

      public void Remove(NoDiskFound item) {
         base.Remove((object) item);
      }
   }
}
