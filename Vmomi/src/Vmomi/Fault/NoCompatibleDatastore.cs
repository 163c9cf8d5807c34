/*
 * Declares a VimFault subtype with no fields of its own, which only forwards its four constructors
 * to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class NoCompatibleDatastore : VimFault {
      protected internal NoCompatibleDatastore() : base() { }

      public NoCompatibleDatastore(string message) : base(message) { }

      protected NoCompatibleDatastore(string message,
         System.Exception inner) : base(message, inner) { }

      /// <summary>
      /// Runtime serialization constructor that passes info and context through without reading any
      /// values here.
      /// </summary>
      protected NoCompatibleDatastore(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
