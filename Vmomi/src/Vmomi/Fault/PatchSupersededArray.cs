/*
 * Typed ArrayObject list holding PatchSuperseded faults, with typed mutators, a casting indexer
 * and an implicit conversion from PatchSuperseded[].
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.PatchSuperseded
   /// </summary>
   [Serializable]
   public class PatchSupersededArray : VirtualInfrastructure.ArrayObject {
      public PatchSupersededArray() { }
      public PatchSupersededArray(int capacity) : base(capacity) {}
      public PatchSupersededArray(PatchSuperseded[] c) : base(c) {}
      public static implicit operator PatchSupersededArray(PatchSuperseded[] rhs) {
          return new PatchSupersededArray(rhs);
      }

      public PatchSuperseded this[int index]
      {
        // Each read casts the base element. Indexes outside the stored range are left to
        // GetElement, and a wrong element type throws InvalidCastException.
        get {return (PatchSuperseded) GetElement(index);}
      }
      public void Append(PatchSuperseded item) { base.Append(item); }
      public void Insert(int index, PatchSuperseded val) { base.Insert(index,val); }
      public void Remove(PatchSuperseded item) { base.Remove(item); }
   }
}
