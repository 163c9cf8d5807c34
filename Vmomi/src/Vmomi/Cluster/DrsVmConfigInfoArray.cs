/*
 * Typed list over ArrayObject for per-VM DrsVmConfigInfo values, with construction from an array
 * or capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.DrsVmConfigInfo</see>
[System.Serializable]
public class DrsVmConfigInfoArray : ArrayObject {
   public DrsVmConfigInfoArray() {}
   public DrsVmConfigInfoArray(int capacity) : base(capacity) {}
   public DrsVmConfigInfoArray(DrsVmConfigInfo[] c) : base(c) {}

   /// <summary>
   /// Lets a DrsVmConfigInfo[] be used where this list is expected, by building a new list through
   /// the array constructor.
   /// </summary>
   public static implicit operator DrsVmConfigInfoArray(DrsVmConfigInfo[] rhs) { return new DrsVmConfigInfoArray(rhs); }
   public DrsVmConfigInfo this[int index] {
      get { return (DrsVmConfigInfo)GetElement(index); }
   }
   public void Append(DrsVmConfigInfo item)             { base.Append(item); }
   public void Insert(int index, DrsVmConfigInfo val)  { base.Insert(index, val); }
   public void Remove(DrsVmConfigInfo item)             { base.Remove(item); }
}
}
