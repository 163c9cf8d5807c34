/*
 * Typed ArrayObject list for PatchMetadataInvalid. PatchMetadataNotFound derives from it, so both
 * kinds can sit in one list and come back as PatchMetadataInvalid.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.PatchMetadataInvalid
   /// </summary>
   [Serializable]
   public class PatchMetadataInvalidArray : VirtualInfrastructure.ArrayObject {
      public PatchMetadataInvalidArray() { }
      public PatchMetadataInvalidArray(int capacity) : base(capacity) {}
      public PatchMetadataInvalidArray(PatchMetadataInvalid[] c) : base(c) {}
      public static implicit operator PatchMetadataInvalidArray(PatchMetadataInvalid[] rhs) {
          return new PatchMetadataInvalidArray(rhs);
      }

      public PatchMetadataInvalid this[int index]
      {
        // Elements are cast to the base type only, so telling a PatchMetadataNotFound apart needs
        // a further type check.
        get {return (PatchMetadataInvalid) GetElement(index);}
      }
      public void Append(PatchMetadataInvalid item) { base.Append(item); }
      public void Insert(int index, PatchMetadataInvalid val) { base.Insert(index,val); }
      public void Remove(PatchMetadataInvalid item) { base.Remove(item); }
   }
}
