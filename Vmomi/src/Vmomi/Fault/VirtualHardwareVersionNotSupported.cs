/*
 * Declares a VirtualHardwareCompatibilityIssue subtype that adds a HostName string and a
 * HostSystem reference, both labelled version2 while the class is labelled version1, with
 * constructors that forward to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class VirtualHardwareVersionNotSupported : Vmomi.Fault.VirtualHardwareCompatibilityIssue
   {
      protected internal VirtualHardwareVersionNotSupported() {}
      public VirtualHardwareVersionNotSupported( string message ) : base( message ) {}
      protected VirtualHardwareVersionNotSupported( string message, Exception inner ) : base( message, inner ) {}
      protected VirtualHardwareVersionNotSupported( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
      /// <summary>
      /// HostName starts empty, while Host has no initializer and is null until assigned, although
      /// neither property is tagged Optional.
      /// </summary>
      protected string mHostName = "";
      protected HostSystem mHost;
      
      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("hostName")]
      public string HostName
      {
         get { return mHostName; }
         set { mHostName = value; }
      }

      [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
      [VirtualInfrastructure.FilteredAs("host")]
      public HostSystem Host
      {
         get { return mHost; }
         set { mHost = value; }
      }

      
   }
}
