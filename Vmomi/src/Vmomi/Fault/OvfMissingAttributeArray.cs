/*
 * Stores OvfMissingAttribute faults in an ArrayObject. The constructors and typed mutators feed
 * the base storage, and the indexer reads elements back with a cast.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfMissingAttributeArray : VirtualInfrastructure.ArrayObject {
      public OvfMissingAttributeArray() : base() {}
      public OvfMissingAttributeArray(int capacity) : base(capacity) {}
      public OvfMissingAttributeArray(OvfMissingAttribute[] c) : base(c) {}

      public static implicit operator OvfMissingAttributeArray(OvfMissingAttribute[] rhs) {
         return new OvfMissingAttributeArray(rhs);
      }

      public OvfMissingAttribute this[int index] {
         get { return (OvfMissingAttribute)GetElement(index); }
      }

      public void Append(OvfMissingAttribute item) {
         base.Append(item);
      }

      public void Insert(int index, OvfMissingAttribute val) {
         // No index check is made here; ArrayObject.Insert decides how out-of-range positions are
         // handled, and this overload only narrows the value type.
         base.Insert(index, val);
      }

      public void Remove(OvfMissingAttribute item) {
         base.Remove(item);
      }
   }
}
