/*
 * EVC configuration fault with no fields of its own. Each constructor passes its arguments
 * straight up to EVCConfigFault.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version3")]
   public class HeterogenousHostsBlockingEVC : EVCConfigFault
   {
      protected internal
      HeterogenousHostsBlockingEVC() {}

      public
      HeterogenousHostsBlockingEVC(string message)
      : base(message)
      {
      }

      protected
      HeterogenousHostsBlockingEVC(string message, Exception inner)
      : base(message, inner)
      {
      }

      /// <summary>
      /// The runtime calls this constructor when it deserializes the [Serializable] fault.
      /// </summary>
      protected
      HeterogenousHostsBlockingEVC(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}
   }
}
