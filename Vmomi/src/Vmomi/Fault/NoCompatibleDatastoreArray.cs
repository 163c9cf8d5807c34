/*
 * Typed ArrayObject list for NoCompatibleDatastore faults; construction, the implicit conversion
 * from an array and the three mutators all hand their work to the base class.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoCompatibleDatastoreArray : ArrayObject {
      public NoCompatibleDatastoreArray() : base() { }
      public NoCompatibleDatastoreArray(int capacity) : base(capacity) { }
      public NoCompatibleDatastoreArray(NoCompatibleDatastore[] c) : base(c) {}

      /// <summary>
      /// Makes a NoCompatibleDatastore[] usable as this wrapper by calling the array constructor.
      /// </summary>
      public static implicit operator NoCompatibleDatastoreArray (
         NoCompatibleDatastore[] rhs) {
         return new NoCompatibleDatastoreArray(rhs);
      }

      public NoCompatibleDatastore this[int index] {
         // Throws InvalidCastException if the base holds a non-NoCompatibleDatastore element at
         // index; null passes through as null.
         get { return (NoCompatibleDatastore) GetElement(index); }
      }

      public void Append(NoCompatibleDatastore item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoCompatibleDatastore val) {
         base.Insert(index, val);
      }

      public void Remove(NoCompatibleDatastore item) {
         base.Remove((object) item);
      }
   }
}
