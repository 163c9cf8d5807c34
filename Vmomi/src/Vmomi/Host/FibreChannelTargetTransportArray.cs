/*
 * Typed list of FibreChannelTargetTransport on ArrayObject; each member forwards to the base class
 * and adds only the element type, through casts or typed parameters.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class FibreChannelTargetTransportArray : ArrayObject {
      public FibreChannelTargetTransportArray() {
      }

      public FibreChannelTargetTransportArray(int capacity) : base(capacity) {
      }

      public FibreChannelTargetTransportArray(FibreChannelTargetTransport[] c)
         : base(c) {
      }

      /// <summary>
      /// Builds a new wrapper from a plain FibreChannelTargetTransport[] through the array
      /// constructor, so the array can be assigned directly.
      /// </summary>
      public static implicit operator FibreChannelTargetTransportArray(FibreChannelTargetTransport[] rhs) {
         return new FibreChannelTargetTransportArray(rhs);
      }

      /// <summary>
      /// No setter; the cast fails if the stored element is of another type.
      /// </summary>
      public FibreChannelTargetTransport this[int index] {
         get {
            return (FibreChannelTargetTransport)GetElement(index);
         }
      }

      public void Append(FibreChannelTargetTransport item) {
         base.Append(item);
      }

      public void Insert(int index, FibreChannelTargetTransport val) {
         base.Insert(index, val);
      }

      public void Remove(FibreChannelTargetTransport item) {
         base.Remove(item);
      }
   }
}
