/*
 * Defines a VmConfigFault subtype that records the name of one VM as a string.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class NoCompatibleHardAffinityHost : VmConfigFault {
      /// <summary>
      /// Starts as an empty string rather than null, so VmName can be read without a null check
      /// unless a caller assigns null.
      /// </summary>
      protected string mVmName = "";
      [FilteredAsAttribute("vmName")]
      public string VmName {
         get { return mVmName; }
         set { mVmName = value; }
      }

      protected internal NoCompatibleHardAffinityHost() : base() { }

      /// <summary>
      /// Public entry point; the other constructors are protected or protected internal.
      /// </summary>
      public NoCompatibleHardAffinityHost(string message) : base(message) { }

      protected NoCompatibleHardAffinityHost(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoCompatibleHardAffinityHost(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
