/*
 * Typed wrapper around ArrayObject for GenericVmConfigFault items. Append, Insert and Remove pass
 * through to the base list, and the indexer casts each stored object back.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class GenericVmConfigFaultArray : VirtualInfrastructure.ArrayObject
   {
      public GenericVmConfigFaultArray()
         : base()
      {
      }

      public GenericVmConfigFaultArray(int capacity)
         : base(capacity)
      {
      }

      public GenericVmConfigFaultArray(GenericVmConfigFault[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Allows a GenericVmConfigFault[] to be used directly where this wrapper is expected, by
      /// passing it through the array constructor.
      /// </summary>
      public static implicit operator GenericVmConfigFaultArray(GenericVmConfigFault[] rhs) {
         return new GenericVmConfigFaultArray(rhs);
      }

      public GenericVmConfigFault this[int index] {
         get {
            return (GenericVmConfigFault)GetElement(index);
         }
      }

      public void Append(GenericVmConfigFault item) {
         base.Append(item);
      }

      public void Insert(int index, GenericVmConfigFault val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Takes a GenericVmConfigFault so callers of this overload cannot pass another type; the
      /// base list performs the removal.
      /// </summary>
      public void Remove(GenericVmConfigFault item) {
         base.Remove(item);
      }
   }
}
