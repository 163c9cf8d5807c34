/*
 * Keeps OvfUnsupportedAttributeValue faults in an ArrayObject. The typed constructors, the
 * implicit conversion and the mutators all delegate to the base, and the indexer reads elements
 * back with a cast.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfUnsupportedAttributeValueArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedAttributeValueArray() : base() {}
      public OvfUnsupportedAttributeValueArray(int capacity) : base(capacity) {}
      public OvfUnsupportedAttributeValueArray(OvfUnsupportedAttributeValue[] c) : base(c) {}

      public static implicit operator OvfUnsupportedAttributeValueArray(OvfUnsupportedAttributeValue[] rhs) {
         return new OvfUnsupportedAttributeValueArray(rhs);
      }

      public OvfUnsupportedAttributeValue this[int index] {
         get { return (OvfUnsupportedAttributeValue)GetElement(index); }
      }

      public void Append(OvfUnsupportedAttributeValue item) {
         // The base qualifier is essential. Without it, Append(item) would call this overload
         // again and overflow the stack.
         base.Append(item);
      }

      public void Insert(int index, OvfUnsupportedAttributeValue val) {
         base.Insert(index, val);
      }

      public void Remove(OvfUnsupportedAttributeValue item) {
         base.Remove(item);
      }
   }
}
