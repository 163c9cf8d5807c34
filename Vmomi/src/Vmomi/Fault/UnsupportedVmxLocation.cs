/*
 * Declares a field-less VmConfigFault exception subtype; its constructors pass the message, inner
 * exception or serialization data straight to the base, and the parameterless one is open only to
 * derived types and the same assembly.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class UnsupportedVmxLocation : Vmomi.Fault.VmConfigFault
   {
      protected internal UnsupportedVmxLocation() {}
      public UnsupportedVmxLocation( string message ) : base( message ) {}
      protected UnsupportedVmxLocation( string message, Exception inner ) : base( message, inner ) {}
      protected UnsupportedVmxLocation( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
   }
}
