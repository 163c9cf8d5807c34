/*
 * Typed wrapper over the general ArrayObject collection for ResourcePool elements: the
 * constructors and an implicit conversion from ResourcePool[] fill the base store, the indexer
 * casts each stored element back on read, and Append, Insert and Remove pass straight to the base
 * members while limiting callers to ResourcePool values at compile time.
 */
namespace Vmomi {
   using System;
   using System.Collections.Generic;

   using VI = VirtualInfrastructure;
   using VMF = VmomiSupport;

   [Serializable]
   public class ResourcePoolArray : VirtualInfrastructure.ArrayObject {
      #region Constructors
      public ResourcePoolArray() : base() { }
      public ResourcePoolArray(int capacity) : base(capacity) { }
      public ResourcePoolArray(ResourcePool[] c) : base(c) { }
      #endregion
      #region Operators
      public static implicit operator ResourcePoolArray(ResourcePool[] rhs) {
         return new ResourcePoolArray(rhs);
      }
      #endregion
      #region Properties
      /// <summary>
      /// Read-only; the cast throws InvalidCastException if the base store holds something other
      /// than a ResourcePool at that index.
      /// </summary>
      public Vmomi.ResourcePool this[int index] {
         get {
            return (Vmomi.ResourcePool) GetElement(index);
         }
      }
      #endregion
      #region Methods
      public void Append(Vmomi.ResourcePool item) {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.ResourcePool val) {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.ResourcePool item) {
         base.Remove(item);
      }
      #endregion
   }

}
