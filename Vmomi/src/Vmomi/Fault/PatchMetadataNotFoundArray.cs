/*
 * Typed list of PatchMetadataNotFound faults over ArrayObject. The typed mutators forward to the
 * base, and the indexer returns elements cast to PatchMetadataNotFound.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.PatchMetadataNotFound
   /// </summary>
   [Serializable]
   public class PatchMetadataNotFoundArray : VirtualInfrastructure.ArrayObject {
      public PatchMetadataNotFoundArray() { }
      public PatchMetadataNotFoundArray(int capacity) : base(capacity) {}
      public PatchMetadataNotFoundArray(PatchMetadataNotFound[] c) : base(c) {}
      public static implicit operator PatchMetadataNotFoundArray(PatchMetadataNotFound[] rhs) {
          // Any PatchMetadataNotFound[] assigned to this type passes through here. The array is
          // handed to the base constructor, which decides how it is stored.
          return new PatchMetadataNotFoundArray(rhs);
      }

      public PatchMetadataNotFound this[int index]
      {
        get {return (PatchMetadataNotFound) GetElement(index);}
      }
      public void Append(PatchMetadataNotFound item) { base.Append(item); }
      public void Insert(int index, PatchMetadataNotFound val) { base.Insert(index,val); }
      public void Remove(PatchMetadataNotFound item) { base.Remove(item); }
   }
}
