/*
 * Describes one path selection policy choice as a single ElementDescription and provides a typed
 * ArrayObject wrapper for lists of them. Instances are created through DataObject.New.
 */
namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;

   [System.Serializable()][VmodlVersion("vim.version.version5")]
   public class PathSelectionPolicyOption : DynamicData {
      /// <summary>
      /// Policy is required (it has no Optional attribute) but starts null until it is set.
      /// </summary>
      protected ElementDescription mPolicy;
      public static PathSelectionPolicyOption NewInstance() {
         return (PathSelectionPolicyOption) DataObject.New(typeof(PathSelectionPolicyOption));
      }
      [FilteredAs("policy")]
      public ElementDescription Policy {
         get { return mPolicy; }
         set { mPolicy = value; }
      }
   }
   [System.Serializable()]
   public class PathSelectionPolicyOptionArray : ArrayObject {
      public PathSelectionPolicyOptionArray() : base() {}
      public PathSelectionPolicyOptionArray(int capacity) : base(capacity) {}
      public PathSelectionPolicyOptionArray(PathSelectionPolicyOption[] c) : base(c) {}
      public static implicit operator PathSelectionPolicyOptionArray (PathSelectionPolicyOption[] rhs) { return new PathSelectionPolicyOptionArray(rhs); }
      /// <summary>
      /// Hides the base indexer with a read-only getter. The cast throws InvalidCastException when
      /// the stored element is of another type, and a null element comes back as null.
      /// </summary>
      public new PathSelectionPolicyOption this[int index] {
         get { return (PathSelectionPolicyOption) GetElement(index); }
      }
      public void Append(PathSelectionPolicyOption item) { base.Append(item); }
      public void Insert(int index, PathSelectionPolicyOption val) { base.Insert(index, val); }
      public void Remove(PathSelectionPolicyOption item) { base.Remove(item); }
   }
}
