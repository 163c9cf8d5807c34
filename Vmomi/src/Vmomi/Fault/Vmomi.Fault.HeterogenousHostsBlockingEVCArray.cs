/*
 * Typed wrapper around ArrayObject for HeterogenousHostsBlockingEVC faults. Append, Insert and
 * Remove forward to the base list, and the indexer casts each stored element back to this type.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class HeterogenousHostsBlockingEVCArray : VirtualInfrastructure.ArrayObject
   {
      public HeterogenousHostsBlockingEVCArray()
         : base()
      {
      }

      public HeterogenousHostsBlockingEVCArray(int capacity)
         : base(capacity)
      {
      }

      public HeterogenousHostsBlockingEVCArray(HeterogenousHostsBlockingEVC[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Lets a HeterogenousHostsBlockingEVC[] be assigned where this wrapper is expected by
      /// running it through the array constructor.
      /// </summary>
      public static implicit operator HeterogenousHostsBlockingEVCArray(HeterogenousHostsBlockingEVC[] rhs) {
         return new HeterogenousHostsBlockingEVCArray(rhs);
      }

      public HeterogenousHostsBlockingEVC this[int index] {
         get {
            return (HeterogenousHostsBlockingEVC)GetElement(index);
         }
      }

      public void Append(HeterogenousHostsBlockingEVC item) {
         base.Append(item);
      }

      public void Insert(int index, HeterogenousHostsBlockingEVC val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// The typed parameter keeps callers of this overload to HeterogenousHostsBlockingEVC; the
      /// removal itself happens in the base list.
      /// </summary>
      public void Remove(HeterogenousHostsBlockingEVC item) {
         base.Remove(item);
      }
   }
}
