/*
 * Typed list of ParallelScsiTargetTransport on ArrayObject; each member forwards to the base class
 * and only fixes the element type through casts or typed parameters.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class ParallelScsiTargetTransportArray : ArrayObject {
      public ParallelScsiTargetTransportArray() {
      }

      public ParallelScsiTargetTransportArray(int capacity) : base(capacity) {
      }

      public ParallelScsiTargetTransportArray(ParallelScsiTargetTransport[] c)
         : base(c) {
      }

      /// <summary>
      /// Builds a new wrapper from a plain ParallelScsiTargetTransport[] through the array
      /// constructor, so the array can be assigned directly.
      /// </summary>
      public static implicit operator ParallelScsiTargetTransportArray(ParallelScsiTargetTransport[] rhs) {
         return new ParallelScsiTargetTransportArray(rhs);
      }

      /// <summary>
      /// No setter; the cast fails if the stored element is of another type.
      /// </summary>
      public ParallelScsiTargetTransport this[int index] {
         get {
            return (ParallelScsiTargetTransport)GetElement(index);
         }
      }

      public void Append(ParallelScsiTargetTransport item) {
         base.Append(item);
      }

      public void Insert(int index, ParallelScsiTargetTransport val) {
         base.Insert(index, val);
      }

      public void Remove(ParallelScsiTargetTransport item) {
         base.Remove(item);
      }
   }
}
