/*
 * Declares a MigrationFault exception subtype with no fields; unlike the VMotionInterfaceIssue
 * family it derives straight from MigrationFault, so it carries none of that family's host fields.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class VMotionProtocolIncompatible : Vmomi.Fault.MigrationFault
   {
      protected internal VMotionProtocolIncompatible() {}
      public VMotionProtocolIncompatible( string message ) : base( message ) {}
      protected VMotionProtocolIncompatible( string message, Exception inner ) : base( message, inner ) {}
      protected VMotionProtocolIncompatible( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
   }
}
