/*
 * Defines CannotAddHostWithFTVmAsStandalone, a HostConnectFault subclass tagged
 * vim.version.version5 that adds no fields, and a typed ArrayObject list of it. The list forwards
 * each change to the base and casts elements on read, so it holds only this fault type when used
 * through its typed members.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class CannotAddHostWithFTVmAsStandalone : HostConnectFault {
      protected internal CannotAddHostWithFTVmAsStandalone() {
      }

      /// <summary>
      /// The only public constructor; the message is handed to HostConnectFault unchanged.
      /// </summary>
      public CannotAddHostWithFTVmAsStandalone(string message)
            : base(message) {
      }

      protected CannotAddHostWithFTVmAsStandalone(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor; every value comes from the base classes.
      /// </summary>
      protected CannotAddHostWithFTVmAsStandalone(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class CannotAddHostWithFTVmAsStandaloneArray : ArrayObject {
      public CannotAddHostWithFTVmAsStandaloneArray() {
      }

      public CannotAddHostWithFTVmAsStandaloneArray(int capacity)
               : base(capacity) {
      }

      public CannotAddHostWithFTVmAsStandaloneArray(CannotAddHostWithFTVmAsStandalone[] c)
               : base(c) {
      }

      public static implicit operator
            CannotAddHostWithFTVmAsStandaloneArray(CannotAddHostWithFTVmAsStandalone[] rhs) {
         return new CannotAddHostWithFTVmAsStandaloneArray(rhs);
      }

      /// <summary>
      /// Typed read; the cast throws for elements of any other type.
      /// </summary>
      public new CannotAddHostWithFTVmAsStandalone this[int index] {
         get {
            return (CannotAddHostWithFTVmAsStandalone) GetElement(index);
         }
      }

      public new void Append(CannotAddHostWithFTVmAsStandalone item) {
         base.Append(item);
      }

      /// <summary>
      /// Typed Insert forwarding index and value unchanged to the base, which handles out-of-range
      /// indexes.
      /// </summary>
      public void Insert(int index, CannotAddHostWithFTVmAsStandalone val) {
         base.Insert(index, val);
      }

      public void Remove(CannotAddHostWithFTVmAsStandalone item) {
         base.Remove(item);
      }
   }
}
