/*
 * Holds OvfUnsupportedAttribute faults in an ArrayObject. The constructors and typed Append,
 * Insert and Remove pass through to the base storage.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfUnsupportedAttributeArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedAttributeArray() : base() {}
      public OvfUnsupportedAttributeArray(int capacity) : base(capacity) {}
      public OvfUnsupportedAttributeArray(OvfUnsupportedAttribute[] c) : base(c) {}

      public static implicit operator OvfUnsupportedAttributeArray(OvfUnsupportedAttribute[] rhs) {
         return new OvfUnsupportedAttributeArray(rhs);
      }

      public OvfUnsupportedAttribute this[int index] {
         // Read-only, since no setter is declared. Changing an element means calling Remove and
         // then Insert.
         get { return (OvfUnsupportedAttribute)GetElement(index); }
      }

      public void Append(OvfUnsupportedAttribute item) {
         base.Append(item);
      }

      public void Insert(int index, OvfUnsupportedAttribute val) {
         base.Insert(index, val);
      }

      public void Remove(OvfUnsupportedAttribute item) {
         base.Remove(item);
      }
   }
}
