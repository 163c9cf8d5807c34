/*
 * Typed array of VirtualAHCIController over ArrayObject. A plain VirtualAHCIController[] converts
 * implicitly through the array constructor. The getter-only indexer casts what GetElement returns,
 * so an element of another type would throw InvalidCastException. Append, Insert and Remove accept
 * only this type and forward to the base.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class VirtualAHCIControllerArray : ArrayObject {
      public VirtualAHCIControllerArray() : base() {}

      public VirtualAHCIControllerArray(int capacity) : base(capacity) {}
   
      public VirtualAHCIControllerArray(VirtualAHCIController[] c) : base(c) {}

      public static implicit operator VirtualAHCIControllerArray(VirtualAHCIController[] rhs) {
         return new VirtualAHCIControllerArray(rhs);
      }

      public VirtualAHCIController this[int index] {
          get {
            return (VirtualAHCIController)GetElement(index);
          }
      }

      public void Append(VirtualAHCIController item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualAHCIController val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualAHCIController item) {
         base.Remove(item);
      }
   }
}
