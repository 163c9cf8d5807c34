/*
 * Defines a VmConfigFault subtype that records one VM name as a string.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class NoCompatibleSoftAffinityHost : VmConfigFault {
      /// <summary>
      /// Initialized to "" instead of null, so an unset VmName reads as an empty string.
      /// </summary>
      protected string mVmName = "";
      [FilteredAsAttribute("vmName")]
      public string VmName {
         get { return mVmName; }
         set { mVmName = value; }
      }

      protected internal NoCompatibleSoftAffinityHost() : base() { }

      /// <summary>
      /// Public constructor taking a message; the empty one is protected internal.
      /// </summary>
      public NoCompatibleSoftAffinityHost(string message) : base(message) { }

      protected NoCompatibleSoftAffinityHost(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoCompatibleSoftAffinityHost(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
