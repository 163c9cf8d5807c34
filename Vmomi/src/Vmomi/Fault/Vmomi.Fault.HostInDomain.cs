/*
 * Host configuration fault that adds no fields to HostConfigFault; each of its constructors
 * forwards directly to the base class.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
   public class HostInDomain : HostConfigFault
   {
      protected internal
      HostInDomain() {}

      public
      HostInDomain(string message)
      : base(message)
      {
      }

      protected
      HostInDomain(string message, Exception inner)
      : base(message, inner)
      {
      }

      /// <summary>
      /// The serialization constructor required by [Serializable] exception types.
      /// </summary>
      protected
      HostInDomain(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
