/*
 * Declares a field-less VimFault subtype whose four constructors forward their arguments to
 * VimFault.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version5")]
   public class DrsPlacementRequiresVmsInTopologicalOrder
         : Vmomi.Fault.VimFault
   {
      protected internal DrsPlacementRequiresVmsInTopologicalOrder() {}

      public DrsPlacementRequiresVmsInTopologicalOrder( string message )
         : base( message ) {}

      protected
      DrsPlacementRequiresVmsInTopologicalOrder( string message, Exception inner )
         : base( message, inner ) {}

      /// <summary>
      /// Used by .NET serialization to rebuild the fault. As there are no fields here, all state
      /// comes from the base.
      /// </summary>
      protected DrsPlacementRequiresVmsInTopologicalOrder(
         SerializationInfo info,
         StreamingContext context )
         : base( info, context ) {}
   }
}
