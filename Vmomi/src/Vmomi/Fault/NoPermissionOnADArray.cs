/*
 * Typed ArrayObject wrapper for NoPermissionOnAD faults; each typed member hands its work to the
 * matching base operation.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   public class NoPermissionOnADArray : ArrayObject {
      public NoPermissionOnADArray() : base() { }
      public NoPermissionOnADArray(int capacity) : base(capacity) { }
      public NoPermissionOnADArray(NoPermissionOnAD[] c) : base(c) { }

      public static implicit operator NoPermissionOnADArray (
         NoPermissionOnAD[] rhs) {
         return new NoPermissionOnADArray(rhs);
      }

      public NoPermissionOnAD this[int index] {
         // Throws InvalidCastException if the stored object is not a NoPermissionOnAD; a null
         // element comes back as null.
         get { return (NoPermissionOnAD) GetElement(index); }
      }

      public void Append(NoPermissionOnAD item) {
         base.Append((object) item);
      }

      public void Insert(int index, NoPermissionOnAD val) {
         base.Insert(index, val);
      }

      public void Remove(NoPermissionOnAD item) {
         base.Remove((object) item);
      }
   }
}
