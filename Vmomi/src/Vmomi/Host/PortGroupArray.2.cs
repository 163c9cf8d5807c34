/*
 * Typed list of PortGroup objects on VirtualInfrastructure.ArrayObject. The constructors and the
 * Append, Insert and Remove overloads forward to the base class, and an implicit operator wraps a
 * PortGroup[]. The read-only indexer casts elements from GetElement back to PortGroup.
 */
#pragma warning disable 1591
namespace Vmomi.Host 
{
   using System;
   using VirtualInfrastructure;

   [System.SerializableAttribute()]
   public class PortGroupArray : VirtualInfrastructure.ArrayObject 
   {
      public PortGroupArray() : base () {}
      public PortGroupArray(int capacity) : base (capacity) {}
      public PortGroupArray(PortGroup[] c) : base (c) {}
      public static implicit operator PortGroupArray(PortGroup[] rhs)
      {
         return new PortGroupArray(rhs);
      }
      public PortGroup this[int index] { get { return (PortGroup) GetElement(index); } }
      public void Append(PortGroup item)
      {
         base.Append(item);
      }
      public void Insert(int index, PortGroup val)
      {
         base.Insert(index, val);
      }
      public void Remove(PortGroup item)
      {
         base.Remove(item);
      }
   }
}
