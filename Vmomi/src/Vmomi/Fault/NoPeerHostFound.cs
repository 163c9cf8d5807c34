/*
 * Declares a HostPowerOpFailed subtype with no fields of its own; each constructor forwards to the
 * base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class NoPeerHostFound : HostPowerOpFailed {
      protected internal NoPeerHostFound() : base() { }

      /// <summary>
      /// The only public constructor; the others are protected or protected internal.
      /// </summary>
      public NoPeerHostFound(string message) : base(message) { }

      protected NoPeerHostFound(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoPeerHostFound(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
