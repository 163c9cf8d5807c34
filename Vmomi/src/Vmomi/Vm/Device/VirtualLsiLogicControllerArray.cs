/*
 * Typed array of VirtualLsiLogicController over ArrayObject. A plain array converts implicitly
 * through the array constructor, and the other constructors start it empty or with a capacity. The
 * getter-only indexer casts from object. Append, Insert and Remove accept only this type before
 * calling the base.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class VirtualLsiLogicControllerArray : ArrayObject {
      public VirtualLsiLogicControllerArray() : base() {}

      public VirtualLsiLogicControllerArray(int capacity) : base(capacity) {}
   
      public VirtualLsiLogicControllerArray(VirtualLsiLogicController[] c) : base(c) {}

      public static implicit operator VirtualLsiLogicControllerArray(VirtualLsiLogicController[] rhs) {
         return new VirtualLsiLogicControllerArray(rhs);
      }

      public VirtualLsiLogicController this[int index] {
          get {
            return (VirtualLsiLogicController)GetElement(index);
          }
      }

      public void Append(VirtualLsiLogicController item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualLsiLogicController val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualLsiLogicController item) {
         base.Remove(item);
      }
   }
}
