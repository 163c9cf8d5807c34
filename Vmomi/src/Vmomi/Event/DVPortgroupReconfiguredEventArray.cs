/*
 * Wraps the shared ArrayObject store in a typed list of DVPortgroupReconfiguredEvent. The
 * constructors and the implicit conversion fill the base from nothing, a capacity or an array. The
 * indexer and Append, Insert and Remove forward to the base and fix the element type.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable()]
   public class DVPortgroupReconfiguredEventArray : ArrayObject
   {
      public DVPortgroupReconfiguredEventArray() : base() { }
      public DVPortgroupReconfiguredEventArray(int capacity) : base(capacity) { }
      public DVPortgroupReconfiguredEventArray(DVPortgroupReconfiguredEvent[] c) : base(c) { }
      public static implicit operator DVPortgroupReconfiguredEventArray
         (DVPortgroupReconfiguredEvent[] rhs) {
         return new DVPortgroupReconfiguredEventArray(rhs);
      }
      public DVPortgroupReconfiguredEvent this[int index] {
         // Read-only indexer; the list changes only through Append, Insert and Remove.
         get { return (DVPortgroupReconfiguredEvent)this.GetElement(index); }
         }
      public void Append(DVPortgroupReconfiguredEvent item) { base.Append(item); }
      public void Insert(int index, DVPortgroupReconfiguredEvent val) { base.Insert(index, val); }
      public void Remove(DVPortgroupReconfiguredEvent item) { base.Remove(item); }
   }
}
