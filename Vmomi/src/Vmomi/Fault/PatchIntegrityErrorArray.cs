/*
 * Gives ArrayObject a front typed to PatchIntegrityError. Constructors and methods forward to the
 * base untouched, and the indexer casts what the base returns to PatchIntegrityError.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class PatchIntegrityErrorArray : ArrayObject
   {
      #region Constructor
      public PatchIntegrityErrorArray() : base()
      {
      }

      public PatchIntegrityErrorArray(int capacity) : base(capacity)
      {
      }

      public PatchIntegrityErrorArray(PatchIntegrityError[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Allows a PatchIntegrityError[] to convert silently to this wrapper through the array
      /// constructor, with a new instance per conversion.
      /// </summary>
      public static implicit operator PatchIntegrityErrorArray(
            PatchIntegrityError[] rhs)
      {
         return new PatchIntegrityErrorArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// The indexer is read-only and hides the base indexer. The cast yields null for a null
      /// element and throws InvalidCastException for an element of another type.
      /// </summary>
      public new PatchIntegrityError this[int index]
      {
         get { return (PatchIntegrityError) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(PatchIntegrityError item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchIntegrityError val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchIntegrityError item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
