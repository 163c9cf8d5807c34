/*
 * Declares a VMotionInterfaceIssue subtype that adds a Network string to the inherited host
 * fields, with constructors that forward to the base.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class VMotionLinkCapacityLow : Vmomi.Fault.VMotionInterfaceIssue
   {
      protected internal VMotionLinkCapacityLow() {}
      public VMotionLinkCapacityLow( string message ) : base( message ) {}
      protected VMotionLinkCapacityLow( string message, Exception inner ) : base( message, inner ) {}
      protected VMotionLinkCapacityLow( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
      /// <summary>
      /// Defaults to an empty string, so Network reads "" rather than null until it is assigned.
      /// </summary>
      protected string mNetwork = "";
      
      [VirtualInfrastructure.FilteredAs("network")]
      public string Network
      {
         get { return mNetwork; }
         set { mNetwork = value; }
      }

      
   }
}
