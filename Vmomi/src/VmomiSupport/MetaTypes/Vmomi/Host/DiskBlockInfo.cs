/*
 * Exposes the block layout of a disk as navigable paths: top-level size and granularity fields, a
 * map of Mapping entries and, per mapping, extents with logical and physical offsets. Extent,
 * Mapping and the two Mapping subclasses each report their own mirrored type. The collections map
 * and extent are reached only as typed leaf paths, not as indexable containers. ScsiMapping and
 * VmfsMapping inherit element and extent from Mapping and change only the type identity.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   using VirtualInfrastructure;

   public class DiskBlockInfo : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public DiskBlockInfo(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static new DiskBlockInfo PropertyPath {
         get {
            return new DiskBlockInfo(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskBlockInfo);

      /// <summary>
      /// A run of blocks: logicalStart, physicalStart and length are long leaves, while readOnly
      /// and lazyZero carry bool?, so their recorded type admits null.
      /// </summary>
      public class Extent : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Extent(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Extent PropertyPath {
            get {
               return new Extent(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskBlockInfo.Extent);

         /// <summary>
         /// From this class's own root, a physical start path is "" + R + "physicalStart", R being
         /// _Resolver; extents inside a mapping are not reached through Mapping, whose Extent
         /// returns a leaf.
         /// </summary>
         public VirtualInfrastructure.PropertyPath LogicalStart {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"logicalStart", typeof(long));
            }
         }

         public VirtualInfrastructure.PropertyPath PhysicalStart {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"physicalStart", typeof(long));
            }
         }

         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length", typeof(long));
            }
         }

         public VirtualInfrastructure.PropertyPath ReadOnly {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"readOnly", typeof(bool?));
            }
         }

         public VirtualInfrastructure.PropertyPath LazyZero {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"lazyZero", typeof(bool?));
            }
         }
      }

      public class Mapping : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Mapping(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Mapping PropertyPath {
            get {
               return new Mapping(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskBlockInfo.Mapping);

         public VirtualInfrastructure.PropertyPath Element {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"element", typeof(string));
            }
         }

         /// <summary>
         /// Typed as the whole ExtentArray rather than returning an array meta class, so this path
         /// names the extent list as one value and offers no indexer into single extents.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Extent {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"extent", typeof(global::Vmomi.Host.DiskBlockInfo.ExtentArray));
            }
         }
      }

      /// <summary>
      /// Inherits element and extent; its own private MirroredType makes GetMyType and the
      /// PropertyPath root report the SCSI mapping type instead of Mapping's.
      /// </summary>
      public class ScsiMapping : global::VmomiSupport.MetaTypes.Vmomi.Host.DiskBlockInfo.Mapping {
         public ScsiMapping(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new ScsiMapping PropertyPath {
            get {
               return new ScsiMapping(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskBlockInfo.ScsiMapping);
      }

      /// <summary>
      /// Same pattern as ScsiMapping, reporting the VMFS mapping type.
      /// </summary>
      public class VmfsMapping : global::VmomiSupport.MetaTypes.Vmomi.Host.DiskBlockInfo.Mapping {
         public VmfsMapping(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new VmfsMapping PropertyPath {
            get {
               return new VmfsMapping(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskBlockInfo.VmfsMapping);
      }

      /// <summary>
      /// Size and granularity are long and minBlockSize is int, all non-nullable, while the
      /// provisioning and map-window fields below use nullable types.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Size {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"size", typeof(long));
         }
      }

      public VirtualInfrastructure.PropertyPath Granularity {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"granularity", typeof(long));
         }
      }

      public VirtualInfrastructure.PropertyPath MinBlockSize {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"minBlockSize", typeof(int));
         }
      }

      public VirtualInfrastructure.PropertyPath ProvisionBlockSize {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"provisionBlockSize", typeof(int?));
         }
      }

      /// <summary>
      /// mapStart and mapLength carry long?, as does provisionBlockSize with int?, so their
      /// recorded types admit null.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MapStart {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"mapStart", typeof(long?));
         }
      }

      public VirtualInfrastructure.PropertyPath MapLength {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"mapLength", typeof(long?));
         }
      }

      /// <summary>
      /// Map is a leaf typed MappingArray; to walk one mapping's fields, start from
      /// DiskBlockInfo.Mapping.PropertyPath.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Map {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"map", typeof(global::Vmomi.Host.DiskBlockInfo.MappingArray));
         }
      }
   }
}
