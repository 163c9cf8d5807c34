/*
 * Declares a VimFault subtype with no fields of its own, and every constructor forwards to the
 * base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NoDiskFound : VimFault {
      protected internal NoDiskFound() : base() { }

      public NoDiskFound(string message) : base(message) { }

      protected NoDiskFound(string message,
         System.Exception inner) : base(message, inner) { }

      /// <summary>
      /// Deserialization constructor that forwards info and context and reads nothing here.
      /// </summary>
      protected NoDiskFound(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
