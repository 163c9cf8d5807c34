/*
 * Gives ArrayObject a front typed to QuiesceDatastoreIOForHAFailed. Each constructor and method
 * forwards to the base unchanged, and the indexer casts what the base stores back to
 * QuiesceDatastoreIOForHAFailed.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class QuiesceDatastoreIOForHAFailedArray : ArrayObject
   {
      #region Constructor
      public QuiesceDatastoreIOForHAFailedArray() : base()
      {
      }

      public QuiesceDatastoreIOForHAFailedArray(int capacity) : base(capacity)
      {
      }

      public QuiesceDatastoreIOForHAFailedArray(
            QuiesceDatastoreIOForHAFailed[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Lets a QuiesceDatastoreIOForHAFailed[] be assigned where this wrapper is expected; each
      /// conversion calls the array constructor and builds a new instance.
      /// </summary>
      public static implicit operator QuiesceDatastoreIOForHAFailedArray(
            QuiesceDatastoreIOForHAFailed[] rhs)
      {
         return new QuiesceDatastoreIOForHAFailedArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// The indexer is read-only and hides the base indexer. A null element is returned as null,
      /// and an element of any other type makes the cast throw InvalidCastException.
      /// </summary>
      public new QuiesceDatastoreIOForHAFailed this[int index]
      {
         get { return (QuiesceDatastoreIOForHAFailed) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(QuiesceDatastoreIOForHAFailed item)
      {
         base.Append(item);
      }

      public void Insert(int index, QuiesceDatastoreIOForHAFailed val)
      {
         base.Insert(index, val);
      }

      public void Remove(QuiesceDatastoreIOForHAFailed item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
