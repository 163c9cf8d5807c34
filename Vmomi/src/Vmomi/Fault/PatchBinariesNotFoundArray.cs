/*
 * Typed ArrayObject wrapper for PatchBinariesNotFound. A list of these faults can be built with
 * Append and Insert or converted implicitly from a PatchBinariesNotFound[].
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.PatchBinariesNotFound
   /// </summary>
   [Serializable]
   public class PatchBinariesNotFoundArray : VirtualInfrastructure.ArrayObject {
      public PatchBinariesNotFoundArray() { }
      public PatchBinariesNotFoundArray(int capacity) : base(capacity) {}
      public PatchBinariesNotFoundArray(PatchBinariesNotFound[] c) : base(c) {}
      public static implicit operator PatchBinariesNotFoundArray(PatchBinariesNotFound[] rhs) {
          return new PatchBinariesNotFoundArray(rhs);
      }

      public PatchBinariesNotFound this[int index]
      {
        // Downcasts the object that GetElement returns. Index checks belong to the base, and a
        // mismatched element type throws InvalidCastException.
        get {return (PatchBinariesNotFound) GetElement(index);}
      }
      public void Append(PatchBinariesNotFound item) { base.Append(item); }
      public void Insert(int index, PatchBinariesNotFound val) { base.Insert(index,val); }
      public void Remove(PatchBinariesNotFound item) { base.Remove(item); }
   }
}
