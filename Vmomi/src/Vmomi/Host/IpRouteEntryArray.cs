/*
 * Typed list of IpRouteEntry objects. It wraps ArrayObject so the indexer returns IpRouteEntry,
 * and Append, Insert and Remove accept only that type.
 */
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   public class IpRouteEntryArray : VirtualInfrastructure.ArrayObject
   {
      public IpRouteEntryArray(){}
      public IpRouteEntryArray(int capacity) : base(capacity){}
      public IpRouteEntryArray(Vmomi.Host.IpRouteEntry[] c) : base((System.Collections.ICollection) c) {}
      /// <summary>
      /// Converts an IpRouteEntry[] implicitly by building a new wrapper around it.
      /// </summary>
      public static implicit operator Vmomi.Host.IpRouteEntryArray(Vmomi.Host.IpRouteEntry[] rhs){ return new Vmomi.Host.IpRouteEntryArray(rhs);}

      public Vmomi.Host.IpRouteEntry this[int index]
      {
         get
         {
            // Throws InvalidCastException if the element is not an IpRouteEntry.
            return (Vmomi.Host.IpRouteEntry) GetElement(index);
         }
      }

      public void Append(Vmomi.Host.IpRouteEntry item)
      {
         base.Append(item);
      }

      public void Insert(int index, Vmomi.Host.IpRouteEntry val)
      {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.IpRouteEntry item)
      {
         base.Remove(item);
      }
   }
}
