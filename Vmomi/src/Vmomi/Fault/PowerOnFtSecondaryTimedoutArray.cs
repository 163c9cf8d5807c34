/*
 * Gives ArrayObject a front typed to PowerOnFtSecondaryTimedout. Constructors and methods forward
 * to the base unchanged, and the indexer casts each stored element back to
 * PowerOnFtSecondaryTimedout.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class PowerOnFtSecondaryTimedoutArray : ArrayObject
   {
      #region Constructor
      public PowerOnFtSecondaryTimedoutArray() : base()
      {
      }

      public PowerOnFtSecondaryTimedoutArray(int capacity) : base(capacity)
      {
      }

      public PowerOnFtSecondaryTimedoutArray(PowerOnFtSecondaryTimedout[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Allows a PowerOnFtSecondaryTimedout[] to convert implicitly to this wrapper through the
      /// array constructor, creating a new wrapper per conversion.
      /// </summary>
      public static implicit operator PowerOnFtSecondaryTimedoutArray(
            PowerOnFtSecondaryTimedout[] rhs)
      {
         return new PowerOnFtSecondaryTimedoutArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// This getter-only indexer hides the base indexer. The cast returns null for a null element
      /// and throws InvalidCastException for any element of another type.
      /// </summary>
      public new PowerOnFtSecondaryTimedout this[int index]
      {
         get { return (PowerOnFtSecondaryTimedout) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(PowerOnFtSecondaryTimedout item)
      {
         base.Append(item);
      }

      public void Insert(int index, PowerOnFtSecondaryTimedout val)
      {
         base.Insert(index, val);
      }

      public void Remove(PowerOnFtSecondaryTimedout item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
