/*
 * Typed list of IpConfig objects. It wraps ArrayObject so the indexer returns IpConfig, and
 * Append, Insert and Remove accept only IpConfig.
 */
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   public class IpConfigArray : VirtualInfrastructure.ArrayObject
   {
      public IpConfigArray(){}
      public IpConfigArray(int capacity) : base(capacity){}
      public IpConfigArray(Vmomi.Host.IpConfig[] c) : base((System.Collections.ICollection) c) {}
      /// <summary>
      /// Converts an IpConfig[] implicitly by building a new wrapper around it.
      /// </summary>
      public static implicit operator Vmomi.Host.IpConfigArray(Vmomi.Host.IpConfig[] rhs){ return new Vmomi.Host.IpConfigArray(rhs);}

      public Vmomi.Host.IpConfig this[int index]
      {
         get
         {
            // Throws InvalidCastException if the element is not an IpConfig.
            return (Vmomi.Host.IpConfig) GetElement(index);
         }
      }

      public void Append(Vmomi.Host.IpConfig item)
      {
         base.Append(item);
      }

      public void Insert(int index, Vmomi.Host.IpConfig val)
      {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.IpConfig item)
      {
         base.Remove(item);
      }
   }
}
