/*
 * Keeps VirtualSriovEthernetCard objects in a typed list built on ArrayObject, so callers can
 * read, append, insert and remove cards without casting. Every member forwards to the base list,
 * and only the element type is narrowed here.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   [Serializable]
   public partial class VirtualSriovEthernetCardArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualSriovEthernetCardArray()
      {
      }
      public VirtualSriovEthernetCardArray(int capacity)
            : base(capacity)
      {
      }

      public VirtualSriovEthernetCardArray(VirtualSriovEthernetCard[] c)
            : base(c)
      {
      }

      public static implicit operator VirtualSriovEthernetCardArray(VirtualSriovEthernetCard[] rhs)
      {
         return new VirtualSriovEthernetCardArray(rhs);
      }

      new public VirtualSriovEthernetCard this[int index]
      {
         // The indexer is getter-only and declared with new, which hides any inherited indexer of
         // this signature, so assigning by index does not compile through this type.
         get { return (VirtualSriovEthernetCard)GetElement(index); }
      }

      public void Append(VirtualSriovEthernetCard item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualSriovEthernetCard val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualSriovEthernetCard item)
      {
         base.Remove(item);
      }

   }
}
