/*
 * Declares a VmConfigFault subtype that carries one extra string, Backing. Message,
 * inner-exception and serialization handling all come from the base fault.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version7")]
   public class CbrcDeviceBackingNotSupported
         : Vmomi.Fault.VmConfigFault
   {
      [VI.FilteredAs( "backing" )]
      public string Backing {
         get { return mBacking; }
         set { this.mBacking = value; }
      }
      /// <summary>
      /// Starts as an empty string, so a fault built by any constructor here reports "" rather than
      /// null until Backing is set.
      /// </summary>
      protected string mBacking = "";

      protected internal CbrcDeviceBackingNotSupported() {}

      public CbrcDeviceBackingNotSupported( string message )
         : base( message ) {}

      protected
      CbrcDeviceBackingNotSupported( string message, Exception inner )
         : base( message, inner ) {}

      protected CbrcDeviceBackingNotSupported( SerializationInfo info,
                                               StreamingContext context )
         : base( info, context ) {}
   }
}
