/*
 * Typed list of IpRouteConfig objects. Storage comes from ArrayObject, while the indexer casts
 * each element back to IpRouteConfig and the mutators accept only that type.
 */
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   public class IpRouteConfigArray : VirtualInfrastructure.ArrayObject
   {
      public IpRouteConfigArray(){}
      public IpRouteConfigArray(int capacity) : base(capacity){}
      public IpRouteConfigArray(Vmomi.Host.IpRouteConfig[] c) : base((System.Collections.ICollection) c) {}
      /// <summary>
      /// Converts an IpRouteConfig[] implicitly by building a new wrapper around it.
      /// </summary>
      public static implicit operator Vmomi.Host.IpRouteConfigArray(Vmomi.Host.IpRouteConfig[] rhs){ return new Vmomi.Host.IpRouteConfigArray(rhs);}

      public Vmomi.Host.IpRouteConfig this[int index]
      {
         get
         {
            // Throws InvalidCastException if the element is not an IpRouteConfig, for example an
            // IpRouteConfigSpec passes.
            return (Vmomi.Host.IpRouteConfig) GetElement(index);
         }
      }

      public void Append(Vmomi.Host.IpRouteConfig item)
      {
         base.Append(item);
      }

      public void Insert(int index, Vmomi.Host.IpRouteConfig val)
      {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.IpRouteConfig item)
      {
         base.Remove(item);
      }
   }
}
