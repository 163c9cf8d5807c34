/*
 * Defines CannotAccessNetwork, a CannotAccessVmDevice subclass with no added fields, and a typed
 * ArrayObject list of it. Storage and changes in the list are left to the base, which this class
 * narrows to one element type with a cast on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version1")]
   public class CannotAccessNetwork : CannotAccessVmDevice {
      /// <summary>
      /// Protected internal, so outside the assembly only derived types can construct one without a
      /// message.
      /// </summary>
      protected internal CannotAccessNetwork() {
      }

      public CannotAccessNetwork(string message)
            : base(message) {
      }

      protected CannotAccessNetwork(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor passing all state to CannotAccessVmDevice.
      /// </summary>
      protected CannotAccessNetwork(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class CannotAccessNetworkArray : ArrayObject {
      public CannotAccessNetworkArray() {
      }

      public CannotAccessNetworkArray(int capacity)
               : base(capacity) {
      }

      public CannotAccessNetworkArray(CannotAccessNetwork[] c)
               : base(c) {
      }

      public static implicit operator
            CannotAccessNetworkArray(CannotAccessNetwork[] rhs) {
         return new CannotAccessNetworkArray(rhs);
      }

      /// <summary>
      /// Read-only typed access; the cast assumes a CannotAccessNetwork at index.
      /// </summary>
      public new CannotAccessNetwork this[int index] {
         get {
            return (CannotAccessNetwork) GetElement(index);
         }
      }

      public new void Append(CannotAccessNetwork item) {
         base.Append(item);
      }

      public void Insert(int index, CannotAccessNetwork val) {
         base.Insert(index, val);
      }

      public void Remove(CannotAccessNetwork item) {
         base.Remove(item);
      }
   }
}
