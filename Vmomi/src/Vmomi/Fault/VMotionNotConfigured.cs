/*
 * Declares a VMotionInterfaceIssue subtype with no fields of its own, relying on the inherited
 * AtSourceHost, FailedHost and FailedHostEntity; the constructors forward to the base.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class VMotionNotConfigured : Vmomi.Fault.VMotionInterfaceIssue
   {
      protected internal VMotionNotConfigured() {}
      public VMotionNotConfigured( string message ) : base( message ) {}
      protected VMotionNotConfigured( string message, Exception inner ) : base( message, inner ) {}
      protected VMotionNotConfigured( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
   }
}
