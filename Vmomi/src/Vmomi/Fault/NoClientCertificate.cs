/*
 * Declares a VimFault subtype with no fields of its own, so an instance carries only its type and
 * what the base fault holds.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class NoClientCertificate : VimFault {
      protected internal NoClientCertificate() : base() { }

      /// <summary>
      /// The only public constructor; the empty, inner-exception and serialization constructors are
      /// protected or protected internal.
      /// </summary>
      public NoClientCertificate(string message) : base(message) { }

      protected NoClientCertificate(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoClientCertificate(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
