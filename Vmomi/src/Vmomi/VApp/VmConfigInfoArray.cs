/*
 * Typed list of VmConfigInfo over ArrayObject; all typed members pass straight to the base class,
 * and the indexer casts stored elements back.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   /// VmConfigInfoArray wrapper class
   /// </summary>
   [Serializable]
   public class VmConfigInfoArray : ArrayObject {
      public VmConfigInfoArray() {
      }

      public VmConfigInfoArray(int capacity) :
         base(capacity) {
      }

      public VmConfigInfoArray(VmConfigInfo[] c) :
         base(c) {
      }

      /// <summary>
      /// Each conversion from a VmConfigInfo[] wraps it in a new VmConfigInfoArray.
      /// </summary>
      public static implicit operator VmConfigInfoArray(VmConfigInfo[] rhs) {
         return new VmConfigInfoArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new VmConfigInfo this[int index] {
         get {
            return (VmConfigInfo)GetElement(index);
         }
      }

      public void Append(VmConfigInfo item) {
         base.Append(item);
      }

      public void Insert(int index, VmConfigInfo val) {
         base.Insert(index, val);
      }

      public void Remove(VmConfigInfo item) {
         base.Remove(item);
      }
   }
}
