/*
 * Narrows NoCompatibleHost without adding fields; it inherits the optional Host and Error arrays,
 * and each of its constructors forwards to the matching base constructor.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   public class NoCompatibleHostWithAccessToDevice : NoCompatibleHost {
      protected internal NoCompatibleHostWithAccessToDevice() : base() { }

      /// <summary>
      /// Public constructor that takes only a message and leaves the inherited Host and Error null.
      /// </summary>
      public NoCompatibleHostWithAccessToDevice(string message) :
         base(message) { }

      protected NoCompatibleHostWithAccessToDevice(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoCompatibleHostWithAccessToDevice(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
