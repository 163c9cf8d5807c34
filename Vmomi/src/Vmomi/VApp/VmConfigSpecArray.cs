/*
 * Typed list of VmConfigSpec; the typed members forward to ArrayObject, and the indexer casts each
 * element read back to VmConfigSpec.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   /// VmConfigSpecArray wrapper class
   /// </summary>
   [Serializable]
   public class VmConfigSpecArray : ArrayObject {
      public VmConfigSpecArray() {
      }

      public VmConfigSpecArray(int capacity) :
         base(capacity) {
      }

      public VmConfigSpecArray(VmConfigSpec[] c) :
         base(c) {
      }

      /// <summary>
      /// Lets a VmConfigSpec[] stand in for this wrapper, constructing a new one on each
      /// conversion.
      /// </summary>
      public static implicit operator VmConfigSpecArray(VmConfigSpec[] rhs) {
         return new VmConfigSpecArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new VmConfigSpec this[int index] {
         get {
            // Throws InvalidCastException if the stored element is not a VmConfigSpec.
            return (VmConfigSpec)GetElement(index);
         }
      }

      public void Append(VmConfigSpec item) {
         base.Append(item);
      }

      public void Insert(int index, VmConfigSpec val) {
         base.Insert(index, val);
      }

      public void Remove(VmConfigSpec item) {
         base.Remove(item);
      }
   }
}
