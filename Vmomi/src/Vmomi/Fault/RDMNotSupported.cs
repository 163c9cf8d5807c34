/*
 * Defines a DeviceNotSupported fault that adds no fields. Its four constructors forward to the
 * base, and .NET serialization calls the SerializationInfo one when it rebuilds the exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class RDMNotSupported : DeviceNotSupported
   {
      #region Constructor
      /// <exclude/>
      protected internal RDMNotSupported() : base()
      {
      }

      /// <exclude/>
      public RDMNotSupported(String message) : base(message)
      {
      }

      /// <exclude/>
      protected RDMNotSupported(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected RDMNotSupported(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
