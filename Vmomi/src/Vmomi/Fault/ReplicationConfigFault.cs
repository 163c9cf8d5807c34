/*
 * Defines a ReplicationFault subtype that adds no fields and is tagged with its own version
 * string. The four constructors only forward to the base; the SerializationInfo one serves .NET
 * serialization when it rebuilds the exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class ReplicationConfigFault : ReplicationFault
   {
      #region Constructor
      /// <exclude/>
      protected internal ReplicationConfigFault() : base()
      {
      }

      /// <exclude/>
      public ReplicationConfigFault(String message) : base(message)
      {
      }

      /// <exclude/>
      protected ReplicationConfigFault(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected ReplicationConfigFault(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
