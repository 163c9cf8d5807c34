/*
 * Describes a disk's partition table as path classes: the top level gives the device name, a
 * Specification and a Layout, and nested classes give per-partition entries and block ranges.
 * Specification measures the disk through DiskDimensions.Chs and a sector count and lists
 * Partition entries by start and end sector. Layout measures it through DiskDimensions.Lba and
 * lists BlockRange entries whose bounds are Lba objects. Both partition lists are exposed only as
 * typed leaf paths, so single entries are walked from the Partition or BlockRange roots.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   using VirtualInfrastructure;

   public class DiskPartitionInfo : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public DiskPartitionInfo(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static new DiskPartitionInfo PropertyPath {
         get {
            return new DiskPartitionInfo(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskPartitionInfo);

      public VirtualInfrastructure.PropertyPath DeviceName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"deviceName", typeof(string));
         }
      }

      /// <summary>
      /// Inside this class Specification resolves to the nested DiskPartitionInfo.Specification,
      /// not DhcpService's class of the same name.
      /// </summary>
      public Specification Spec {
         get {
            return new Specification(_Provider, _Path+_Resolver+"spec");
         }
      }

      /// <summary>
      /// The C# name ends in an underscore because a member named Layout would clash with the
      /// nested Layout class in the same type; the path segment is still "layout".
      /// </summary>
      public Layout Layout_ {
         get {
            return new Layout(_Provider, _Path+_Resolver+"layout");
         }
      }

      public class Partition : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Partition(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Partition PropertyPath {
            get {
               return new Partition(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskPartitionInfo.Partition);

         /// <summary>
         /// Named Partition_ since a member cannot share its enclosing class's name; the segment
         /// written is "partition", typed int.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Partition_ {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"partition", typeof(int));
            }
         }

         /// <summary>
         /// Start and end are long sector numbers, written as separate leaves with no link between
         /// them in these classes.
         /// </summary>
         public VirtualInfrastructure.PropertyPath StartSector {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"startSector", typeof(long));
            }
         }

         public VirtualInfrastructure.PropertyPath EndSector {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"endSector", typeof(long));
            }
         }

         public VirtualInfrastructure.PropertyPath Type {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"type", typeof(string));
            }
         }

         public VirtualInfrastructure.PropertyPath Guid {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"guid", typeof(string));
            }
         }

         public VirtualInfrastructure.PropertyPath Logical {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"logical", typeof(bool));
            }
         }

         /// <summary>
         /// attributes is typed sbyte, a signed byte, unlike the other numeric leaves.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Attributes {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"attributes", typeof(sbyte));
            }
         }

         /// <summary>
         /// The only Partition field typed with a nullable value type, long?.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PartitionAlignment {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"partitionAlignment", typeof(long?));
            }
         }
      }

      public class BlockRange : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public BlockRange(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new BlockRange PropertyPath {
            get {
               return new BlockRange(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskPartitionInfo.BlockRange);

         /// <summary>
         /// Here partition carries int? rather than the int used in Partition, and the bounds below
         /// are structured rather than sector leaves.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Partition {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"partition", typeof(int?));
            }
         }

         public VirtualInfrastructure.PropertyPath Type {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"type", typeof(string));
            }
         }

         /// <summary>
         /// Start and End return Lba containers, so a range's first block is reached as prefix + R
         /// + "start" + R + "block", with R the inherited _Resolver, and its block size alongside.
         /// </summary>
         public DiskDimensions.Lba Start {
            get {
               return new DiskDimensions.Lba(_Provider, _Path+_Resolver+"start");
            }
         }

         public DiskDimensions.Lba End {
            get {
               return new DiskDimensions.Lba(_Provider, _Path+_Resolver+"end");
            }
         }
      }

      public class Specification : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Specification(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Specification PropertyPath {
            get {
               return new Specification(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskPartitionInfo.Specification);

         public VirtualInfrastructure.PropertyPath PartitionFormat {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"partitionFormat", typeof(string));
            }
         }

         /// <summary>
         /// Geometry container; totalSectors beside it carries long? and so admits null.
         /// </summary>
         public DiskDimensions.Chs Chs {
            get {
               return new DiskDimensions.Chs(_Provider, _Path+_Resolver+"chs");
            }
         }

         public VirtualInfrastructure.PropertyPath TotalSectors {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"totalSectors", typeof(long?));
            }
         }

         public VirtualInfrastructure.PropertyPath Partition {
            get {
               // Typed PartitionArray as a whole; BlockRange writes the same "partition" segment
               // for an int?, and only the parent path and value type tell them apart.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"partition", typeof(global::Vmomi.Host.DiskPartitionInfo.PartitionArray));
            }
         }
      }

      public class Layout : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Layout(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Layout PropertyPath {
            get {
               return new Layout(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskPartitionInfo.Layout);

         public DiskDimensions.Lba Total {
            get {
               // Total is an Lba giving the disk's extent as blockSize and block, and the
               // partition list here is typed BlockRangeArray, not PartitionArray.
               return new DiskDimensions.Lba(_Provider, _Path+_Resolver+"total");
            }
         }

         public VirtualInfrastructure.PropertyPath Partition {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"partition", typeof(global::Vmomi.Host.DiskPartitionInfo.BlockRangeArray));
            }
         }
      }
   }
}
