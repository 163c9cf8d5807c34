/*
 * Declares a MigrationFault exception subtype that records an AtSourceHost flag, a FailedHost
 * string and an optional FailedHostEntity of type HostSystem; VMotionLinkCapacityLow,
 * VMotionLinkDown and others in this document derive from it and inherit these properties.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class VMotionInterfaceIssue : Vmomi.Fault.MigrationFault
   {
      protected internal VMotionInterfaceIssue() {}
      public VMotionInterfaceIssue( string message ) : base( message ) {}
      protected VMotionInterfaceIssue( string message, Exception inner ) : base( message, inner ) {}
      protected VMotionInterfaceIssue( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
      protected bool mAtSourceHost;
      /// <summary>
      /// FailedHost starts as "", while FailedHostEntity has no initializer and stays null until
      /// set, which matches its Optional tag.
      /// </summary>
      protected string mFailedHost = "";
      protected HostSystem mFailedHostEntity;
      
      [VirtualInfrastructure.FilteredAs("atSourceHost")]
      public bool AtSourceHost
      {
         get { return mAtSourceHost; }
         set { mAtSourceHost = value; }
      }

      [VirtualInfrastructure.FilteredAs("failedHost")]
      public string FailedHost
      {
         get { return mFailedHost; }
         set { mFailedHost = value; }
      }

      /// <summary>
      /// This property carries a version2 label while the class is labelled version1.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("failedHostEntity")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      public HostSystem FailedHostEntity
      {
         get { return mFailedHostEntity; }
         set { mFailedHostEntity = value; }
      }

      
   }
}
