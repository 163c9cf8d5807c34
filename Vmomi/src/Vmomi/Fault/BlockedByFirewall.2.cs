/*
 * Defines BlockedByFirewall, a HostConfigFault subclass with no fields of its own tagged
 * vim.version.version6, and a typed ArrayObject list of it. The list forwards changes to the base
 * and casts elements on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version6")]
   public class BlockedByFirewall : HostConfigFault {
      protected internal BlockedByFirewall() {
      }

      /// <summary>
      /// The only public constructor; the message flows to HostConfigFault.
      /// </summary>
      public BlockedByFirewall(string message)
            : base(message) {
      }

      protected BlockedByFirewall(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor; all state belongs to the base classes.
      /// </summary>
      protected BlockedByFirewall(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class BlockedByFirewallArray : ArrayObject {
      public BlockedByFirewallArray() {
      }

      public BlockedByFirewallArray(int capacity)
               : base(capacity) {
      }

      public BlockedByFirewallArray(BlockedByFirewall[] c)
               : base(c) {
      }

      public static implicit operator
            BlockedByFirewallArray(BlockedByFirewall[] rhs) {
         return new BlockedByFirewallArray(rhs);
      }

      /// <summary>
      /// Read-only typed access; the cast assumes a BlockedByFirewall at index.
      /// </summary>
      public new BlockedByFirewall this[int index] {
         get {
            return (BlockedByFirewall) GetElement(index);
         }
      }

      public new void Append(BlockedByFirewall item) {
         base.Append(item);
      }

      public void Insert(int index, BlockedByFirewall val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Forwards to the base Remove, which decides what counts as a match.
      /// </summary>
      public void Remove(BlockedByFirewall item) {
         base.Remove(item);
      }
   }
}
