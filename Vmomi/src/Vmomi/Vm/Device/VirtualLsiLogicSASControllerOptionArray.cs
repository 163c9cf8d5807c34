/*
 * Keeps VirtualLsiLogicSASControllerOption elements in an ArrayObject. It can be built empty, with
 * a starting capacity, or from a plain array, which also converts to it implicitly. The
 * getter-only indexer casts each stored object back, so an element of another type throws
 * InvalidCastException. Append, Insert and Remove fix the element type and forward to the base.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class VirtualLsiLogicSASControllerOptionArray : ArrayObject {
      public VirtualLsiLogicSASControllerOptionArray() : base() {}

      public VirtualLsiLogicSASControllerOptionArray(int capacity) : base(capacity) {}
   
      public VirtualLsiLogicSASControllerOptionArray(VirtualLsiLogicSASControllerOption[] c) : base(c) {}

      public static implicit operator VirtualLsiLogicSASControllerOptionArray(VirtualLsiLogicSASControllerOption[] rhs) {
         return new VirtualLsiLogicSASControllerOptionArray(rhs);
      }

      public VirtualLsiLogicSASControllerOption this[int index] {
          get {
            return (VirtualLsiLogicSASControllerOption)GetElement(index);
          }
      }

      public void Append(VirtualLsiLogicSASControllerOption item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualLsiLogicSASControllerOption val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualLsiLogicSASControllerOption item) {
         base.Remove(item);
      }
   }
}
