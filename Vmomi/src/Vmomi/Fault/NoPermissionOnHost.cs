/*
 * Declares a HostConnectFault subtype with no fields of its own; its constructors only forward to
 * the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NoPermissionOnHost : HostConnectFault {
      /// <summary>
      /// protected internal keeps the empty constructor to this assembly and to subclasses, so
      /// other callers must pass a message.
      /// </summary>
      protected internal NoPermissionOnHost() : base() { }

      public NoPermissionOnHost(string message) : base(message) { }

      protected NoPermissionOnHost(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoPermissionOnHost(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
