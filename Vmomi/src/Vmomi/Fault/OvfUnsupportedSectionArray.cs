/*
 * Holds OvfUnsupportedSection faults in an ArrayObject. The constructors, the implicit conversion
 * and the typed mutators all forward to the base storage.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfUnsupportedSectionArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedSectionArray() : base() {}
      public OvfUnsupportedSectionArray(int capacity) : base(capacity) {}
      public OvfUnsupportedSectionArray(OvfUnsupportedSection[] c) : base(c) {}

      public static implicit operator OvfUnsupportedSectionArray(OvfUnsupportedSection[] rhs) {
         return new OvfUnsupportedSectionArray(rhs);
      }

      public OvfUnsupportedSection this[int index] {
         get { return (OvfUnsupportedSection)GetElement(index); }
      }

      public void Append(OvfUnsupportedSection item) {
         // The call has to name base explicitly. A bare Append(item) would select this overload
         // and recurse endlessly.
         base.Append(item);
      }

      public void Insert(int index, OvfUnsupportedSection val) {
         base.Insert(index, val);
      }

      public void Remove(OvfUnsupportedSection item) {
         base.Remove(item);
      }
   }
}
