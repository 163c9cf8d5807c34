/*
 * Typed list of DasVmConfigInfo entries over ArrayObject; nothing here stops two entries from
 * having the same Key.
 */
using System;

namespace Vmomi.Cluster
{
   [Serializable]
   public class DasVmConfigInfoArray : VirtualInfrastructure.ArrayObject
   {
      public DasVmConfigInfoArray() {}
      public DasVmConfigInfoArray(int capacity) : base(capacity) {}
      public DasVmConfigInfoArray(DasVmConfigInfo[] c) : base(c) {}
      public static implicit operator DasVmConfigInfoArray(DasVmConfigInfo[] rhs) {
         return new DasVmConfigInfoArray(rhs);
      }
      public DasVmConfigInfo this[int index]
      {
         // Casts the base element, so null passes through and an element of another type throws
         // InvalidCastException.
         get { return (DasVmConfigInfo)GetElement(index); }
      }
      public void Append(DasVmConfigInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, DasVmConfigInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(DasVmConfigInfo item)
      {
         // Forwards the item to the base Remove unchanged.
         base.Remove(item);
      }
   }
}
