/*
 * Holds a typed list of OvfInvalidValueFormatMalformed faults on top of ArrayObject. Each member
 * forwards to the base storage, and the typed signatures accept only this fault type through these
 * entry points.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfInvalidValueFormatMalformedArray : VirtualInfrastructure.ArrayObject {
      public OvfInvalidValueFormatMalformedArray() : base() {}
      public OvfInvalidValueFormatMalformedArray(int capacity) : base(capacity) {}
      public OvfInvalidValueFormatMalformedArray(OvfInvalidValueFormatMalformed[] c) : base(c) {}

      public static implicit operator OvfInvalidValueFormatMalformedArray(OvfInvalidValueFormatMalformed[] rhs) {
         return new OvfInvalidValueFormatMalformedArray(rhs);
      }

      public OvfInvalidValueFormatMalformed this[int index] {
         // The stored element is cast back to OvfInvalidValueFormatMalformed when read, so an
         // element of any other type at this index would make the cast throw InvalidCastException.
         get { return (OvfInvalidValueFormatMalformed)GetElement(index); }
      }

      public void Append(OvfInvalidValueFormatMalformed item) {
         base.Append(item);
      }

      public void Insert(int index, OvfInvalidValueFormatMalformed val) {
         base.Insert(index, val);
      }

      public void Remove(OvfInvalidValueFormatMalformed item) {
         base.Remove(item);
      }
   }
}
