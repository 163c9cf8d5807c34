/*
 * Declares CustomizationFault as a VimFault subtype with no fields. CustomizationPending derives
 * from it, so changes here reach that fault too.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version1")]
   public class CustomizationFault
         : Vmomi.Fault.VimFault
   {
      /// <summary>
      /// Reachable only from this assembly or a subclass, such as the parameterless constructor of
      /// CustomizationPending, which chains here.
      /// </summary>
      protected internal CustomizationFault() {}

      public CustomizationFault( string message )
         : base( message ) {}

      protected
      CustomizationFault( string message, Exception inner )
         : base( message, inner ) {}

      protected CustomizationFault( SerializationInfo info,
                                    StreamingContext context )
         : base( info, context ) {}
   }
}
