/*
 * Declares an InvalidFolder exception subtype that carries a Hostname string, a HostSystem
 * reference and a VirtualMachineArray, each through a plain get/set property with its own
 * FilteredAs name.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [Serializable]
   public class VmAlreadyExistsInDatacenter : Vmomi.Fault.InvalidFolder
   {
      protected internal VmAlreadyExistsInDatacenter() {}
      public VmAlreadyExistsInDatacenter( string message ) : base( message ) {}
      protected VmAlreadyExistsInDatacenter( string message, Exception inner ) : base( message, inner ) {}
      protected VmAlreadyExistsInDatacenter( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
      /// <summary>
      /// Only Hostname has an initializer; Host and Vm stay null until set, so readers of Vm must
      /// allow for a missing array.
      /// </summary>
      protected string mHostname = "";
      protected HostSystem mHost;
      protected VirtualMachineArray mVm;
      
      [VirtualInfrastructure.FilteredAs("host")]
      public HostSystem Host
      {
         get { return mHost; }
         set { mHost = value; }
      }

      [VirtualInfrastructure.FilteredAs("hostname")]
      public string Hostname
      {
         get { return mHostname; }
         set { mHostname = value; }
      }

      [VirtualInfrastructure.FilteredAs("vm")]
      public VirtualMachineArray Vm
      {
         get { return mVm; }
         set { mVm = value; }
      }


      
   }
}
