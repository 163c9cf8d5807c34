/*
 * Stores VirtualLsiLogicControllerOption elements in an ArrayObject. The constructors start it
 * empty, with a capacity, or from a plain array, and the implicit operator turns a plain array
 * into the wrapper. The read-only indexer casts each stored object back, so an element of another
 * type throws InvalidCastException. Append, Insert and Remove fix the element type and call the
 * base.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class VirtualLsiLogicControllerOptionArray : ArrayObject {
      public VirtualLsiLogicControllerOptionArray() : base() {}

      public VirtualLsiLogicControllerOptionArray(int capacity) : base(capacity) {}
   
      public VirtualLsiLogicControllerOptionArray(VirtualLsiLogicControllerOption[] c) : base(c) {}

      public static implicit operator VirtualLsiLogicControllerOptionArray(VirtualLsiLogicControllerOption[] rhs) {
         return new VirtualLsiLogicControllerOptionArray(rhs);
      }

      public VirtualLsiLogicControllerOption this[int index] {
          get {
            return (VirtualLsiLogicControllerOption)GetElement(index);
          }
      }

      public void Append(VirtualLsiLogicControllerOption item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualLsiLogicControllerOption val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualLsiLogicControllerOption item) {
         base.Remove(item);
      }
   }
}
