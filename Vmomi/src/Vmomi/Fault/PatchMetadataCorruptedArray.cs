/*
 * Gives ArrayObject a front typed to PatchMetadataCorrupted. Each constructor and method forwards
 * unchanged to the base, and the indexer casts stored elements back to PatchMetadataCorrupted.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class PatchMetadataCorruptedArray : ArrayObject
   {
      #region Constructor
      public PatchMetadataCorruptedArray() : base()
      {
      }

      public PatchMetadataCorruptedArray(int capacity) : base(capacity)
      {
      }

      public PatchMetadataCorruptedArray(PatchMetadataCorrupted[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Lets a PatchMetadataCorrupted[] be used directly where this wrapper is expected; every
      /// conversion calls the array constructor and yields a new wrapper.
      /// </summary>
      public static implicit operator PatchMetadataCorruptedArray(
            PatchMetadataCorrupted[] rhs)
      {
         return new PatchMetadataCorruptedArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// This indexer is read-only and hides the base indexer. A null element comes back null, and
      /// any other element type throws InvalidCastException at the cast.
      /// </summary>
      public new PatchMetadataCorrupted this[int index]
      {
         get { return (PatchMetadataCorrupted) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(PatchMetadataCorrupted item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchMetadataCorrupted val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchMetadataCorrupted item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
