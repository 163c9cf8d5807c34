/*
 * Gives ArrayObject a front typed to PatchMissingDependencies. Every constructor and method passes
 * its arguments to the base unchanged, and the indexer casts the stored element back to
 * PatchMissingDependencies.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class PatchMissingDependenciesArray : ArrayObject
   {
      #region Constructor
      public PatchMissingDependenciesArray() : base()
      {
      }

      public PatchMissingDependenciesArray(int capacity) : base(capacity)
      {
      }

      public PatchMissingDependenciesArray(PatchMissingDependencies[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Converts a PatchMissingDependencies[] implicitly by calling the array constructor, so each
      /// conversion creates a new wrapper.
      /// </summary>
      public static implicit operator PatchMissingDependenciesArray(
            PatchMissingDependencies[] rhs)
      {
         return new PatchMissingDependenciesArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// The indexer is read-only and hides the base indexer. A null element returns null, while an
      /// element of another type makes the cast throw InvalidCastException.
      /// </summary>
      public new PatchMissingDependencies this[int index]
      {
         get { return (PatchMissingDependencies) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(PatchMissingDependencies item)
      {
         base.Append(item);
      }

      public void Insert(int index, PatchMissingDependencies val)
      {
         base.Insert(index, val);
      }

      public void Remove(PatchMissingDependencies item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
