/*
 * Gives two disk-geometry shapes as path classes: Chs, a cylinder, head and sector triple, and
 * Lba, a block size with a block number. The outer DiskDimensions has no fields of its own; other
 * meta classes, such as the partition spec and block ranges in DiskPartitionInfo, build these
 * shapes under their own path prefix.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   using VirtualInfrastructure;

   /// <summary>
   /// Holds only its root and the two nested shapes; no leaf paths hang off this level.
   /// </summary>
   public class DiskDimensions : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public DiskDimensions(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static new DiskDimensions PropertyPath {
         get {
            return new DiskDimensions(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskDimensions);

      /// <summary>
      /// Cylinder is recorded as long while head and sector are int, so each leaf keeps that width.
      /// </summary>
      public class Chs : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Chs(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Chs PropertyPath {
            get {
               return new Chs(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskDimensions.Chs);

         public VirtualInfrastructure.PropertyPath Cylinder {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"cylinder", typeof(long));
            }
         }

         public VirtualInfrastructure.PropertyPath Head {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"head", typeof(int));
            }
         }

         public VirtualInfrastructure.PropertyPath Sector {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"sector", typeof(int));
            }
         }
      }

      /// <summary>
      /// Used under several parents: BlockRange.Start, BlockRange.End and Layout.Total all build
      /// one, so a range's end block reads prefix + R + "end" + R + "block", with R the inherited
      /// _Resolver.
      /// </summary>
      public class Lba : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Lba(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Lba PropertyPath {
            get {
               return new Lba(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskDimensions.Lba);

         /// <summary>
         /// blockSize is int and block is long, so large block numbers keep a 64-bit type while the
         /// size stays 32-bit.
         /// </summary>
         public VirtualInfrastructure.PropertyPath BlockSize {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"blockSize", typeof(int));
            }
         }

         public VirtualInfrastructure.PropertyPath Block {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"block", typeof(long));
            }
         }
      }
   }
}
