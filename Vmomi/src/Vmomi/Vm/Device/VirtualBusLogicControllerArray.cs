/*
 * Typed array of VirtualBusLogicController built on ArrayObject. The three constructors start it
 * empty, with a capacity, or from a plain array, and the implicit operator uses the last one. The
 * indexer casts each element it reads back. Append, Insert and Remove take only this type before
 * forwarding to the base.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class VirtualBusLogicControllerArray : ArrayObject {
      public VirtualBusLogicControllerArray() : base() {}

      public VirtualBusLogicControllerArray(int capacity) : base(capacity) {}
   
      public VirtualBusLogicControllerArray(VirtualBusLogicController[] c) : base(c) {}

      public static implicit operator VirtualBusLogicControllerArray(VirtualBusLogicController[] rhs) {
         return new VirtualBusLogicControllerArray(rhs);
      }

      public VirtualBusLogicController this[int index] {
          get {
            return (VirtualBusLogicController)GetElement(index);
          }
      }

      public void Append(VirtualBusLogicController item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualBusLogicController val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualBusLogicController item) {
         base.Remove(item);
      }
   }
}
