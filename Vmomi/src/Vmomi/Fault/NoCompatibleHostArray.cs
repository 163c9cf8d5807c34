/*
 * Typed ArrayObject wrapper for NoCompatibleHost faults; every mutator forwards to the base, and
 * reads cast back through the indexer.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoCompatibleHostArray : ArrayObject {
      public NoCompatibleHostArray() : base() { }
      public NoCompatibleHostArray(int capacity) : base(capacity) { }
      public NoCompatibleHostArray(NoCompatibleHost[] c) : base(c) { }

      public static implicit operator NoCompatibleHostArray (
         NoCompatibleHost[] rhs) {
         return new NoCompatibleHostArray(rhs);
      }

      public NoCompatibleHost this[int index] {
         // NoCompatibleHostWithAccessToDevice derives from NoCompatibleHost, so stored elements of
         // that subtype pass this cast and are returned as NoCompatibleHost.
         get { return (NoCompatibleHost) GetElement(index); }
      }

      public void Append(NoCompatibleHost item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoCompatibleHost val) {
         base.Insert(index, val);
      }

      public void Remove(NoCompatibleHost item) {
         base.Remove((object) item);
      }
   }
}
