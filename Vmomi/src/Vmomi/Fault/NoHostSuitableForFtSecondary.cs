/*
 * Defines a VmFaultToleranceIssue subtype that names a VM both as a VirtualMachine reference and
 * as a display string, set separately.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class NoHostSuitableForFtSecondary : VmFaultToleranceIssue {
      /// <summary>
      /// Null until assigned, and nothing here keeps Vm and VmName consistent with each other.
      /// </summary>
      protected VirtualMachine mVm;
      [FilteredAsAttribute("vm")]
      public VirtualMachine Vm {
         get { return mVm; }
         set { mVm = value; }
      }

      /// <summary>
      /// Starts as "" rather than null, so an unset VmName reads as an empty string while an unset
      /// Vm reads as null.
      /// </summary>
      protected string mVmName = "";
      [FilteredAsAttribute("vmName")]
      public string VmName {
         get { return mVmName; }
         set { mVmName = value; }
      }

      protected internal NoHostSuitableForFtSecondary() : base() { }

      public NoHostSuitableForFtSecondary(string message) : base(message) { }

      protected NoHostSuitableForFtSecondary(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoHostSuitableForFtSecondary(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
