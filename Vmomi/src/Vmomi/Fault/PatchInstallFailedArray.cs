/*
 * Gives ArrayObject a front typed to PatchInstallFailed. Each constructor and method forwards to
 * the base unchanged, and the indexer casts stored elements back to PatchInstallFailed.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class PatchInstallFailedArray : ArrayObject
   {
      #region Constructor
      public PatchInstallFailedArray() : base()
      {
      }

      public PatchInstallFailedArray(int capacity) : base(capacity)
      {
      }

      public PatchInstallFailedArray(PatchInstallFailed[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Converts a PatchInstallFailed[] implicitly through the array constructor, producing a new
      /// wrapper on each conversion.
      /// </summary>
      public static implicit operator PatchInstallFailedArray(
            PatchInstallFailed[] rhs)
      {
         return new PatchInstallFailedArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// This getter-only indexer hides the base indexer. A null element is returned as null; any
      /// other type fails the cast with InvalidCastException.
      /// </summary>
      public new PatchInstallFailed this[int index]
      {
         get { return (PatchInstallFailed) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(PatchInstallFailed item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchInstallFailed val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchInstallFailed item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
