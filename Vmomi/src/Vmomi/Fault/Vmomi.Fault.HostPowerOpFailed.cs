/*
 * Fault for a failed host power operation. It adds no fields, and each constructor only forwards
 * its arguments to VimFault.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public class HostPowerOpFailed : VimFault
   {
      protected internal
      HostPowerOpFailed() {}

      public
      HostPowerOpFailed(string message)
      : base(message)
      {
      }

      protected
      HostPowerOpFailed(string message, Exception inner)
      : base(message, inner)
      {
      }

      /// <summary>
      /// Required so a [Serializable] fault can be rebuilt by the runtime from a SerializationInfo.
      /// </summary>
      protected
      HostPowerOpFailed(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
