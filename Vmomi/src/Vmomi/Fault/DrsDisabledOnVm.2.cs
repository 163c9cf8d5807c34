/*
 * Declares DrsDisabledOnVm as a VimFault subtype without fields. Its constructors forward to
 * VimFault.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version5")]
   public class DrsDisabledOnVm
         : Vmomi.Fault.VimFault
   {
      /// <summary>
      /// Protected internal, so only code in this assembly or a subclass can create an instance
      /// without a message.
      /// </summary>
      protected internal DrsDisabledOnVm() {}

      public DrsDisabledOnVm( string message )
         : base( message ) {}

      protected
      DrsDisabledOnVm( string message, Exception inner )
         : base( message, inner ) {}

      protected DrsDisabledOnVm( SerializationInfo info,
                                 StreamingContext context )
         : base( info, context ) {}
   }
}
