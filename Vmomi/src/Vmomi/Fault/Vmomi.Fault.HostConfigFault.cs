/*
 * Host configuration fault that adds no data to VimFault. HostInDomain derives from it, and the
 * constructors only forward their arguments.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class HostConfigFault : VimFault
   {
      protected internal
      HostConfigFault() {}

      public
      HostConfigFault(string message)
      : base(message)
      {
      }

      protected
      HostConfigFault(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      HostConfigFault(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
