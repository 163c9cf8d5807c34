/*
 * Declares a VimFault subtype with no fields of its own, only constructors that forward to the
 * base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class NoConnectedDatastore : VimFault {
      /// <summary>
      /// protected internal restricts the empty constructor to this assembly and to subclasses.
      /// </summary>
      protected internal NoConnectedDatastore() : base() { }

      public NoConnectedDatastore(string message) : base(message) { }

      protected NoConnectedDatastore(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoConnectedDatastore(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
