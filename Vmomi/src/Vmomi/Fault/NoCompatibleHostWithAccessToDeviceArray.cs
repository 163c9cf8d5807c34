/*
 * Typed ArrayObject list that holds only NoCompatibleHostWithAccessToDevice faults through its
 * typed members, with construction, conversion and mutation all delegated to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoCompatibleHostWithAccessToDeviceArray : ArrayObject {
      public NoCompatibleHostWithAccessToDeviceArray() : base() { }
      public NoCompatibleHostWithAccessToDeviceArray(int capacity) :
         base(capacity) { }
      public NoCompatibleHostWithAccessToDeviceArray(
         NoCompatibleHostWithAccessToDevice[] c) : base(c) { }

      public static implicit operator NoCompatibleHostWithAccessToDeviceArray (
         NoCompatibleHostWithAccessToDevice[] rhs) {
         return new NoCompatibleHostWithAccessToDeviceArray(rhs);
      }

      public NoCompatibleHostWithAccessToDevice this[int index] {
         // The cast throws InvalidCastException for an element of another type, including a plain
         // NoCompatibleHost, because that is a base type and not this subtype.
         get { return (NoCompatibleHostWithAccessToDevice) GetElement(index); }
      }

      public void Append(NoCompatibleHostWithAccessToDevice item) {
         // Accepts only the subtype at compile time, so a plain NoCompatibleHost cannot be
         // appended through this overload.
         base.Append((object) item);
      }

      public void Insert(int index, NoCompatibleHostWithAccessToDevice val) {
         base.Insert(index, val);
      }

      public void Remove(NoCompatibleHostWithAccessToDevice item) {
         base.Remove((object) item);
      }
   }
}
