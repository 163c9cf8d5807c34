/*
 * Gives ArrayObject a front typed to RDMNotSupported. Every member forwards to the base unchanged,
 * and the indexer casts stored elements back to RDMNotSupported.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class RDMNotSupportedArray : ArrayObject
   {
      #region Constructor
      public RDMNotSupportedArray() : base()
      {
      }

      public RDMNotSupportedArray(int capacity) : base(capacity)
      {
      }

      public RDMNotSupportedArray(RDMNotSupported[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Converts an RDMNotSupported[] implicitly through the array constructor, giving a new
      /// wrapper each time.
      /// </summary>
      public static implicit operator RDMNotSupportedArray(
            RDMNotSupported[] rhs)
      {
         return new RDMNotSupportedArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// This read-only indexer hides the base indexer. A null element comes back null; any other
      /// type throws InvalidCastException at the cast.
      /// </summary>
      public new RDMNotSupported this[int index]
      {
         get { return (RDMNotSupported) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(RDMNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, RDMNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(RDMNotSupported item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
