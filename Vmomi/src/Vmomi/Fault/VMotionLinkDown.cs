/*
 * Declares a VMotionInterfaceIssue subtype with its own Network string; it is shaped like
 * VMotionLinkCapacityLow but is a separate type, so catch blocks can tell the two apart.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class VMotionLinkDown : Vmomi.Fault.VMotionInterfaceIssue
   {
      protected internal VMotionLinkDown() {}
      public VMotionLinkDown( string message ) : base( message ) {}
      protected VMotionLinkDown( string message, Exception inner ) : base( message, inner ) {}
      protected VMotionLinkDown( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
      /// <summary>
      /// Starts empty, so the getter returns null only if null is assigned.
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
