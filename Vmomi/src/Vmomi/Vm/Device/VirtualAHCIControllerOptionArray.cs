/*
 * Stores VirtualAHCIControllerOption elements in an ArrayObject. It can start empty, with a
 * starting capacity, or from a plain array, which the implicit operator also accepts. Reads go
 * through a getter-only indexer that casts from object. Changes go through Append, Insert and
 * Remove, which fix the element type and call the base.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class VirtualAHCIControllerOptionArray : ArrayObject {
      public VirtualAHCIControllerOptionArray() : base() {}

      public VirtualAHCIControllerOptionArray(int capacity) : base(capacity) {}
   
      public VirtualAHCIControllerOptionArray(VirtualAHCIControllerOption[] c) : base(c) {}

      public static implicit operator VirtualAHCIControllerOptionArray(VirtualAHCIControllerOption[] rhs) {
         return new VirtualAHCIControllerOptionArray(rhs);
      }

      public VirtualAHCIControllerOption this[int index] {
          get {
            return (VirtualAHCIControllerOption)GetElement(index);
          }
      }

      public void Append(VirtualAHCIControllerOption item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualAHCIControllerOption val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualAHCIControllerOption item) {
         base.Remove(item);
      }
   }
}
