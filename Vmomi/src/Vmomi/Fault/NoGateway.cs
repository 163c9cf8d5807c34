/*
 * Declares a HostConfigFault subtype with no fields of its own, and each constructor forwards to
 * the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NoGateway : HostConfigFault {
      /// <summary>
      /// Limited to this assembly and to subclasses; other callers use the message constructor.
      /// </summary>
      protected internal NoGateway() : base() { }

      public NoGateway(string message) : base(message) { }

      protected NoGateway(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoGateway(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
