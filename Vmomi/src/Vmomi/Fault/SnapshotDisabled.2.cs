/*
 * Defines a SnapshotFault subtype that adds no fields. Its four constructors only forward to the
 * base, and the SerializationInfo one is what .NET serialization calls to rebuild the exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version2")]
   public class SnapshotDisabled: SnapshotFault
   {
      #region Constructor
      /// <exclude/>
      protected internal SnapshotDisabled() : base()
      {
      }

      /// <exclude/>
      public SnapshotDisabled(String message) : base(message)
      {
      }

      /// <exclude/>
      protected SnapshotDisabled(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected SnapshotDisabled(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
