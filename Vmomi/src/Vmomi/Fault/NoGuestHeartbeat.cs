/*
 * Declares a MigrationFault subtype with no fields of its own, only the four constructors
 * forwarding to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NoGuestHeartbeat : MigrationFault {
      protected internal NoGuestHeartbeat() : base() { }

      public NoGuestHeartbeat(string message) : base(message) { }

      protected NoGuestHeartbeat(string message,
         System.Exception inner) : base(message, inner) { }

      /// <summary>
      /// Serialization constructor that passes info and context through unchanged.
      /// </summary>
      protected NoGuestHeartbeat(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
