/*
 * Gives ArrayObject a front typed to RawDiskNotSupported. Constructors and methods hand their
 * arguments to the base unchanged, and the indexer casts the stored element back to
 * RawDiskNotSupported.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class RawDiskNotSupportedArray : ArrayObject
   {
      #region Constructor
      public RawDiskNotSupportedArray() : base()
      {
      }

      public RawDiskNotSupportedArray(int capacity) : base(capacity)
      {
      }

      public RawDiskNotSupportedArray(RawDiskNotSupported[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Lets a RawDiskNotSupported[] convert implicitly to this wrapper by calling the array
      /// constructor, so each conversion makes a new wrapper.
      /// </summary>
      public static implicit operator RawDiskNotSupportedArray(
            RawDiskNotSupported[] rhs)
      {
         return new RawDiskNotSupportedArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// The indexer is getter-only and hides the base indexer. A null element returns null, while
      /// an element of another type makes the cast throw InvalidCastException.
      /// </summary>
      public new RawDiskNotSupported this[int index]
      {
         get { return (RawDiskNotSupported) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(RawDiskNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, RawDiskNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(RawDiskNotSupported item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
