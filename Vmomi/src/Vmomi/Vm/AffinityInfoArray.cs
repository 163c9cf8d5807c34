/*
 * Typed list of AffinityInfo over ArrayObject; construction and edits pass through to the base,
 * and the indexer casts what it reads.
 */
using System;

namespace Vmomi.Vm {
   using VirtualInfrastructure;

   /// <summary>
   /// AffinityInfoArray wrapper class
   /// </summary>
   [Serializable]
   public class AffinityInfoArray : ArrayObject {
      public AffinityInfoArray() {
      }

      public AffinityInfoArray(int capacity) :
         base(capacity) {
      }

      public AffinityInfoArray(AffinityInfo[] c) :
         base(c) {
      }

      /// <summary>
      /// Each conversion from an AffinityInfo[] creates a new AffinityInfoArray around it.
      /// </summary>
      public static implicit operator AffinityInfoArray(AffinityInfo[] rhs) {
         return new AffinityInfoArray(rhs);
      }

      //
      // Typesafe indexer and iteration methods
      //
      public new AffinityInfo this[int index] {
         get {
            return (AffinityInfo)GetElement(index);
         }
      }

      public void Append(AffinityInfo item) {
         base.Append(item);
      }

      public void Insert(int index, AffinityInfo val) {
         base.Insert(index, val);
      }

      public void Remove(AffinityInfo item) {
         base.Remove(item);
      }
   }
}
