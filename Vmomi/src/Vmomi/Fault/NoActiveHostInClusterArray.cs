/*
 * List wrapper over ArrayObject for NoActiveHostInCluster faults, with typed constructors, an
 * implicit conversion from an array, a read-only typed indexer and typed Append, Insert and Remove
 * that forward to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoActiveHostInClusterArray : ArrayObject {
      public NoActiveHostInClusterArray() : base() { }
      public NoActiveHostInClusterArray(int capacity) : base(capacity) { }
      public NoActiveHostInClusterArray(NoActiveHostInCluster[] c) : base(c) {
      }

      public static implicit operator NoActiveHostInClusterArray (
         NoActiveHostInCluster[] rhs) {
         return new NoActiveHostInClusterArray(rhs);
      }

      public NoActiveHostInCluster this[int index] {
         // The explicit cast throws InvalidCastException for an element of another type and lets a
         // null element through as null.
         get { return (NoActiveHostInCluster) GetElement(index); }
      }

      public void Append(NoActiveHostInCluster item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoActiveHostInCluster val) {
         base.Insert(index, val);
      }

      public void Remove(NoActiveHostInCluster item) {
         base.Remove((object) item);
      }
   }
}
