/*
 * Defines a DeviceNotSupported fault with no fields of its own. Each of its four constructors
 * forwards to the base, and .NET serialization calls the SerializationInfo variant when it
 * rebuilds the exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class RemoteDeviceNotSupported : DeviceNotSupported
   {
      #region Constructor
      /// <exclude/>
      protected internal RemoteDeviceNotSupported() : base()
      {
      }

      /// <exclude/>
      public RemoteDeviceNotSupported(String message) : base(message)
      {
      }

      /// <exclude/>
      protected RemoteDeviceNotSupported(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected RemoteDeviceNotSupported(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
