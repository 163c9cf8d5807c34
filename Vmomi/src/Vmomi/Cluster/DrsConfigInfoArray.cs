/*
 * Typed list over ArrayObject for DrsConfigInfo values, with construction from an array or
 * capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.DrsConfigInfo</see>
[System.Serializable]
public class DrsConfigInfoArray : ArrayObject {
   public DrsConfigInfoArray() {}
   public DrsConfigInfoArray(int capacity) : base(capacity) {}
   public DrsConfigInfoArray(DrsConfigInfo[] c) : base(c) {}

   public static implicit operator DrsConfigInfoArray(DrsConfigInfo[] rhs) { return new DrsConfigInfoArray(rhs); }
   public DrsConfigInfo this[int index] {
      get { return (DrsConfigInfo)GetElement(index); }
   }
   /// <summary>
   /// Append, Insert and Remove forward to ArrayObject with the argument narrowed to DrsConfigInfo.
   /// </summary>
   public void Append(DrsConfigInfo item)             { base.Append(item); }
   public void Insert(int index, DrsConfigInfo val)  { base.Insert(index, val); }
   public void Remove(DrsConfigInfo item)             { base.Remove(item); }
}
}
