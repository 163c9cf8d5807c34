/*
 * Declares CustomizationPending as a field-less subtype of CustomizationFault, so it can be used
 * anywhere a CustomizationFault is expected.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version2")]
   public class CustomizationPending
         : Vmomi.Fault.CustomizationFault
   {
      protected internal CustomizationPending() {}

      public CustomizationPending( string message )
         : base( message ) {}

      protected
      CustomizationPending( string message, Exception inner )
         : base( message, inner ) {}

      /// <summary>
      /// Deserialization constructor. It passes the serialized state up through CustomizationFault
      /// to VimFault.
      /// </summary>
      protected CustomizationPending( SerializationInfo info,
                                      StreamingContext context )
         : base( info, context ) {}
   }
}
