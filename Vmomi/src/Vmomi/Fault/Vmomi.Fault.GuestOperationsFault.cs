/*
 * Common base for the guest-operation faults in this namespace, including
 * GuestOperationsUnavailable, GuestPermissionDenied and GuestProcessNotFound. It adds no fields
 * and only forwards constructor arguments to VimFault.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class GuestOperationsFault : VimFault
   {
      protected internal
      GuestOperationsFault() {}

      public
      GuestOperationsFault(string message)
      : base(message)
      {
      }

      protected
      GuestOperationsFault(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      GuestOperationsFault(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
