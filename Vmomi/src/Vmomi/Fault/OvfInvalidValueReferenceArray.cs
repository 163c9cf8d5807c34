/*
 * Wraps ArrayObject as a list of OvfInvalidValueReference faults. Items go in through the
 * constructors, the implicit conversion, Append or Insert, and come back out through the casting
 * indexer.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfInvalidValueReferenceArray : VirtualInfrastructure.ArrayObject {
      public OvfInvalidValueReferenceArray() : base() {}
      public OvfInvalidValueReferenceArray(int capacity) : base(capacity) {}
      public OvfInvalidValueReferenceArray(OvfInvalidValueReference[] c) : base(c) {}

      public static implicit operator OvfInvalidValueReferenceArray(OvfInvalidValueReference[] rhs) {
         return new OvfInvalidValueReferenceArray(rhs);
      }

      public OvfInvalidValueReference this[int index] {
         get { return (OvfInvalidValueReference)GetElement(index); }
      }

      public void Append(OvfInvalidValueReference item) {
         // The explicit base call is required here. A plain Append(item) would bind to this same
         // overload and recurse until the stack overflows.
         base.Append(item);
      }

      public void Insert(int index, OvfInvalidValueReference val) {
         base.Insert(index, val);
      }

      public void Remove(OvfInvalidValueReference item) {
         base.Remove(item);
      }
   }
}
