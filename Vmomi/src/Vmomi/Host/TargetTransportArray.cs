/*
 * Typed list of TargetTransport on ArrayObject. Because the transport classes derive from
 * TargetTransport, the list can hold any of them.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class TargetTransportArray : ArrayObject {
      public TargetTransportArray() {
      }

      public TargetTransportArray(int capacity) : base(capacity) {
      }

      public TargetTransportArray(TargetTransport[] c)
         : base(c) {
      }

      public static implicit operator TargetTransportArray(TargetTransport[] rhs) {
         return new TargetTransportArray(rhs);
      }

      /// <summary>
      /// Returns elements typed as the base class; a caller needs a further cast or type check to
      /// reach subtype fields.
      /// </summary>
      public TargetTransport this[int index] {
         get {
            return (TargetTransport)GetElement(index);
         }
      }

      public void Append(TargetTransport item) {
         base.Append(item);
      }

      public void Insert(int index, TargetTransport val) {
         base.Insert(index, val);
      }

      public void Remove(TargetTransport item) {
         base.Remove(item);
      }
   }
}
