/*
 * Defines a SnapshotCopyNotSupported fault with no fields of its own, tagged with its version
 * string. The four constructors pass everything to the base, and .NET serialization calls the
 * SerializationInfo one when it rebuilds the exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class SnapshotCloneNotSupported : SnapshotCopyNotSupported
   {
      #region Constructor
      /// <exclude/>
      protected internal SnapshotCloneNotSupported() : base()
      {
      }

      /// <exclude/>
      public SnapshotCloneNotSupported(String message) : base(message)
      {
      }

      /// <exclude/>
      protected SnapshotCloneNotSupported(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected SnapshotCloneNotSupported(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
