/*
 * Gives ArrayObject a front typed to ReplicationVmConfigFault. Constructors and methods pass their
 * arguments to the base unchanged, and the indexer casts stored elements back to
 * ReplicationVmConfigFault.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class ReplicationVmConfigFaultArray : ArrayObject
   {
      #region Constructor
      public ReplicationVmConfigFaultArray() : base()
      {
      }

      public ReplicationVmConfigFaultArray(int capacity) : base(capacity)
      {
      }

      public ReplicationVmConfigFaultArray(ReplicationVmConfigFault[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Converts a ReplicationVmConfigFault[] implicitly through the array constructor, so each
      /// conversion produces a new wrapper.
      /// </summary>
      public static implicit operator ReplicationVmConfigFaultArray(
            ReplicationVmConfigFault[] rhs)
      {
         return new ReplicationVmConfigFaultArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// The indexer is read-only and hides the base indexer. A null element comes back null; an
      /// element of another type throws InvalidCastException at the cast.
      /// </summary>
      public new ReplicationVmConfigFault this[int index]
      {
         get { return (ReplicationVmConfigFault) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(ReplicationVmConfigFault item)
      {
         base.Append(item);
      }

      public void Insert(int index, ReplicationVmConfigFault val)
      {
         base.Insert(index, val);
      }

      public void Remove(ReplicationVmConfigFault item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
