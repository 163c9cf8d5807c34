/*
 * Typed list of InternalConfigManager objects. Storage comes from ArrayObject, while the indexer
 * casts each element back to InternalConfigManager and the mutators accept only that type.
 */
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   public class InternalConfigManagerArray : VirtualInfrastructure.ArrayObject
   {
      public InternalConfigManagerArray(){}
      public InternalConfigManagerArray(int capacity) : base(capacity){}
      public InternalConfigManagerArray(Vmomi.Host.InternalConfigManager[] c) : base((System.Collections.ICollection) c) {}
      /// <summary>
      /// Converts an InternalConfigManager[] implicitly by building a new wrapper around it.
      /// </summary>
      public static implicit operator Vmomi.Host.InternalConfigManagerArray(Vmomi.Host.InternalConfigManager[] rhs){ return new Vmomi.Host.InternalConfigManagerArray(rhs);}

      public Vmomi.Host.InternalConfigManager this[int index]
      {
         get
         {
            // Throws InvalidCastException if the element is not an InternalConfigManager.
            return (Vmomi.Host.InternalConfigManager) GetElement(index);
         }
      }

      public void Append(Vmomi.Host.InternalConfigManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, Vmomi.Host.InternalConfigManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.InternalConfigManager item)
      {
         base.Remove(item);
      }
   }
}
