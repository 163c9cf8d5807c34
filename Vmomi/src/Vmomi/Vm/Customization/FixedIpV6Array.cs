/*
 * Wraps ArrayObject as a list of FixedIpV6 values. Plain arrays convert to it implicitly, the
 * indexer casts each stored element to FixedIpV6 on read, and the three mutators take only that
 * type.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Vm.Customization
{
   [Serializable]
   public class FixedIpV6Array : VirtualInfrastructure.ArrayObject
   {
      public FixedIpV6Array() : base() {}
      public FixedIpV6Array(int capacity) : base(capacity) {}
      public FixedIpV6Array(FixedIpV6[] c) : base(c) {}

      public static implicit operator FixedIpV6Array(FixedIpV6[] rhs) {
         return new FixedIpV6Array(rhs);
      }

      public FixedIpV6 this[int index] {
         // There is no setter, so elements change only through the mutators.
         get { return (FixedIpV6) GetElement(index); }
      }

      public void Append(FixedIpV6 item) {
         base.Append(item);
      }

      public void Insert(int index, FixedIpV6 val) {
         base.Insert(index, val);
      }

      public void Remove(FixedIpV6 item) {
         base.Remove(item);
      }
   }
}
