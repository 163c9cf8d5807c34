/*
 * Wraps ArrayObject as a typed list of OvfUnsupportedElementValue faults. Every member delegates
 * to the base, with parameters restricted to this fault type.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfUnsupportedElementValueArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedElementValueArray() : base() {}
      public OvfUnsupportedElementValueArray(int capacity) : base(capacity) {}
      public OvfUnsupportedElementValueArray(OvfUnsupportedElementValue[] c) : base(c) {}

      public static implicit operator OvfUnsupportedElementValueArray(OvfUnsupportedElementValue[] rhs) {
         return new OvfUnsupportedElementValueArray(rhs);
      }

      public OvfUnsupportedElementValue this[int index] {
         get { return (OvfUnsupportedElementValue)GetElement(index); }
      }

      public void Append(OvfUnsupportedElementValue item) {
         base.Append(item);
      }

      public void Insert(int index, OvfUnsupportedElementValue val) {
         base.Insert(index, val);
      }

      public void Remove(OvfUnsupportedElementValue item) {
         // ArrayObject.Remove does all the work. Its behaviour for missing or duplicate items
         // applies unchanged here.
         base.Remove(item);
      }
   }
}
