/*
 * Typed list of InternalCapability objects. It wraps ArrayObject so the indexer returns
 * InternalCapability, and Append, Insert and Remove accept only that type before delegating to the
 * base class.
 */
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   public class InternalCapabilityArray : VirtualInfrastructure.ArrayObject
   {
      public InternalCapabilityArray(){}
      public InternalCapabilityArray(int capacity) : base(capacity){}
      public InternalCapabilityArray(Vmomi.Host.InternalCapability[] c) : base((System.Collections.ICollection) c) {}
      /// <summary>
      /// Converts an InternalCapability[] implicitly by building a new wrapper around it.
      /// </summary>
      public static implicit operator Vmomi.Host.InternalCapabilityArray(Vmomi.Host.InternalCapability[] rhs){ return new Vmomi.Host.InternalCapabilityArray(rhs);}

      public Vmomi.Host.InternalCapability this[int index]
      {
         get
         {
            // The getter throws InvalidCastException if the stored element is not an
            // InternalCapability.
            return (Vmomi.Host.InternalCapability) GetElement(index);
         }
      }

      public void Append(Vmomi.Host.InternalCapability item)
      {
         base.Append(item);
      }

      public void Insert(int index, Vmomi.Host.InternalCapability val)
      {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.InternalCapability item)
      {
         base.Remove(item);
      }
   }
}
