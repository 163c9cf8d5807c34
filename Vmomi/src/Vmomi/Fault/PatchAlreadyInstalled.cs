/*
 * Defines a fault derived from PatchNotApplicable that has no fields of its own. Its four
 * constructors pass their arguments unchanged to the base, and .NET serialization calls the
 * SerializationInfo one when it rebuilds the exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class PatchAlreadyInstalled : PatchNotApplicable
   {
      #region Constructor
      /// <exclude/>
      protected internal PatchAlreadyInstalled() : base()
      {
      }

      /// <exclude/>
      public PatchAlreadyInstalled(String message) : base(message)
      {
      }

      /// <exclude/>
      protected PatchAlreadyInstalled(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected PatchAlreadyInstalled(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
