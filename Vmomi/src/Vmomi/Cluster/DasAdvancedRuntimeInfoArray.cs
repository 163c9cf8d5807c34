/*
 * Typed list of DasAdvancedRuntimeInfo values over ArrayObject with a get-only indexer, so
 * elements change only through Append, Insert and Remove.
 */
using System;

namespace Vmomi.Cluster
{
   [Serializable]
   public class DasAdvancedRuntimeInfoArray : VirtualInfrastructure.ArrayObject
   {
      public DasAdvancedRuntimeInfoArray() {}
      public DasAdvancedRuntimeInfoArray(int capacity) : base(capacity) {}
      public DasAdvancedRuntimeInfoArray(DasAdvancedRuntimeInfo[] c) : base(c) {}
      public static implicit operator DasAdvancedRuntimeInfoArray(DasAdvancedRuntimeInfo[] rhs) {
         return new DasAdvancedRuntimeInfoArray(rhs);
      }
      public DasAdvancedRuntimeInfo this[int index]
      {
         // Because DasFailoverLevelAdvancedRuntimeInfo derives from this type, the cast also
         // succeeds for elements of that subtype; a null element comes back as null.
         get { return (DasAdvancedRuntimeInfo)GetElement(index); }
      }
      public void Append(DasAdvancedRuntimeInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, DasAdvancedRuntimeInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(DasAdvancedRuntimeInfo item)
      {
         base.Remove(item);
      }
   }
}
