/*
 * Gives ArrayObject a front typed to ReplicationConfigFault. Constructors and methods forward
 * unchanged to the base, and the indexer casts stored elements back to ReplicationConfigFault.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class ReplicationConfigFaultArray : ArrayObject
   {
      #region Constructor
      public ReplicationConfigFaultArray() : base()
      {
      }

      public ReplicationConfigFaultArray(int capacity) : base(capacity)
      {
      }

      public ReplicationConfigFaultArray(ReplicationConfigFault[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Lets a ReplicationConfigFault[] be used where this wrapper is expected; each conversion
      /// calls the array constructor and returns a new wrapper.
      /// </summary>
      public static implicit operator ReplicationConfigFaultArray(
            ReplicationConfigFault[] rhs)
      {
         return new ReplicationConfigFaultArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// The indexer is read-only and hides the base indexer. A null element comes back null; an
      /// element of another type throws InvalidCastException at the cast.
      /// </summary>
      public new ReplicationConfigFault this[int index]
      {
         get { return (ReplicationConfigFault) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(ReplicationConfigFault item)
      {
         base.Append(item);
      }

      public void Insert(int index, ReplicationConfigFault val)
      {
         base.Insert(index, val);
      }

      public void Remove(ReplicationConfigFault item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
