/*
 * Declares a field-less VMotionInterfaceIssue subtype; it carries the inherited host fields, and
 * its constructors hand every argument to the base.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class VMotionNotLicensed : Vmomi.Fault.VMotionInterfaceIssue
   {
      protected internal VMotionNotLicensed() {}
      public VMotionNotLicensed( string message ) : base( message ) {}
      protected VMotionNotLicensed( string message, Exception inner ) : base( message, inner ) {}
      protected VMotionNotLicensed( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
   }
}
