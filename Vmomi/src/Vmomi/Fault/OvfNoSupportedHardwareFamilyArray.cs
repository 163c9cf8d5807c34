/*
 * Stores OvfNoSupportedHardwareFamily faults in an ArrayObject. Elements arrive through the
 * constructors, the implicit conversion or the typed mutators, and leave through the casting
 * indexer.
 */
using System;

namespace Vmomi.Fault {
   [Serializable]
   public class OvfNoSupportedHardwareFamilyArray : VirtualInfrastructure.ArrayObject {
      public OvfNoSupportedHardwareFamilyArray() : base() {}
      public OvfNoSupportedHardwareFamilyArray(int capacity) : base(capacity) {}
      public OvfNoSupportedHardwareFamilyArray(OvfNoSupportedHardwareFamily[] c) : base(c) {}

      public static implicit operator OvfNoSupportedHardwareFamilyArray(OvfNoSupportedHardwareFamily[] rhs) {
         // Converts an OvfNoSupportedHardwareFamily[] implicitly by calling the array constructor,
         // so callers can assign a plain array to this list type.
         return new OvfNoSupportedHardwareFamilyArray(rhs);
      }

      public OvfNoSupportedHardwareFamily this[int index] {
         get { return (OvfNoSupportedHardwareFamily)GetElement(index); }
      }

      public void Append(OvfNoSupportedHardwareFamily item) {
         base.Append(item);
      }

      public void Insert(int index, OvfNoSupportedHardwareFamily val) {
         base.Insert(index, val);
      }

      public void Remove(OvfNoSupportedHardwareFamily item) {
         base.Remove(item);
      }
   }
}
