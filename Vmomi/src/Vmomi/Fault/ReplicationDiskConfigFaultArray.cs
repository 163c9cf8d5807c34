/*
 * Gives ArrayObject a front typed to ReplicationDiskConfigFault. Every constructor and method
 * forwards to the base unchanged, and the indexer casts each stored element back to
 * ReplicationDiskConfigFault.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class ReplicationDiskConfigFaultArray : ArrayObject
   {
      #region Constructor
      public ReplicationDiskConfigFaultArray() : base()
      {
      }

      public ReplicationDiskConfigFaultArray(int capacity) : base(capacity)
      {
      }

      public ReplicationDiskConfigFaultArray(ReplicationDiskConfigFault[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Converts a ReplicationDiskConfigFault[] implicitly by calling the array constructor, so
      /// each conversion yields a new wrapper.
      /// </summary>
      public static implicit operator ReplicationDiskConfigFaultArray(
            ReplicationDiskConfigFault[] rhs)
      {
         return new ReplicationDiskConfigFaultArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// This getter-only indexer hides the base indexer. A null element is returned as null, while
      /// any other element type makes the cast throw InvalidCastException.
      /// </summary>
      public new ReplicationDiskConfigFault this[int index]
      {
         get { return (ReplicationDiskConfigFault) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(ReplicationDiskConfigFault item)
      {
         base.Append(item);
      }

      public void Insert(int index, ReplicationDiskConfigFault val)
      {
         base.Insert(index, val);
      }

      public void Remove(ReplicationDiskConfigFault item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
