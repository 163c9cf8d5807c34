/*
 * Declares an ActiveDirectoryFault subtype with no fields of its own, only constructors that
 * forward to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class NoPermissionOnAD : ActiveDirectoryFault {
      protected internal NoPermissionOnAD() : base() { }

      public NoPermissionOnAD(string message) : base(message) { }

      protected NoPermissionOnAD(string message,
         System.Exception inner) : base(message, inner) { }

      /// <summary>
      /// Runtime serialization constructor that forwards info and context without reading any
      /// values.
      /// </summary>
      protected NoPermissionOnAD(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
