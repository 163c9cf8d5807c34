/*
 * Collects OvfUnsupportedElement faults in an ArrayObject. Typed constructors and mutators feed
 * the base, and reads come back through the casting indexer.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfUnsupportedElementArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedElementArray() : base() {}
      public OvfUnsupportedElementArray(int capacity) : base(capacity) {}
      public OvfUnsupportedElementArray(OvfUnsupportedElement[] c) : base(c) {}

      public static implicit operator OvfUnsupportedElementArray(OvfUnsupportedElement[] rhs) {
         // Allows an OvfUnsupportedElement[] to be used as this list type implicitly, by building
         // a new instance through the array constructor.
         return new OvfUnsupportedElementArray(rhs);
      }

      public OvfUnsupportedElement this[int index] {
         get { return (OvfUnsupportedElement)GetElement(index); }
      }

      public void Append(OvfUnsupportedElement item) {
         base.Append(item);
      }

      public void Insert(int index, OvfUnsupportedElement val) {
         base.Insert(index, val);
      }

      public void Remove(OvfUnsupportedElement item) {
         base.Remove(item);
      }
   }
}
