/*
 * Records one storage DRS action, derived from Vmomi.Cluster.Action, that moves disks from a
 * source datastore to a destination datastore. The disks are named by a collection id, a
 * collection name and a list of disk ids. The action also keeps the amount transferred, optional
 * space figures for both datastores before and after the move, and optional I/O latency figures
 * for both before it. Each value sits in a protected field behind a get/set property named for the
 * wire by FilteredAsAttribute. NewInstance creates the object through DataObject.New, and
 * HbrDiskMigrationActionArray holds a typed list.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class HbrDiskMigrationAction : Vmomi.Cluster.Action {

      /// <summary>
      /// The collection id and name start as empty strings, while the disk list and both datastores
      /// start null, so only the two strings can be read without a null check before anything is
      /// set.
      /// </summary>
      protected string mCollectionId = "";
      protected string mCollectionName = "";
      protected VirtualInfrastructure.StringArray mDiskIds;
      protected Datastore mSource;
      protected Datastore mDestination;
      /// <summary>
      /// Starts at -1 rather than 0, so a newly created action does not show a zero transfer; the
      /// setter accepts any long, negatives included.
      /// </summary>
      protected long mSizeTransferred = -1;
      /// <summary>
      /// The six metric fields are nullable and optional, and they stay null until set. They cover
      /// space use on each side before and after the move, but latency only before it.
      /// </summary>
      protected float? mSpaceUtilSrcBefore = null;
      protected float? mSpaceUtilDstBefore = null;
      protected float? mSpaceUtilSrcAfter = null;
      protected float? mSpaceUtilDstAfter = null;
      protected float? mIoLatencySrcBefore = null;
      protected float? mIoLatencyDstBefore = null;
      public static HbrDiskMigrationAction NewInstance() 
        { return (HbrDiskMigrationAction) VirtualInfrastructure.DataObject.New(typeof(HbrDiskMigrationAction)); } 
      [FilteredAsAttribute("collectionId")] 
      public string CollectionId { 
         get { return mCollectionId; } 
         set { mCollectionId = value; } 
      }
      [FilteredAsAttribute("collectionName")] 
      public string CollectionName { 
         get { return mCollectionName; } 
         set { mCollectionName = value; } 
      }
      [FilteredAsAttribute("diskIds")] 
      public VirtualInfrastructure.StringArray DiskIds { 
         get { return mDiskIds; } 
         set { mDiskIds = value; } 
      }
      [FilteredAsAttribute("source")] 
      public Datastore Source { 
         get { return mSource; } 
         set { mSource = value; } 
      }
      [FilteredAsAttribute("destination")] 
      public Datastore Destination { 
         get { return mDestination; } 
         set { mDestination = value; } 
      }
      [FilteredAsAttribute("sizeTransferred")] 
      public long SizeTransferred { 
         get { return mSizeTransferred; } 
         set { mSizeTransferred = value; } 
      }
      [FilteredAsAttribute("spaceUtilSrcBefore")] 
      [OptionalAttribute()] 
      public float? SpaceUtilSrcBefore { 
         get { return mSpaceUtilSrcBefore; } 
         set { mSpaceUtilSrcBefore = value; } 
      }
      [FilteredAsAttribute("spaceUtilDstBefore")] 
      [OptionalAttribute()] 
      public float? SpaceUtilDstBefore { 
         get { return mSpaceUtilDstBefore; } 
         set { mSpaceUtilDstBefore = value; } 
      }
      [FilteredAsAttribute("spaceUtilSrcAfter")] 
      [OptionalAttribute()] 
      public float? SpaceUtilSrcAfter { 
         get { return mSpaceUtilSrcAfter; } 
         set { mSpaceUtilSrcAfter = value; } 
      }
      [FilteredAsAttribute("spaceUtilDstAfter")]
      [OptionalAttribute()]
      public float? SpaceUtilDstAfter {
         get { return mSpaceUtilDstAfter; }
         set { mSpaceUtilDstAfter = value; }
      }
      [FilteredAsAttribute("ioLatencySrcBefore")]
      [OptionalAttribute()]
      public float? IoLatencySrcBefore {
         get { return mIoLatencySrcBefore; }
         set { mIoLatencySrcBefore = value; }
      }
      [FilteredAsAttribute("ioLatencyDstBefore")]
      [OptionalAttribute()]
      public float? IoLatencyDstBefore {
         get { return mIoLatencyDstBefore; }
         set { mIoLatencyDstBefore = value; }
      }
   }


   [Serializable]
   public class HbrDiskMigrationActionArray : VirtualInfrastructure.ArrayObject
   {
      public HbrDiskMigrationActionArray() {}
      public HbrDiskMigrationActionArray(int capacity) : base(capacity) {}
      public HbrDiskMigrationActionArray(HbrDiskMigrationAction[] c) : base(c) {}
      public static implicit operator HbrDiskMigrationActionArray(HbrDiskMigrationAction[] rhs) { return new HbrDiskMigrationActionArray(rhs); }
      /// <summary>
      /// Returns the stored element cast to HbrDiskMigrationAction; a null slot gives null.
      /// </summary>
      public HbrDiskMigrationAction this[int index] { get { return (HbrDiskMigrationAction) GetElement(index); } }
      public void Append(HbrDiskMigrationAction item) { base.Append(item); }
      public void Insert(int index, HbrDiskMigrationAction val) { base.Insert(index, val); }
      public void Remove(HbrDiskMigrationAction item) { base.Remove(item); }
   }

}
