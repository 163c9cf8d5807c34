/*
 * Declares ConcurrentAccess as a field-less VimFault subtype whose constructors forward to
 * VimFault.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version1")]
   public class ConcurrentAccess
         : Vmomi.Fault.VimFault
   {
      protected internal ConcurrentAccess() {}

      public ConcurrentAccess( string message )
         : base( message ) {}

      protected
      ConcurrentAccess( string message, Exception inner )
         : base( message, inner ) {}

      /// <summary>
      /// Deserialization constructor for .NET serialization. With no fields declared here,
      /// rebuilding state is left entirely to the base.
      /// </summary>
      protected ConcurrentAccess( SerializationInfo info,
                                  StreamingContext context )
         : base( info, context ) {}
   }
}
