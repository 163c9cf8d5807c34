/*
 * Guest-operation fault for denied permission. It declares no data and only forwards its
 * constructor arguments to GuestOperationsFault.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class GuestPermissionDenied : GuestOperationsFault
   {
      protected internal
      GuestPermissionDenied() {}

      public
      GuestPermissionDenied(string message)
      : base(message)
      {
      }

      protected
      GuestPermissionDenied(string message, Exception inner)
      : base(message, inner)
      {
      }

      /// <summary>
      /// The serialization constructor needed for [Serializable] exception types.
      /// </summary>
      protected
      GuestPermissionDenied(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
