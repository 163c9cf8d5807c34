/*
 * Typed list over ArrayObject for DpmConfigInfo values, with construction from an array or
 * capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.DpmConfigInfo</see>
[System.Serializable]
public class DpmConfigInfoArray : ArrayObject {
   public DpmConfigInfoArray() {}
   public DpmConfigInfoArray(int capacity) : base(capacity) {}
   public DpmConfigInfoArray(DpmConfigInfo[] c) : base(c) {}

   /// <summary>
   /// Implicit conversion from DpmConfigInfo[], done by building a new list through the array
   /// constructor.
   /// </summary>
   public static implicit operator DpmConfigInfoArray(DpmConfigInfo[] rhs) { return new DpmConfigInfoArray(rhs); }
   public DpmConfigInfo this[int index] {
      get { return (DpmConfigInfo)GetElement(index); }
   }
   public void Append(DpmConfigInfo item)             { base.Append(item); }
   public void Insert(int index, DpmConfigInfo val)  { base.Insert(index, val); }
   public void Remove(DpmConfigInfo item)             { base.Remove(item); }
}
}
