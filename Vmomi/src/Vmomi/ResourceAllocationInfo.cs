/*
 * Defines a serializable data object that holds optional resource allocation settings, along with
 * a typed list wrapper for it. Each setting is a nullable field or reference exposed through a
 * property tagged with a wire name. NewInstance passes creation to DataObject.New and casts the
 * result to this type. The array class keeps items in the untyped ArrayObject base and casts them
 * back when they are read.
 */
using System;
using InfcAttribute = VirtualInfrastructure.FilteredAsAttribute;
using OptAttribute = VirtualInfrastructure.OptionalAttribute;
using VmodlVersionAttribute = VirtualInfrastructure.VmodlVersionAttribute;
using VirtualInfrastructure;

namespace Vmomi {
   [VmodlVersion("vim.version.version1")]
   [System.Serializable]
   public class ResourceAllocationInfo : DynamicData {
      /// <summary>
      /// Nullable fields start as null, so an unset value stays distinct from zero or false.
      /// </summary>
      protected long? mReservation = default(long?);
      protected bool? mExpandableReservation = default(bool?);
      protected long? mLimit = default(long?);
      protected SharesInfo mShares;
      protected long? mOverheadLimit = default(long?);

      /// <summary>
      /// The new modifier hides the base NewInstance, so calling it on this class returns the
      /// result already typed as ResourceAllocationInfo.
      /// </summary>
      public new static ResourceAllocationInfo NewInstance() {
         return (ResourceAllocationInfo)VirtualInfrastructure.DataObject.New(typeof(ResourceAllocationInfo));
      }

      [OptAttribute, InfcAttribute("reservation")]
      public long? Reservation {
         get { return mReservation; }
         set { mReservation = value; }
      }
      [OptAttribute, InfcAttribute("expandableReservation")]
      public bool? ExpandableReservation {
         get { return mExpandableReservation; }
         set { mExpandableReservation = value; }
      }
      [OptAttribute, InfcAttribute("limit")]
      public long? Limit {
         get { return mLimit; }
         set { mLimit = value; }
      }
      [OptAttribute, InfcAttribute("shares")]
      public SharesInfo Shares {
         get { return mShares; }
         set { mShares = value; }
      }
      /// <summary>
      /// This property carries its own VmodlVersion tag, separate from the one on the class.
      /// </summary>
      [OptAttribute, InfcAttribute("overheadLimit"), VmodlVersion("vim.version.version2")]
      public long? OverheadLimit {
         get { return mOverheadLimit; }
         set { mOverheadLimit = value; }
      }
   }

   [System.Serializable]
   public class ResourceAllocationInfoArray : VirtualInfrastructure.ArrayObject {
      public ResourceAllocationInfoArray() : base() {}
      public ResourceAllocationInfoArray(int capacity) : base(capacity) {}
      public ResourceAllocationInfoArray(ResourceAllocationInfo[] c) : base(c) {}
      /// <summary>
      /// Lets a plain ResourceAllocationInfo[] be used wherever this wrapper is expected, by
      /// wrapping it through the array constructor.
      /// </summary>
      public static implicit operator ResourceAllocationInfoArray(ResourceAllocationInfo[] rhs) {
         return new ResourceAllocationInfoArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only, and the cast throws InvalidCastException if the stored element
      /// is some other type.
      /// </summary>
      new public ResourceAllocationInfo this[int index] {
         get { return (ResourceAllocationInfo)GetElement(index); }
      }
      new public void Append(ResourceAllocationInfo item) { base.Append(item); }
      new public void Insert(int index, ResourceAllocationInfo val) { base.Insert(index, val); }
      new public void Remove(ResourceAllocationInfo item) { base.Remove(item); }
   }
}
