/*
 * Declares a field-less VmConfigFault exception subtype whose constructors each forward their
 * arguments to the matching base constructor; only the message constructor is public.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [Serializable]
   public class VAppNotRunning : Vmomi.Fault.VmConfigFault
   {
      protected internal VAppNotRunning() {}
      public VAppNotRunning( string message ) : base( message ) {}
      protected VAppNotRunning( string message, Exception inner ) : base( message, inner ) {}
      protected VAppNotRunning( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
   }
}
