/*
 * Typed list over ArrayObject for DasAdmissionControlInfo values, with construction from an array
 * or capacity, positional reads and element-typed Append, Insert and Remove.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.DasAdmissionControlInfo</see>
[System.Serializable]
public class DasAdmissionControlInfoArray : ArrayObject {
   public DasAdmissionControlInfoArray() {}
   public DasAdmissionControlInfoArray(int capacity) : base(capacity) {}
   public DasAdmissionControlInfoArray(DasAdmissionControlInfo[] c) : base(c) {}

   public static implicit operator DasAdmissionControlInfoArray(DasAdmissionControlInfo[] rhs) { return new DasAdmissionControlInfoArray(rhs); }
   /// <summary>
   /// The indexer has no setter; it casts the untyped element returned by GetElement back to
   /// DasAdmissionControlInfo.
   /// </summary>
   public DasAdmissionControlInfo this[int index] {
      get { return (DasAdmissionControlInfo)GetElement(index); }
   }
   public void Append(DasAdmissionControlInfo item)             { base.Append(item); }
   public void Insert(int index, DasAdmissionControlInfo val)  { base.Insert(index, val); }
   public void Remove(DasAdmissionControlInfo item)             { base.Remove(item); }
}
}
