/*
 * Typed list of FibreChannelOverEthernetTargetTransport on ArrayObject; the constructors, the
 * mutators and the indexer forward to the base class and only fix the element type at the
 * boundary.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class FibreChannelOverEthernetTargetTransportArray : ArrayObject {
      public FibreChannelOverEthernetTargetTransportArray() {
      }

      public FibreChannelOverEthernetTargetTransportArray(int capacity) : base(capacity) {
      }

      public FibreChannelOverEthernetTargetTransportArray(FibreChannelOverEthernetTargetTransport[] c)
         : base(c) {
      }

      /// <summary>
      /// Turns a plain array into a new wrapper through the array constructor, so arrays can be
      /// assigned directly to this type.
      /// </summary>
      public static implicit operator FibreChannelOverEthernetTargetTransportArray(FibreChannelOverEthernetTargetTransport[] rhs) {
         return new FibreChannelOverEthernetTargetTransportArray(rhs);
      }

      /// <summary>
      /// Get-only; the cast fails if the stored element is of another type.
      /// </summary>
      public FibreChannelOverEthernetTargetTransport this[int index] {
         get {
            return (FibreChannelOverEthernetTargetTransport)GetElement(index);
         }
      }

      public void Append(FibreChannelOverEthernetTargetTransport item) {
         base.Append(item);
      }

      public void Insert(int index, FibreChannelOverEthernetTargetTransport val) {
         base.Insert(index, val);
      }

      public void Remove(FibreChannelOverEthernetTargetTransport item) {
         base.Remove(item);
      }
   }
}
