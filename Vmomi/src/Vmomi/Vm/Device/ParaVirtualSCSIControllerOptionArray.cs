/*
 * Keeps ParaVirtualSCSIControllerOption elements in an ArrayObject. The constructors start it
 * empty, with a capacity, or from an array, and the implicit operator turns a plain array into the
 * wrapper through that last constructor. The indexer only reads, casting each stored object back.
 * Append, Insert and Remove accept only this element type before forwarding to the base.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class ParaVirtualSCSIControllerOptionArray : ArrayObject {
      public ParaVirtualSCSIControllerOptionArray() : base() {}

      public ParaVirtualSCSIControllerOptionArray(int capacity) : base(capacity) {}
   
      public ParaVirtualSCSIControllerOptionArray(ParaVirtualSCSIControllerOption[] c) : base(c) {}

      public static implicit operator ParaVirtualSCSIControllerOptionArray(ParaVirtualSCSIControllerOption[] rhs) {
         return new ParaVirtualSCSIControllerOptionArray(rhs);
      }

      public ParaVirtualSCSIControllerOption this[int index] {
          get {
            return (ParaVirtualSCSIControllerOption)GetElement(index);
          }
      }

      public void Append(ParaVirtualSCSIControllerOption item) {
         base.Append(item);
      }

      public void Insert(int index, ParaVirtualSCSIControllerOption val) {
         base.Insert(index, val);
      }

      public void Remove(ParaVirtualSCSIControllerOption item) {
         base.Remove(item);
      }
   }
}
