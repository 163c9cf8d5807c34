/*
 * Wraps ParaVirtualSCSIController objects in a typed array over ArrayObject. It can be built
 * empty, with a starting capacity, or from a plain array, which also converts to it implicitly.
 * Reads through the indexer cast from object. Append, Insert and Remove pass through to the base
 * with the element type checked at compile time.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class ParaVirtualSCSIControllerArray : ArrayObject {
      public ParaVirtualSCSIControllerArray() : base() {}

      public ParaVirtualSCSIControllerArray(int capacity) : base(capacity) {}
   
      public ParaVirtualSCSIControllerArray(ParaVirtualSCSIController[] c) : base(c) {}

      public static implicit operator ParaVirtualSCSIControllerArray(ParaVirtualSCSIController[] rhs) {
         return new ParaVirtualSCSIControllerArray(rhs);
      }

      public ParaVirtualSCSIController this[int index] {
          get {
            return (ParaVirtualSCSIController)GetElement(index);
          }
      }

      public void Append(ParaVirtualSCSIController item) {
         base.Append(item);
      }

      public void Insert(int index, ParaVirtualSCSIController val) {
         base.Insert(index, val);
      }

      public void Remove(ParaVirtualSCSIController item) {
         base.Remove(item);
      }
   }
}
