/*
 * Typed list of BlockAdapterTargetTransport built on ArrayObject: the constructors, the
 * conversion, the indexer and the mutators all forward to the base class, and they only fix the
 * element type at the boundary.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi.Host;

namespace Vmomi.Host {
   [Serializable]
   public class BlockAdapterTargetTransportArray : ArrayObject {
      public BlockAdapterTargetTransportArray() {
      }

      public BlockAdapterTargetTransportArray(int capacity) : base(capacity) {
      }

      public BlockAdapterTargetTransportArray(BlockAdapterTargetTransport[] c)
         : base(c) {
      }

      /// <summary>
      /// Lets a plain BlockAdapterTargetTransport[] be used wherever this wrapper is expected, by
      /// building a new wrapper from it through the array constructor.
      /// </summary>
      public static implicit operator BlockAdapterTargetTransportArray(BlockAdapterTargetTransport[] rhs) {
         return new BlockAdapterTargetTransportArray(rhs);
      }

      public BlockAdapterTargetTransport this[int index] {
         get {
            return (BlockAdapterTargetTransport)GetElement(index);
         }
      }

      public void Append(BlockAdapterTargetTransport item) {
         base.Append(item);
      }

      public void Insert(int index, BlockAdapterTargetTransport val) {
         base.Insert(index, val);
      }

      public void Remove(BlockAdapterTargetTransport item) {
         base.Remove(item);
      }
   }
}
