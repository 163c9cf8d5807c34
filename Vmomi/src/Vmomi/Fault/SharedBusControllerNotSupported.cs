/*
 * Defines a DeviceNotSupported fault that adds no fields. Its four constructors forward their
 * arguments to the base, and .NET serialization calls the SerializationInfo constructor when it
 * rebuilds the exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class SharedBusControllerNotSupported : DeviceNotSupported
   {
      #region Constructor
      /// <exclude/>
      protected internal SharedBusControllerNotSupported() : base()
      {
      }

      /// <exclude/>
      public SharedBusControllerNotSupported(String message) : base(message)
      {
      }

      /// <exclude/>
      protected SharedBusControllerNotSupported(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected SharedBusControllerNotSupported(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
