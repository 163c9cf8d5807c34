/*
 * Generic DRS fault that can carry per-host faults in HostFaults, an optional fault list that
 * stays null until set. Its constructors only forward to VimFault.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public class GenericDrsFault : VimFault
   {
      protected internal
      GenericDrsFault() {}

      public
      GenericDrsFault(string message)
      : base(message)
      {
      }

      protected
      GenericDrsFault(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      GenericDrsFault(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}

      /// <summary>
      /// Null means no host faults were attached. Code that reads HostFaults has to test for null
      /// before looping, or it will throw.
      /// </summary>
      protected VirtualInfrastructure.MethodFaultArray mHostFaults = null;
      [VirtualInfrastructure.FilteredAs("hostFaults")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.MethodFaultArray HostFaults {
         get {
            return mHostFaults;
         }
         set {
            mHostFaults = value;
         }
      }
   }
}
