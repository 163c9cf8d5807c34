/*
 * Declares a field-less VmConfigFault exception subtype; VirtualHardwareVersionNotSupported
 * derives from it, and its constructors forward the message, inner exception or serialization data
 * to the base.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class VirtualHardwareCompatibilityIssue : Vmomi.Fault.VmConfigFault
   {
      protected internal VirtualHardwareCompatibilityIssue() {}
      public VirtualHardwareCompatibilityIssue( string message ) : base( message ) {}
      protected VirtualHardwareCompatibilityIssue( string message, Exception inner ) : base( message, inner ) {}
      protected VirtualHardwareCompatibilityIssue( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
   }
}
