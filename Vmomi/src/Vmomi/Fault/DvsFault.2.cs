/*
 * Declares DvsFault, a field-less VimFault subtype that DvsNotAuthorized, DvsOperationBulkFault
 * and DvsScopeViolated extend.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version5")]
   public class DvsFault
         : Vmomi.Fault.VimFault
   {
      /// <summary>
      /// Reached by the parameterless constructors of those subclasses, which chain here
      /// implicitly.
      /// </summary>
      protected internal DvsFault() {}

      public DvsFault( string message )
         : base( message ) {}

      protected DvsFault( string message, Exception inner )
         : base( message, inner ) {}

      protected DvsFault( SerializationInfo info,
                          StreamingContext context )
         : base( info, context ) {}
   }
}
