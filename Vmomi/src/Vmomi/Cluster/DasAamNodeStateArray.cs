/*
 * Typed list over ArrayObject for DasAamNodeState values, with construction from an array or
 * capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.DasAamNodeState</see>
[System.Serializable]
public class DasAamNodeStateArray : ArrayObject {
   public DasAamNodeStateArray() {}
   public DasAamNodeStateArray(int capacity) : base(capacity) {}
   public DasAamNodeStateArray(DasAamNodeState[] c) : base(c) {}

   public static implicit operator DasAamNodeStateArray(DasAamNodeState[] rhs) { return new DasAamNodeStateArray(rhs); }
   public DasAamNodeState this[int index] {
      get { return (DasAamNodeState)GetElement(index); }
   }
   /// <summary>
   /// These three methods only forward to the ArrayObject methods, narrowing the argument type to
   /// DasAamNodeState.
   /// </summary>
   public void Append(DasAamNodeState item)             { base.Append(item); }
   public void Insert(int index, DasAamNodeState val)  { base.Insert(index, val); }
   public void Remove(DasAamNodeState item)             { base.Remove(item); }
}
}
