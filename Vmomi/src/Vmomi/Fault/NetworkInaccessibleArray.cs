/*
 * Wraps ArrayObject as a list of NetworkInaccessible faults: it can be built empty, with a
 * capacity or from an existing array, and its typed Append, Insert and Remove hand each item to
 * the untyped base methods.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NetworkInaccessibleArray : ArrayObject {
      public NetworkInaccessibleArray() : base() { }
      public NetworkInaccessibleArray(int capacity) : base(capacity) { }
      public NetworkInaccessibleArray(NetworkInaccessible[] c) : base(c) { }

      public static implicit operator NetworkInaccessibleArray (
         NetworkInaccessible[] rhs) {
         return new NetworkInaccessibleArray(rhs);
      }

      public NetworkInaccessible this[int index] {
         // GetElement returns object, so this cast throws InvalidCastException if the stored
         // element is of another type; a null element comes back as null.
         get { return (NetworkInaccessible) GetElement(index); }
      }

      public void Append(NetworkInaccessible item) {
         base.Append((object) item);
      }

      public void Insert(int index, NetworkInaccessible val) {
         base.Insert(index, val);
      }

      public void Remove(NetworkInaccessible item) {
         base.Remove((object) item);
      }
   }
}
