/*
 * Declares a VimFault exception subtype with no fields of its own; the public constructor takes a
 * message, while the other constructors are protected for subclasses and deserialization.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [Serializable]
   public class VAppConfigFault : Vmomi.Fault.VimFault
   {
      protected internal VAppConfigFault() {}
      public VAppConfigFault( string message ) : base( message ) {}
      protected VAppConfigFault( string message, Exception inner ) : base( message, inner ) {}
      protected VAppConfigFault( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
   }
}
