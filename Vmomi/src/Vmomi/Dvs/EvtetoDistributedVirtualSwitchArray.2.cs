/*
 * Typed list for EvtetoDistributedVirtualSwitch elements built on ArrayObject. The constructors
 * and the implicit conversion fill the base store, and each typed member forwards to the base,
 * casting on read.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Dvs {
   [Serializable]
   public class EvtetoDistributedVirtualSwitchArray : ArrayObject {
      public EvtetoDistributedVirtualSwitchArray() {
      }

      public EvtetoDistributedVirtualSwitchArray(int capacity)
               : base(capacity) {
      }

      public EvtetoDistributedVirtualSwitchArray(EvtetoDistributedVirtualSwitch[] c)
               : base(c) {
      }

      /// <summary>
      /// Lets a plain EvtetoDistributedVirtualSwitch[] be used where this array type is expected,
      /// by calling the array constructor.
      /// </summary>
      public static implicit operator
            EvtetoDistributedVirtualSwitchArray(EvtetoDistributedVirtualSwitch[] rhs) {
         return new EvtetoDistributedVirtualSwitchArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with new, so the typed cast runs only when the variable's static
      /// type is this class. The cast assumes the stored element is an
      /// EvtetoDistributedVirtualSwitch.
      /// </summary>
      public new EvtetoDistributedVirtualSwitch this[int index] {
         get {
            return (EvtetoDistributedVirtualSwitch) GetElement(index);
         }
      }

      public new void Append(EvtetoDistributedVirtualSwitch item) {
         base.Append(item);
      }

      public void Insert(int index, EvtetoDistributedVirtualSwitch val) {
         base.Insert(index, val);
      }

      public void Remove(EvtetoDistributedVirtualSwitch item) {
         base.Remove(item);
      }
   }
}
