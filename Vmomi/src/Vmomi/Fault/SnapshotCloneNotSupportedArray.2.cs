/*
 * Gives ArrayObject a front typed to SnapshotCloneNotSupported. Every member forwards to the base
 * unchanged, and the indexer casts each stored element back to SnapshotCloneNotSupported.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class SnapshotCloneNotSupportedArray : ArrayObject
   {
      #region Constructor
      public SnapshotCloneNotSupportedArray() : base()
      {
      }

      public SnapshotCloneNotSupportedArray(int capacity) : base(capacity)
      {
      }

      public SnapshotCloneNotSupportedArray(SnapshotCloneNotSupported[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Converts a SnapshotCloneNotSupported[] implicitly by calling the array constructor, so
      /// each conversion yields a new wrapper.
      /// </summary>
      public static implicit operator SnapshotCloneNotSupportedArray(
            SnapshotCloneNotSupported[] rhs)
      {
         return new SnapshotCloneNotSupportedArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// The indexer is read-only and hides the base indexer. A null element returns null, while
      /// any other element type makes the cast throw InvalidCastException.
      /// </summary>
      public new SnapshotCloneNotSupported this[int index]
      {
         get { return (SnapshotCloneNotSupported) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(SnapshotCloneNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, SnapshotCloneNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(SnapshotCloneNotSupported item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
