/*
 * Wraps VMotionManager objects in a typed array on top of ArrayObject. The constructors and the
 * implicit conversion from a plain array build it. The indexer, Append, Insert and Remove forward
 * to the base methods with the element type fixed.
 */
namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;

   [Serializable()]
   public class VMotionManagerArray : ArrayObject {
      public VMotionManagerArray() : base() {}

      public VMotionManagerArray(int capacity) : base(capacity) {}
   
      public VMotionManagerArray(VMotionManager[] c) : base(c) {}

      public static implicit operator VMotionManagerArray(VMotionManager[] rhs) {
         return new VMotionManagerArray(rhs);
      }

      public VMotionManager this[int index] {
          get {
            return (VMotionManager)GetElement(index);
          }
      }

      public void Append(VMotionManager item) {
         base.Append(item);
      }

      public void Insert(int index, VMotionManager val) {
         base.Insert(index, val);
      }

      public void Remove(VMotionManager item) {
         base.Remove(item);
      }
   }
}
