/*
 * Fault for a failed host connection. It declares no fields, and each constructor only passes its
 * arguments on to VimFault.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class HostConnectFault : VimFault
   {
      protected internal
      HostConnectFault() {}

      public
      HostConnectFault(string message)
      : base(message)
      {
      }

      protected
      HostConnectFault(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      HostConnectFault(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
