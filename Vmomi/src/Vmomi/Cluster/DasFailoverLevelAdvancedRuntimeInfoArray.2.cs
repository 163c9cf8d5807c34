/*
 * Typed list of DasFailoverLevelAdvancedRuntimeInfo values over ArrayObject; the indexer casts
 * each element back, and the three mutators forward to the base with the element type fixed.
 */
using System;

namespace Vmomi.Cluster
{
   [Serializable]
   public class DasFailoverLevelAdvancedRuntimeInfoArray : VirtualInfrastructure.ArrayObject
   {
      public DasFailoverLevelAdvancedRuntimeInfoArray() {}
      public DasFailoverLevelAdvancedRuntimeInfoArray(int capacity) : base(capacity) {}
      public DasFailoverLevelAdvancedRuntimeInfoArray(DasFailoverLevelAdvancedRuntimeInfo[] c) : base(c) {}
      public static implicit operator DasFailoverLevelAdvancedRuntimeInfoArray(DasFailoverLevelAdvancedRuntimeInfo[] rhs) {
         return new DasFailoverLevelAdvancedRuntimeInfoArray(rhs);
      }
      public DasFailoverLevelAdvancedRuntimeInfo this[int index]
      {
         get { return (DasFailoverLevelAdvancedRuntimeInfo)GetElement(index); }
      }
      public void Append(DasFailoverLevelAdvancedRuntimeInfo item)
      {
         // Accepts only this subtype at compile time; a DasAdvancedRuntimeInfoArray is the list
         // that can take both this type and its base type.
         base.Append(item);
      }
      public void Insert(int index, DasFailoverLevelAdvancedRuntimeInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(DasFailoverLevelAdvancedRuntimeInfo item)
      {
         base.Remove(item);
      }
   }
}
