/*
 * Guest-operation fault with no fields of its own. It only passes constructor arguments up to
 * GuestOperationsFault, so its meaning comes entirely from its type.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class GuestOperationsUnavailable : GuestOperationsFault
   {
      protected internal
      GuestOperationsUnavailable() {}

      public
      GuestOperationsUnavailable(string message)
      : base(message)
      {
      }

      protected
      GuestOperationsUnavailable(string message, Exception inner)
      : base(message, inner)
      {
      }

      /// <summary>
      /// The [Serializable] mark needs this constructor so the runtime can restore the fault from a
      /// SerializationInfo.
      /// </summary>
      protected
      GuestOperationsUnavailable(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
