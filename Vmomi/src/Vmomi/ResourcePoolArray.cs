/*
 * Typed wrapper over ArrayObject for ResourcePool elements: each member forwards to the base class
 * and narrows element types, so callers need no casts.
 */
using System;

namespace Vmomi
{
   [Serializable()]
   public class ResourcePoolArray : VirtualInfrastructure.ArrayObject
   {
      public ResourcePoolArray()
      {
      }
      public ResourcePoolArray(int capacity) : base(capacity)
      {
      }
      public ResourcePoolArray(ResourcePool[] c) : base(c)
      {
      }
      /// <summary>
      /// Lets a ResourcePool[] be passed or assigned where a ResourcePoolArray is expected,
      /// building a new wrapper each time.
      /// </summary>
      public static implicit operator ResourcePoolArray(ResourcePool[] rhs)
      {
         return new ResourcePoolArray(rhs);
      }
      public ResourcePool this[int index] {
         get {
            return (ResourcePool)GetElement(index);
         }
      }
      public void Append(ResourcePool item)
      {
         base.Append(item);
      }
      public void Insert(int index, ResourcePool val)
      {
         base.Insert(index, val);
      }
      public void Remove(ResourcePool item)
      {
         base.Remove(item);
      }
   }
}
