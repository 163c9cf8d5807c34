/*
 * Provides only a typed list wrapper for ResourcePoolMovedEvent over ArrayObject. Its constructors
 * pass straight to the base, the indexer casts each element back, and Append, Insert and Remove
 * forward with explicit base calls.
 */
using System;
namespace Vmomi.Event {
   [Serializable]
   public class ResourcePoolMovedEventArray : VirtualInfrastructure.ArrayObject {
      public ResourcePoolMovedEventArray() {
      }
      
      public ResourcePoolMovedEventArray(int capacity) : base(capacity) {
      }
      
      public ResourcePoolMovedEventArray(ResourcePoolMovedEvent[] c) : base(c) {
      }
      
      public static implicit operator ResourcePoolMovedEventArray(ResourcePoolMovedEvent[] rhs) {
         return new ResourcePoolMovedEventArray(rhs);
      }
      
      public ResourcePoolMovedEvent this[int index] {
            get {
               // The indexer has no setter, so elements are replaced through Remove and Insert.
               return (ResourcePoolMovedEvent)GetElement(index);
            }
      }
      
      public void Append(ResourcePoolMovedEvent item) {
         base.Append(item);
      }
      
      public void Insert(int index, ResourcePoolMovedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(ResourcePoolMovedEvent item) {
         base.Remove(item);
      }
   }
}
