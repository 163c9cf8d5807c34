/*
 * Typed list of IpRouteConfigSpec objects. It is a separate ArrayObject subclass, not derived from
 * IpRouteConfigArray, so one cannot be passed where the other is expected.
 */
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   public class IpRouteConfigSpecArray : VirtualInfrastructure.ArrayObject
   {
      public IpRouteConfigSpecArray(){}
      public IpRouteConfigSpecArray(int capacity) : base(capacity){}
      public IpRouteConfigSpecArray(Vmomi.Host.IpRouteConfigSpec[] c) : base((System.Collections.ICollection) c) {}
      /// <summary>
      /// Converts an IpRouteConfigSpec[] implicitly by building a new wrapper around it.
      /// </summary>
      public static implicit operator Vmomi.Host.IpRouteConfigSpecArray(Vmomi.Host.IpRouteConfigSpec[] rhs){ return new Vmomi.Host.IpRouteConfigSpecArray(rhs);}

      public Vmomi.Host.IpRouteConfigSpec this[int index]
      {
         get
         {
            // Throws InvalidCastException if the element is not an IpRouteConfigSpec. Plain
            // IpRouteConfig objects fail this cast.
            return (Vmomi.Host.IpRouteConfigSpec) GetElement(index);
         }
      }

      public void Append(Vmomi.Host.IpRouteConfigSpec item)
      {
         base.Append(item);
      }

      public void Insert(int index, Vmomi.Host.IpRouteConfigSpec val)
      {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.IpRouteConfigSpec item)
      {
         base.Remove(item);
      }
   }
}
