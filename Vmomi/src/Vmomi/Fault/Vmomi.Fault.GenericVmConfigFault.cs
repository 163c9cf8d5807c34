/*
 * Virtual machine configuration fault that carries a free-text reason in a single string property.
 * Its constructors only forward to VmConfigFault.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class GenericVmConfigFault : VmConfigFault
   {
      /// <summary>
      /// Defaults to an empty string rather than null, so Reason reads as non-null unless a caller
      /// assigns null.
      /// </summary>
      protected string mReason = "";
      protected internal
      GenericVmConfigFault() {}

      public
      GenericVmConfigFault(string message)
      : base(message)
      {
      }

      protected
      GenericVmConfigFault(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      GenericVmConfigFault(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
      [VirtualInfrastructure.FilteredAs("reason")]
      public string Reason {
         get {
            return mReason;
         }
         set {
            mReason = value;
         }
      }
   }
}
