/*
 * Stores OvfUnexpectedElement faults in an ArrayObject. Values enter through the constructors, the
 * implicit conversion or the typed mutators.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfUnexpectedElementArray : VirtualInfrastructure.ArrayObject {
      public OvfUnexpectedElementArray() : base() {}
      public OvfUnexpectedElementArray(int capacity) : base(capacity) {}
      public OvfUnexpectedElementArray(OvfUnexpectedElement[] c) : base(c) {}

      public static implicit operator OvfUnexpectedElementArray(OvfUnexpectedElement[] rhs) {
         // Lets an OvfUnexpectedElement[] be assigned directly to this list type, wrapping it
         // through the array constructor.
         return new OvfUnexpectedElementArray(rhs);
      }

      public OvfUnexpectedElement this[int index] {
         get { return (OvfUnexpectedElement)GetElement(index); }
      }

      public void Append(OvfUnexpectedElement item) {
         base.Append(item);
      }

      public void Insert(int index, OvfUnexpectedElement val) {
         base.Insert(index, val);
      }

      public void Remove(OvfUnexpectedElement item) {
         base.Remove(item);
      }
   }
}
