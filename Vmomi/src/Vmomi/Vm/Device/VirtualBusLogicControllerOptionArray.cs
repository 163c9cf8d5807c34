/*
 * Keeps VirtualBusLogicControllerOption elements in an ArrayObject. It is built empty, with a
 * starting capacity, or from a plain array, and a plain array also converts to it implicitly
 * through that constructor. The indexer only reads and casts each stored object back, so an
 * element of another type would throw InvalidCastException. Append, Insert and Remove fix the
 * element type and call the base.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class VirtualBusLogicControllerOptionArray : ArrayObject {
      public VirtualBusLogicControllerOptionArray() : base() {}

      public VirtualBusLogicControllerOptionArray(int capacity) : base(capacity) {}
   
      public VirtualBusLogicControllerOptionArray(VirtualBusLogicControllerOption[] c) : base(c) {}

      public static implicit operator VirtualBusLogicControllerOptionArray(VirtualBusLogicControllerOption[] rhs) {
         return new VirtualBusLogicControllerOptionArray(rhs);
      }

      public VirtualBusLogicControllerOption this[int index] {
          get {
            return (VirtualBusLogicControllerOption)GetElement(index);
          }
      }

      public void Append(VirtualBusLogicControllerOption item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualBusLogicControllerOption val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualBusLogicControllerOption item) {
         base.Remove(item);
      }
   }
}
