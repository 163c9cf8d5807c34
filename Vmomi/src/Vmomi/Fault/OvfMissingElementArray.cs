/*
 * Collects OvfMissingElement faults in an ArrayObject, exposing typed add, insert, remove and read
 * members that all delegate to the base.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfMissingElementArray : VirtualInfrastructure.ArrayObject {
      public OvfMissingElementArray() : base() {}
      public OvfMissingElementArray(int capacity) : base(capacity) {}
      public OvfMissingElementArray(OvfMissingElement[] c) : base(c) {}

      public static implicit operator OvfMissingElementArray(OvfMissingElement[] rhs) {
         return new OvfMissingElementArray(rhs);
      }

      public OvfMissingElement this[int index] {
         // The indexer is read-only, since this type declares no setter. To replace an element,
         // call Remove and then Insert.
         get { return (OvfMissingElement)GetElement(index); }
      }

      public void Append(OvfMissingElement item) {
         base.Append(item);
      }

      public void Insert(int index, OvfMissingElement val) {
         base.Insert(index, val);
      }

      public void Remove(OvfMissingElement item) {
         base.Remove(item);
      }
   }
}
