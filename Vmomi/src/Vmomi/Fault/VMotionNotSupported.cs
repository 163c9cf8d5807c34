/*
 * Declares a VMotionInterfaceIssue subtype with no fields beyond those inherited; the protected
 * constructors serve subclasses and deserialization, while the message constructor is public.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class VMotionNotSupported : Vmomi.Fault.VMotionInterfaceIssue
   {
      protected internal VMotionNotSupported() {}
      public VMotionNotSupported( string message ) : base( message ) {}
      protected VMotionNotSupported( string message, Exception inner ) : base( message, inner ) {}
      protected VMotionNotSupported( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
   }
}
