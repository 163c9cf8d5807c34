/*
 * Defines a DeviceNotSupported fault that carries no data of its own. All four constructors pass
 * their arguments to the base, and the SerializationInfo constructor is the one .NET serialization
 * uses to rebuild the exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class RawDiskNotSupported : DeviceNotSupported
   {
      #region Constructor
      /// <exclude/>
      protected internal RawDiskNotSupported() : base()
      {
      }

      /// <exclude/>
      public RawDiskNotSupported(String message) : base(message)
      {
      }

      /// <exclude/>
      protected RawDiskNotSupported(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected RawDiskNotSupported(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
