/*
 * Typed list of InternetScsiTargetTransport on ArrayObject; the constructors, the conversion, the
 * indexer and the mutators forward to the base class with only the element type fixed.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class InternetScsiTargetTransportArray : ArrayObject {
      public InternetScsiTargetTransportArray() {
      }

      public InternetScsiTargetTransportArray(int capacity) : base(capacity) {
      }

      public InternetScsiTargetTransportArray(InternetScsiTargetTransport[] c)
         : base(c) {
      }

      /// <summary>
      /// Wraps a plain InternetScsiTargetTransport[] in a new instance through the array
      /// constructor, so arrays convert implicitly.
      /// </summary>
      public static implicit operator InternetScsiTargetTransportArray(InternetScsiTargetTransport[] rhs) {
         return new InternetScsiTargetTransportArray(rhs);
      }

      /// <summary>
      /// Get-only; the cast fails if the stored element is of another type.
      /// </summary>
      public InternetScsiTargetTransport this[int index] {
         get {
            return (InternetScsiTargetTransport)GetElement(index);
         }
      }

      public void Append(InternetScsiTargetTransport item) {
         base.Append(item);
      }

      public void Insert(int index, InternetScsiTargetTransport val) {
         base.Insert(index, val);
      }

      public void Remove(InternetScsiTargetTransport item) {
         base.Remove(item);
      }
   }
}
