/*
 * Typed ArrayObject wrapper for Capability items. Writes go through Append, Insert and Remove, and
 * reads go through the get-only indexer, which casts each element back to Capability.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   [Serializable]
   public class CapabilityArray : ArrayObject {
      public CapabilityArray() {
      }


      public CapabilityArray(int capacity):base(capacity) {
      }


      public CapabilityArray(Capability[] c):base(c) {
      }


      public static implicit operator CapabilityArray(Capability[] rhs) {
         return new CapabilityArray(rhs);
      }


      public Capability this[int index] {
         get { return (Capability) GetElement(index); }
      }


      public void Append(Capability item) {
         base.Append(item);
      }


      public void Insert(int index, Capability val) {
         base.Insert(index, val);
      }


      public void Remove(Capability item) {
         base.Remove(item);
      }
   }
}
