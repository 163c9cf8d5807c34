/*
 * Defines CannotAddHostWithFTVmToNonHACluster, a HostConnectFault subclass tagged
 * vim.version.version5 that adds no fields, and a typed ArrayObject list of it. The list forwards
 * changes to the base and casts elements on read, so typed access works only with this fault type
 * stored.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class CannotAddHostWithFTVmToNonHACluster : HostConnectFault {
      protected internal CannotAddHostWithFTVmToNonHACluster() {
      }

      /// <summary>
      /// Public constructor; the message passes straight to HostConnectFault.
      /// </summary>
      public CannotAddHostWithFTVmToNonHACluster(string message)
            : base(message) {
      }

      protected CannotAddHostWithFTVmToNonHACluster(string message, Exception inner)
            : base(message, inner) {
      }

      /// <summary>
      /// Deserialization constructor; the class holds no state beyond the base.
      /// </summary>
      protected CannotAddHostWithFTVmToNonHACluster(SerializationInfo info, StreamingContext context)
            : base(info, context) {
      }
   }

   [Serializable]
   public class CannotAddHostWithFTVmToNonHAClusterArray : ArrayObject {
      public CannotAddHostWithFTVmToNonHAClusterArray() {
      }

      public CannotAddHostWithFTVmToNonHAClusterArray(int capacity)
               : base(capacity) {
      }

      public CannotAddHostWithFTVmToNonHAClusterArray(CannotAddHostWithFTVmToNonHACluster[] c)
               : base(c) {
      }

      public static implicit operator
            CannotAddHostWithFTVmToNonHAClusterArray(CannotAddHostWithFTVmToNonHACluster[] rhs) {
         return new CannotAddHostWithFTVmToNonHAClusterArray(rhs);
      }

      /// <summary>
      /// Read-only typed access; the cast fails if the element at index is another type.
      /// </summary>
      public new CannotAddHostWithFTVmToNonHACluster this[int index] {
         get {
            return (CannotAddHostWithFTVmToNonHACluster) GetElement(index);
         }
      }

      /// <summary>
      /// Hides the base Append so callers holding this type can pass only this fault; via an
      /// ArrayObject reference the base version runs.
      /// </summary>
      public new void Append(CannotAddHostWithFTVmToNonHACluster item) {
         base.Append(item);
      }

      public void Insert(int index, CannotAddHostWithFTVmToNonHACluster val) {
         base.Insert(index, val);
      }

      public void Remove(CannotAddHostWithFTVmToNonHACluster item) {
         base.Remove(item);
      }
   }
}
