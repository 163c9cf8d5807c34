/*
 * Defines a PlatformConfigFault that holds no data of its own. All four constructors forward to
 * the base; the SerializationInfo one is the entry point .NET serialization uses to rebuild the
 * exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class PatchIntegrityError : PlatformConfigFault
   {
      #region Constructor
      /// <exclude/>
      protected internal PatchIntegrityError() : base()
      {
      }

      /// <exclude/>
      public PatchIntegrityError(String message) : base(message)
      {
      }

      /// <exclude/>
      protected PatchIntegrityError(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected PatchIntegrityError(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
