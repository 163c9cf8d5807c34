/*
 * Typed ArrayObject wrapper for NoConnectedDatastore faults; Append, Insert and Remove forward to
 * the base, and the indexer casts the stored object back.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoConnectedDatastoreArray : ArrayObject {
      public NoConnectedDatastoreArray() : base() { }
      public NoConnectedDatastoreArray(int capacity) : base(capacity) { }
      public NoConnectedDatastoreArray(NoConnectedDatastore[] c)
         : base(c) { }

      /// <summary>
      /// Lets a NoConnectedDatastore[] stand in for this type by calling the array constructor.
      /// </summary>
      public static implicit operator NoConnectedDatastoreArray (
         NoConnectedDatastore[] rhs) {
         return new NoConnectedDatastoreArray(rhs);
      }

      public NoConnectedDatastore this[int index] {
         // The explicit cast throws InvalidCastException on a wrongly typed element and returns
         // null for a null one.
         get { return (NoConnectedDatastore) GetElement(index); }
      }

      public void Append(NoConnectedDatastore item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoConnectedDatastore val) {
         base.Insert(index, val);
      }

      public void Remove(NoConnectedDatastore item) {
         base.Remove((object) item);
      }
   }
}
