/*
 * Typed list of PlugStoreTopology objects on VirtualInfrastructure.ArrayObject. The constructors
 * and Append, Insert and Remove forward to the base class, and a PlugStoreTopology[] converts to
 * it implicitly. The read-only indexer casts each element from GetElement back to
 * PlugStoreTopology and throws InvalidCastException for an element of another type.
 */
#pragma warning disable 1591
namespace Vmomi.Host 
{
   using System;
   using VirtualInfrastructure;

   [System.SerializableAttribute()]
   public class PlugStoreTopologyArray : VirtualInfrastructure.ArrayObject 
   {
      public PlugStoreTopologyArray() : base () {}
      public PlugStoreTopologyArray(int capacity) : base (capacity) {}
      public PlugStoreTopologyArray(PlugStoreTopology[] c) : base (c) {}
      public static implicit operator PlugStoreTopologyArray(PlugStoreTopology[] rhs)
      {
         return new PlugStoreTopologyArray(rhs);
      }
      public PlugStoreTopology this[int index] { get { return (PlugStoreTopology) GetElement(index); } }
      public void Append(PlugStoreTopology item)
      {
         base.Append(item);
      }
      public void Insert(int index, PlugStoreTopology val)
      {
         base.Insert(index, val);
      }
      public void Remove(PlugStoreTopology item)
      {
         base.Remove(item);
      }
   }
}
