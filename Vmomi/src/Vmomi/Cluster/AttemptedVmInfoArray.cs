/*
 * Typed list over ArrayObject for AttemptedVmInfo values, with construction from an array or
 * capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.AttemptedVmInfo</see>
[System.Serializable]
public class AttemptedVmInfoArray : ArrayObject {
   public AttemptedVmInfoArray() {}
   public AttemptedVmInfoArray(int capacity) : base(capacity) {}
   public AttemptedVmInfoArray(AttemptedVmInfo[] c) : base(c) {}

   public static implicit operator AttemptedVmInfoArray(AttemptedVmInfo[] rhs) { return new AttemptedVmInfoArray(rhs); }
   public AttemptedVmInfo this[int index] {
      get { return (AttemptedVmInfo)GetElement(index); }
   }
   /// <summary>
   /// Append, Insert and Remove only forward to the ArrayObject methods, narrowing the parameter to
   /// AttemptedVmInfo.
   /// </summary>
   public void Append(AttemptedVmInfo item)             { base.Append(item); }
   public void Insert(int index, AttemptedVmInfo val)  { base.Insert(index, val); }
   public void Remove(AttemptedVmInfo item)             { base.Remove(item); }
}
}
