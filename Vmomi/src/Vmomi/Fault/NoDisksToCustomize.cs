/*
 * Declares a CustomizationFault subtype with no fields of its own, only constructors that forward
 * to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NoDisksToCustomize : CustomizationFault {
      protected internal NoDisksToCustomize() : base() { }

      /// <summary>
      /// The only public constructor; the others are protected or protected internal.
      /// </summary>
      public NoDisksToCustomize(string message) : base(message) { }

      protected NoDisksToCustomize(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoDisksToCustomize(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
