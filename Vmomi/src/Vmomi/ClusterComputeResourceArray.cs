/*
 * Wraps the untyped ArrayObject storage: every constructor, the indexer and each mutator forward
 * to the base class, and elements are cast back to ClusterComputeResource when read.
 */
namespace Vmomi {
   using System;
   using VirtualInfrastructure;


   [Serializable]
   public class ClusterComputeResourceArray : ArrayObject {
      public ClusterComputeResourceArray() : base() {}
      public ClusterComputeResourceArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Casting the array to ICollection selects the base constructor overload that takes a
      /// collection.
      /// </summary>
      public ClusterComputeResourceArray(ClusterComputeResource[] c) : base((System.Collections.ICollection) c) {}
      public static implicit operator ClusterComputeResourceArray(ClusterComputeResource[] rhs) {
         return new ClusterComputeResourceArray(rhs);
      }

      /// <summary>
      /// The indexer only has a getter, so changing an element goes through Remove and then Insert.
      /// </summary>
      public ClusterComputeResource this[int index] {
         get { return (ClusterComputeResource) GetElement(index); }
      }

      public void Append(ClusterComputeResource item) {
         base.Append(item);
      }

      public void Insert(int index, ClusterComputeResource val) {
         base.Insert(index, val);
      }

      public void Remove(ClusterComputeResource item) {
         base.Remove(item);
      }
   }
}
