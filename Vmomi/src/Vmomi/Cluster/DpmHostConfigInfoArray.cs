/*
 * Typed list over ArrayObject for per-host DpmHostConfigInfo values, with construction from an
 * array or capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.DpmHostConfigInfo</see>
[System.Serializable]
public class DpmHostConfigInfoArray : ArrayObject {
   public DpmHostConfigInfoArray() {}
   public DpmHostConfigInfoArray(int capacity) : base(capacity) {}
   public DpmHostConfigInfoArray(DpmHostConfigInfo[] c) : base(c) {}

   public static implicit operator DpmHostConfigInfoArray(DpmHostConfigInfo[] rhs) { return new DpmHostConfigInfoArray(rhs); }
   /// <summary>
   /// Read-only indexer that casts the GetElement result back to DpmHostConfigInfo, so edits go
   /// through the methods below.
   /// </summary>
   public DpmHostConfigInfo this[int index] {
      get { return (DpmHostConfigInfo)GetElement(index); }
   }
   public void Append(DpmHostConfigInfo item)             { base.Append(item); }
   public void Insert(int index, DpmHostConfigInfo val)  { base.Insert(index, val); }
   public void Remove(DpmHostConfigInfo item)             { base.Remove(item); }
}
}
