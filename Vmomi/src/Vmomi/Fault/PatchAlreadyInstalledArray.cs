/*
 * Gives ArrayObject a front typed to PatchAlreadyInstalled. Each member passes its arguments to
 * the base unchanged, and the indexer narrows what the base holds back to PatchAlreadyInstalled.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class PatchAlreadyInstalledArray : ArrayObject
   {
      #region Constructor
      public PatchAlreadyInstalledArray() : base()
      {
      }

      public PatchAlreadyInstalledArray(int capacity) : base(capacity)
      {
      }

      public PatchAlreadyInstalledArray(PatchAlreadyInstalled[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Lets a PatchAlreadyInstalled[] be assigned where this wrapper is expected, building a new
      /// wrapper each time.
      /// </summary>
      public static implicit operator PatchAlreadyInstalledArray(
            PatchAlreadyInstalled[] rhs)
      {
         return new PatchAlreadyInstalledArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// The indexer is read-only and hides the base one. A null element comes back as null; an
      /// element of any other type makes the cast throw InvalidCastException.
      /// </summary>
      public new PatchAlreadyInstalled this[int index]
      {
         get { return (PatchAlreadyInstalled) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(PatchAlreadyInstalled item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchAlreadyInstalled val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchAlreadyInstalled item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
