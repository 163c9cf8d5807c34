using System;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   [System.SerializableAttribute()]
   public class VirtualEthernetCardArray : ArrayObject
   {
      public VirtualEthernetCardArray() : base()
      {
      }
      public VirtualEthernetCardArray(
            int capacity)
         : base(capacity)
      {
      }
      public VirtualEthernetCardArray(VirtualEthernetCard[] c) : base(c)
      {
      }
      public static implicit operator 
      VirtualEthernetCardArray(VirtualEthernetCard [] rhs)
      {
         return new VirtualEthernetCardArray(rhs);
      }
      public VirtualEthernetCard this [int index]
      {
         get { return (VirtualEthernetCard)GetElement(index);}
      }
      public void Append(VirtualEthernetCard item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualEthernetCard val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualEthernetCard item)
      {
         base.Remove(item);
      }
   }
}
