/*
 * Declares a VimFault subtype with no fields of its own. Its constructors only pass the message,
 * inner exception or serialized state on to VimFault.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version7")]
   public class CbrcVmdkLockFailure
         : Vmomi.Fault.VimFault
   {
      /// <summary>
      /// Protected internal, so an empty instance can be made only inside this assembly or by a
      /// subclass.
      /// </summary>
      protected internal CbrcVmdkLockFailure() {}

      public CbrcVmdkLockFailure( string message )
         : base( message ) {}

      protected
      CbrcVmdkLockFailure( string message, Exception inner )
         : base( message, inner ) {}

      protected CbrcVmdkLockFailure( SerializationInfo info,
                                     StreamingContext context )
         : base( info, context ) {}
   }
}
