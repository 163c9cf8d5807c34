/*
 * Declares a VmConfigFault subtype without fields of its own. Each constructor passes its
 * arguments to VmConfigFault unchanged.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version5")]
   public class CpuHotPlugNotSupported
         : Vmomi.Fault.VmConfigFault
   {
      protected internal CpuHotPlugNotSupported() {}

      public CpuHotPlugNotSupported( string message )
         : base( message ) {}

      /// <summary>
      /// Protected, so outside code can build this fault from a message alone but cannot attach an
      /// inner exception.
      /// </summary>
      protected
      CpuHotPlugNotSupported( string message, Exception inner )
         : base( message, inner ) {}

      protected CpuHotPlugNotSupported( SerializationInfo info,
                                        StreamingContext context )
         : base( info, context ) {}
   }
}
