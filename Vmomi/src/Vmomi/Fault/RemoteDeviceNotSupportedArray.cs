/*
 * Gives ArrayObject a front typed to RemoteDeviceNotSupported. Each constructor and method passes
 * its arguments to the base unchanged, and the indexer casts what the base returns back to
 * RemoteDeviceNotSupported.
 */
namespace Vmomi.Fault {
   using System;
   using VirtualInfrastructure;
   [Serializable]
   public class RemoteDeviceNotSupportedArray : ArrayObject
   {
      #region Constructor
      public RemoteDeviceNotSupportedArray() : base()
      {
      }

      public RemoteDeviceNotSupportedArray(int capacity) : base(capacity)
      {
      }

      public RemoteDeviceNotSupportedArray(RemoteDeviceNotSupported[] c) : base(c)
      {
      }
      #endregion

      #region Operator
      /// <summary>
      /// Converts a RemoteDeviceNotSupported[] implicitly through the array constructor, so every
      /// conversion creates a new wrapper.
      /// </summary>
      public static implicit operator RemoteDeviceNotSupportedArray(
            RemoteDeviceNotSupported[] rhs)
      {
         return new RemoteDeviceNotSupportedArray(rhs);
      }
      #endregion

      #region Property
      /// <summary>
      /// This indexer is read-only and hides the base indexer. The cast yields null for a null
      /// element and throws InvalidCastException for an element of any other type.
      /// </summary>
      public new RemoteDeviceNotSupported this[int index]
      {
         get { return (RemoteDeviceNotSupported) GetElement(index); }
      }
      #endregion

      #region Method
      public void Append(RemoteDeviceNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, RemoteDeviceNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(RemoteDeviceNotSupported item)
      {
         base.Remove(item);
      }
      #endregion
   }
}
