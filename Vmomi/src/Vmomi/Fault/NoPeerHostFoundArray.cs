/*
 * Typed ArrayObject list for NoPeerHostFound faults, with a casting indexer and typed Append,
 * Insert and Remove delegating to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoPeerHostFoundArray : ArrayObject {
      public NoPeerHostFoundArray() : base() { }
      public NoPeerHostFoundArray(int capacity) : base(capacity) { }
      public NoPeerHostFoundArray(NoPeerHostFound[] c) : base(c) { }

      public static implicit operator NoPeerHostFoundArray (
         NoPeerHostFound[] rhs) {
         return new NoPeerHostFoundArray(rhs);
      }

      public NoPeerHostFound this[int index] {
         // The explicit cast throws InvalidCastException for an element of another type and
         // returns null for a null element.
         get { return (NoPeerHostFound) GetElement(index); }
      }

      public void Append(NoPeerHostFound item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoPeerHostFound val) {
         base.Insert(index, val);
      }

      public void Remove(NoPeerHostFound item) {
         base.Remove((object) item);
      }
   }
}
