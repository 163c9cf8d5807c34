/*
 * Typed list of VirtualEthernetCardOption records: the constructors and implicit conversion fill
 * it from nothing, a capacity or a plain array, the indexer casts each element back, and the three
 * mutators restrict what callers add to this record type.
 */
using System;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   [System.SerializableAttribute()]
   public class VirtualEthernetCardOptionArray : ArrayObject
   {
      public VirtualEthernetCardOptionArray() : base()
      {
      }
      public VirtualEthernetCardOptionArray(
            int capacity)
         : base(capacity)
      {
      }
      public VirtualEthernetCardOptionArray(VirtualEthernetCardOption[] c) : base(c)
      {
      }
      public static implicit operator 
      VirtualEthernetCardOptionArray(VirtualEthernetCardOption [] rhs)
      {
         return new VirtualEthernetCardOptionArray(rhs);
      }
      public VirtualEthernetCardOption this [int index]
      {
         get { return (VirtualEthernetCardOption)GetElement(index);}
      }
      public void Append(VirtualEthernetCardOption item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualEthernetCardOption val)
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// Forwards to base.Remove; what happens when the item is absent or present twice is decided
      /// by ArrayObject.
      /// </summary>
      public void Remove(VirtualEthernetCardOption item)
      {
         base.Remove(item);
      }
   }
}
