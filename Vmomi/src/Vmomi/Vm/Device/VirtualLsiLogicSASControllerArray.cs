/*
 * Typed array of VirtualLsiLogicSASController built on ArrayObject. It starts empty, with a
 * capacity, or from a plain array, and the implicit operator uses that last constructor. The
 * indexer only reads, casting what GetElement returns. Append, Insert and Remove take only this
 * element type and forward to the base.
 */
namespace Vmomi.Vm.Device {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class VirtualLsiLogicSASControllerArray : ArrayObject {
      public VirtualLsiLogicSASControllerArray() : base() {}

      public VirtualLsiLogicSASControllerArray(int capacity) : base(capacity) {}
   
      public VirtualLsiLogicSASControllerArray(VirtualLsiLogicSASController[] c) : base(c) {}

      public static implicit operator VirtualLsiLogicSASControllerArray(VirtualLsiLogicSASController[] rhs) {
         return new VirtualLsiLogicSASControllerArray(rhs);
      }

      public VirtualLsiLogicSASController this[int index] {
          get {
            return (VirtualLsiLogicSASController)GetElement(index);
          }
      }

      public void Append(VirtualLsiLogicSASController item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualLsiLogicSASController val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualLsiLogicSASController item) {
         base.Remove(item);
      }
   }
}
