/*
 * Gives ArrayObject a front typed to SharedBusControllerNotSupported. Each constructor and method
 * forwards to the base unchanged, and the indexer casts what the base stores back to
 * SharedBusControllerNotSupported.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class SharedBusControllerNotSupportedArray : ArrayObject
   {
      #region Constructor
      public SharedBusControllerNotSupportedArray() : base()
      {
      }

      public SharedBusControllerNotSupportedArray(int capacity) : base(capacity)
      {
      }

      public SharedBusControllerNotSupportedArray(
            SharedBusControllerNotSupported[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Lets a SharedBusControllerNotSupported[] be used where this wrapper is expected; every
      /// conversion calls the array constructor and builds a new wrapper.
      /// </summary>
      public static implicit operator SharedBusControllerNotSupportedArray(
            SharedBusControllerNotSupported[] rhs)
      {
         return new SharedBusControllerNotSupportedArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// This indexer is getter-only and hides the base indexer. The cast returns null for a null
      /// element and throws InvalidCastException for an element of any other type.
      /// </summary>
      public new SharedBusControllerNotSupported this[int index]
      {
         get { return (SharedBusControllerNotSupported) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(SharedBusControllerNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, SharedBusControllerNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(SharedBusControllerNotSupported item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
