/*
 * Keeps OvfNoHostNic faults in an ArrayObject. The typed wrappers restrict argument types and
 * forward to the base.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfNoHostNicArray : VirtualInfrastructure.ArrayObject {
      public OvfNoHostNicArray() : base() {}
      public OvfNoHostNicArray(int capacity) : base(capacity) {}
      public OvfNoHostNicArray(OvfNoHostNic[] c) : base(c) {}

      public static implicit operator OvfNoHostNicArray(OvfNoHostNic[] rhs) {
         return new OvfNoHostNicArray(rhs);
      }

      public OvfNoHostNic this[int index] {
         get { return (OvfNoHostNic)GetElement(index); }
      }

      public void Append(OvfNoHostNic item) {
         // The call must go through base. An unqualified Append(item) would pick this overload
         // again and recurse without end.
         base.Append(item);
      }

      public void Insert(int index, OvfNoHostNic val) {
         base.Insert(index, val);
      }

      public void Remove(OvfNoHostNic item) {
         base.Remove(item);
      }
   }
}
