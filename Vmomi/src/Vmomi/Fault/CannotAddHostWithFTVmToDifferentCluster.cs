/*
 * Defines CannotAddHostWithFTVmToDifferentCluster, a HostConnectFault subclass tagged
 * vim.version.version5 with no fields of its own, and a typed ArrayObject list of it. The list's
 * constructors, implicit conversion and members delegate to the base, adding only the element type
 * and a cast when reading.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class CannotAddHostWithFTVmToDifferentCluster : HostConnectFault {
      /// <summary>
      /// Limited to this assembly and derived types; public callers must provide a message.
      /// </summary>
      protected internal CannotAddHostWithFTVmToDifferentCluster() {
      }

      public CannotAddHostWithFTVmToDifferentCluster(string message)
            : base(message) {
      }

      protected CannotAddHostWithFTVmToDifferentCluster(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor that leaves all state to HostConnectFault.
      /// </summary>
      protected CannotAddHostWithFTVmToDifferentCluster(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class CannotAddHostWithFTVmToDifferentClusterArray : ArrayObject {
      public CannotAddHostWithFTVmToDifferentClusterArray() {
      }

      public CannotAddHostWithFTVmToDifferentClusterArray(int capacity)
               : base(capacity) {
      }

      public CannotAddHostWithFTVmToDifferentClusterArray(CannotAddHostWithFTVmToDifferentCluster[] c)
               : base(c) {
      }

      /// <summary>
      /// Wraps a plain array of these faults through the array constructor, so such an array can be
      /// passed where this list type is expected.
      /// </summary>
      public static implicit operator
            CannotAddHostWithFTVmToDifferentClusterArray(CannotAddHostWithFTVmToDifferentCluster[] rhs) {
         return new CannotAddHostWithFTVmToDifferentClusterArray(rhs);
      }

      /// <summary>
      /// The cast assumes every stored element is a CannotAddHostWithFTVmToDifferentCluster.
      /// </summary>
      public new CannotAddHostWithFTVmToDifferentCluster this[int index] {
         get {
            return (CannotAddHostWithFTVmToDifferentCluster) GetElement(index);
         }
      }

      public new void Append(CannotAddHostWithFTVmToDifferentCluster item) {
         base.Append(item);
      }

      public void Insert(int index, CannotAddHostWithFTVmToDifferentCluster val) {
         base.Insert(index, val);
      }

      public void Remove(CannotAddHostWithFTVmToDifferentCluster item) {
         base.Remove(item);
      }
   }
}
