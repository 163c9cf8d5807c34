/*
 * Typed list of DasHostInfo values; it adds typing over ArrayObject and keeps no storage of its
 * own.
 */
using System;

namespace Vmomi.Cluster
{
   [Serializable]
   public class DasHostInfoArray : VirtualInfrastructure.ArrayObject
   {
      public DasHostInfoArray() {}
      public DasHostInfoArray(int capacity) : base(capacity) {}
      public DasHostInfoArray(DasHostInfo[] c) : base(c) {}
      public static implicit operator DasHostInfoArray(DasHostInfo[] rhs) {
         return new DasHostInfoArray(rhs);
      }
      public DasHostInfo this[int index]
      {
         // Index bounds are left to GetElement, and this indexer only casts the result.
         get { return (DasHostInfo)GetElement(index); }
      }
      public void Append(DasHostInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, DasHostInfo val)
      {
         // Forwards the index and value unchanged to the base Insert.
         base.Insert(index, val);
      }
      public void Remove(DasHostInfo item)
      {
         base.Remove(item);
      }
   }
}
