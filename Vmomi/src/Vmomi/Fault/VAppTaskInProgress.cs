/*
 * Declares a TaskInProgress exception subtype with no fields of its own; its constructors forward
 * to TaskInProgress, and the serialization one supports standard .NET deserialization.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [Serializable]
   public class VAppTaskInProgress : Vmomi.Fault.TaskInProgress
   {
      protected internal VAppTaskInProgress() {}
      public VAppTaskInProgress( string message ) : base( message ) {}
      protected VAppTaskInProgress( string message, Exception inner ) : base( message, inner ) {}
      protected VAppTaskInProgress( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
   }
}
