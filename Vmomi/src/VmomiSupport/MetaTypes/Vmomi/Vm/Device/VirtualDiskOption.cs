/*
 * Describes the option properties of a virtual disk and its backing kinds as chainable path
 * descriptors. Each descriptor carries a provider and a path. Every getter returns a new
 * descriptor whose path is the current path, then _Resolver, then a fixed server property name, so
 * a chain of getters builds the path one segment at a time. The static PropertyPath getters start
 * a chain from an empty path and the class's MirroredType. Nothing is cached or changed in place,
 * so one descriptor can branch into many paths. Each class overrides GetMyType so the reported
 * type matches the most derived descriptor.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device
{
   /// <summary>
   /// Root of the disk option descriptors. The nested classes below mirror the nested Vmomi types
   /// of the same names, and each has its own root and getters.
   /// </summary>
   public class VirtualDiskOption : VirtualDeviceOption
   {
      /// <summary>
      /// Passes both arguments to the base unchanged. Getters in this file call constructors with
      /// _Provider as the first argument and the lengthened path as the second, so a child keeps
      /// its parent's provider.
      /// </summary>
      public VirtualDiskOption(System.Type pt, string pp)
         :base(pt, pp)
      {
      }
      /// <summary>
      /// Returns this class's static MirroredType. Because it is an override, it still reports the
      /// disk option type when the object is held as a VirtualDeviceOption.
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Builds a new root with an empty path on every read. So
      /// VirtualDiskOption.PropertyPath.CapacityInKB carries the path "" + _Resolver +
      /// "capacityInKB", with no parent segment in front.
      /// </summary>
      public static VirtualDiskOption PropertyPath
      {
         get
         {
            return new VirtualDiskOption(MirroredType, "");
         }
      }
      /// <summary>
      /// Returns a LongOption descriptor rather than a plain PropertyPath, so the result is typed
      /// by its option kind. The segment string is the only link to the server property: renaming
      /// the C# member leaves the path alone, but editing the string changes it.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.LongOption CapacityInKB
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path + _Resolver + "capacityInKB");
         }
      }
      /// <summary>
      /// Hands the chain to a descriptor from the StorageResourceManager namespace. The provider
      /// and path pass through with only the ioAllocationOption segment added, so further getters
      /// continue the same chain.
      /// </summary>
      public StorageResourceManager.IOAllocationOption IoAllocationOption
      {
         get
         {
            return new StorageResourceManager.IOAllocationOption(_Provider, _Path + _Resolver + "ioAllocationOption");
         }
      }
      /// <summary>
      /// The trailing underscore exists because C# does not allow a member to share its name with
      /// the nested VFlashCacheConfigOption class declared in this same class. The path segment
      /// itself stays vFlashCacheConfigOption. Example:
      /// PropertyPath.VFlashCacheConfigOption_.CacheMode gives "" + _Resolver +
      /// "vFlashCacheConfigOption" + _Resolver + "cacheMode".
      /// </summary>
      public VirtualDiskOption.VFlashCacheConfigOption VFlashCacheConfigOption_
      {
         get
         {
            return new VirtualDiskOption.VFlashCacheConfigOption(_Provider, _Path + _Resolver + "vFlashCacheConfigOption");
         }
      }
      /// <summary>
      /// Set by its initializer before any member of this class can read it, so GetMyType and
      /// PropertyPath never see it unset.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption);
      /// <summary>
      /// Descriptor for the first sparse backing option. It extends
      /// VirtualDeviceOption.FileBackingOption, so the inherited members extend the same path
      /// alongside the four getters here.
      /// </summary>
      public class SparseVer1BackingOption : VirtualDeviceOption.FileBackingOption
      {
         public SparseVer1BackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         /// <summary>
         /// Starts a standalone chain for this backing with an empty path. Unlike a descriptor
         /// reached through another getter, its path holds no parent segment.
         /// </summary>
         public static VirtualDiskOption.SparseVer1BackingOption PropertyPath
         {
            get
            {
               return new VirtualDiskOption.SparseVer1BackingOption(MirroredType, "");
            }
         }
         /// <summary>
         /// Uses the plural segment diskModes, while every other backing in this file uses
         /// diskMode. The two are not interchangeable, since the string alone names the server
         /// property.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DiskModes
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskModes");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption Split
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "split");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption WriteThrough
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "writeThrough");
            }
         }
         /// <summary>
         /// Growable is a plain PropertyPath tagged with bool, not a BoolOption like Split and
         /// WriteThrough. It therefore carries a value type rather than an option descriptor.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Growable
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "growable", typeof(bool));
            }
         }
         /// <summary>
         /// Hides the outer VirtualDiskOption.MirroredType within this class. If it were removed,
         /// the name here would bind to another class's field and GetMyType would report the wrong
         /// type.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.SparseVer1BackingOption);
      }
      /// <summary>
      /// Same pattern as SparseVer1BackingOption, but with the singular diskMode segment and two
      /// extra bool paths, hotGrowable and uuid.
      /// </summary>
      public class SparseVer2BackingOption : VirtualDeviceOption.FileBackingOption
      {
         public SparseVer2BackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualDiskOption.SparseVer2BackingOption PropertyPath
         {
            get
            {
               return new VirtualDiskOption.SparseVer2BackingOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DiskMode
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskMode");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption Split
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "split");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption WriteThrough
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "writeThrough");
            }
         }
         public VirtualInfrastructure.PropertyPath Growable
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "growable", typeof(bool));
            }
         }
         /// <summary>
         /// A plain PropertyPath tagged with bool, like Growable. The hotGrowable and uuid segments
         /// belong to this backing and not to the sparse version 1 backing.
         /// </summary>
         public VirtualInfrastructure.PropertyPath HotGrowable
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotGrowable", typeof(bool));
            }
         }
         public VirtualInfrastructure.PropertyPath Uuid
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(bool));
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.SparseVer2BackingOption);
      }
      /// <summary>
      /// Has the same four getters as SparseVer1BackingOption, except that its mode segment is
      /// diskMode.
      /// </summary>
      public class FlatVer1BackingOption : VirtualDeviceOption.FileBackingOption
      {
         public FlatVer1BackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualDiskOption.FlatVer1BackingOption PropertyPath
         {
            get
            {
               return new VirtualDiskOption.FlatVer1BackingOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DiskMode
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskMode");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption Split
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "split");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption WriteThrough
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "writeThrough");
            }
         }
         public VirtualInfrastructure.PropertyPath Growable
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "growable", typeof(bool));
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.FlatVer1BackingOption);
      }
      /// <summary>
      /// Describes a structure rather than a backing, so it derives from DynamicData. Its getters
      /// still extend the path with _Resolver and a segment, like the backing classes.
      /// </summary>
      public class DeltaDiskFormatsSupported : DynamicData
      {
         public DeltaDiskFormatsSupported(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         /// <summary>
         /// Root with an empty path. In this file, the deltaDiskFormatsSupported getters of the
         /// backing classes return a plain PropertyPath instead of this class.
         /// </summary>
         public static VirtualDiskOption.DeltaDiskFormatsSupported PropertyPath
         {
            get
            {
               return new VirtualDiskOption.DeltaDiskFormatsSupported(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath DatastoreType
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "datastoreType", typeof(string));
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DeltaDiskFormat
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "deltaDiskFormat");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.DeltaDiskFormatsSupported);
      }
      /// <summary>
      /// The fullest file backing here. Besides the mode, split, write-through and growth paths, it
      /// adds thin provisioning, eager scrubbing and the delta-disk format members.
      /// </summary>
      public class FlatVer2BackingOption : VirtualDeviceOption.FileBackingOption
      {
         public FlatVer2BackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualDiskOption.FlatVer2BackingOption PropertyPath
         {
            get
            {
               return new VirtualDiskOption.FlatVer2BackingOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DiskMode
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskMode");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption Split
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "split");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption WriteThrough
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "writeThrough");
            }
         }
         public VirtualInfrastructure.PropertyPath Growable
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "growable", typeof(bool));
            }
         }
         public VirtualInfrastructure.PropertyPath HotGrowable
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotGrowable", typeof(bool));
            }
         }
         public VirtualInfrastructure.PropertyPath Uuid
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(bool));
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption ThinProvisioned
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "thinProvisioned");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption EagerlyScrub
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "eagerlyScrub");
            }
         }
         /// <summary>
         /// The singular deltaDiskFormat is a ChoiceOption descriptor. The plural member below is a
         /// different segment with a different result type.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DeltaDiskFormat
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "deltaDiskFormat");
            }
         }
         /// <summary>
         /// Returns a plain PropertyPath tagged with the array type, not a
         /// VirtualDiskOption.DeltaDiskFormatsSupported descriptor, so no typed element members
         /// follow from here. The name does not clash with that nested class because this property
         /// belongs to FlatVer2BackingOption.
         /// </summary>
         public VirtualInfrastructure.PropertyPath DeltaDiskFormatsSupported
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deltaDiskFormatsSupported", typeof(global::Vmomi.Vm.Device.VirtualDiskOption.DeltaDiskFormatsSupportedArray));
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.FlatVer2BackingOption);
      }
      /// <summary>
      /// Has the FlatVer2BackingOption members minus split, thinProvisioned, eagerlyScrub and
      /// deltaDiskFormat. The diskMode, writeThrough, growth, uuid and supported-formats paths
      /// remain.
      /// </summary>
      public class SeSparseBackingOption : VirtualDeviceOption.FileBackingOption
      {
         public SeSparseBackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualDiskOption.SeSparseBackingOption PropertyPath
         {
            get
            {
               return new VirtualDiskOption.SeSparseBackingOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DiskMode
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskMode");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption WriteThrough
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "writeThrough");
            }
         }
         public VirtualInfrastructure.PropertyPath Growable
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "growable", typeof(bool));
            }
         }
         public VirtualInfrastructure.PropertyPath HotGrowable
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotGrowable", typeof(bool));
            }
         }
         public VirtualInfrastructure.PropertyPath Uuid
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(bool));
            }
         }
         public VirtualInfrastructure.PropertyPath DeltaDiskFormatsSupported
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deltaDiskFormatsSupported", typeof(global::Vmomi.Vm.Device.VirtualDiskOption.DeltaDiskFormatsSupportedArray));
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.SeSparseBackingOption);
      }
      /// <summary>
      /// Raw disk backing option. Unlike the backings above, it extends
      /// VirtualDeviceOption.DeviceBackingOption instead of FileBackingOption, so its inherited
      /// members come from a different base.
      /// </summary>
      public class RawDiskVer2BackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         public RawDiskVer2BackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualDiskOption.RawDiskVer2BackingOption PropertyPath
         {
            get
            {
               return new VirtualDiskOption.RawDiskVer2BackingOption(MirroredType, "");
            }
         }
         /// <summary>
         /// descriptorFileNameExtensions is a ChoiceOption descriptor both here and in
         /// RawDiskMappingVer1BackingOption, and both build the same segment.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DescriptorFileNameExtensions
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "descriptorFileNameExtensions");
            }
         }
         public VirtualInfrastructure.PropertyPath Uuid
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(bool));
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.RawDiskVer2BackingOption);
      }
      /// <summary>
      /// Declares no getters. DescriptorFileNameExtensions and Uuid are inherited from
      /// RawDiskVer2BackingOption and build the same segments, while GetMyType and PropertyPath are
      /// redeclared for the partitioned type.
      /// </summary>
      public class PartitionedRawDiskVer2BackingOption : VirtualDiskOption.RawDiskVer2BackingOption
      {
         public PartitionedRawDiskVer2BackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         /// <summary>
         /// Hides the base class's static PropertyPath, so RawDiskVer2BackingOption.PropertyPath
         /// and this one start chains with different mirrored types.
         /// </summary>
         public static VirtualDiskOption.PartitionedRawDiskVer2BackingOption PropertyPath
         {
            get
            {
               return new VirtualDiskOption.PartitionedRawDiskVer2BackingOption(MirroredType, "");
            }
         }
         /// <summary>
         /// Required even though the class adds no members. The base class's field is private and
         /// not visible here, so without this line the name could bind to the enclosing
         /// VirtualDiskOption.MirroredType, and the descriptor would report the disk option type.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.PartitionedRawDiskVer2BackingOption);
      }
      /// <summary>
      /// A sibling of RawDiskVer2BackingOption, not a subclass. It therefore redeclares
      /// descriptorFileNameExtensions and uuid, and adds compatibilityMode and diskMode.
      /// </summary>
      public class RawDiskMappingVer1BackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         public RawDiskMappingVer1BackingOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualDiskOption.RawDiskMappingVer1BackingOption PropertyPath
         {
            get
            {
               return new VirtualDiskOption.RawDiskMappingVer1BackingOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DescriptorFileNameExtensions
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "descriptorFileNameExtensions");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption CompatibilityMode
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "compatibilityMode");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption DiskMode
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskMode");
            }
         }
         public VirtualInfrastructure.PropertyPath Uuid
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(bool));
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.RawDiskMappingVer1BackingOption);
      }
      /// <summary>
      /// Reached in one of two ways: from a disk option through VFlashCacheConfigOption_, which
      /// continues the parent's path, or from its own PropertyPath, which starts from an empty
      /// path.
      /// </summary>
      public class VFlashCacheConfigOption : DynamicData
      {
         public VFlashCacheConfigOption(System.Type pt, string pp)
            :base(pt, pp)
         {
         }
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static VirtualDiskOption.VFlashCacheConfigOption PropertyPath
         {
            get
            {
               return new VirtualDiskOption.VFlashCacheConfigOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption CacheConsistencyType
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "cacheConsistencyType");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption CacheMode
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "cacheMode");
            }
         }
         /// <summary>
         /// Both size members are LongOption descriptors. The unit lives only in the segment name,
         /// reservationInMB versus blockSizeInKB, and no conversion happens here.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Option.LongOption ReservationInMB
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path + _Resolver + "reservationInMB");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.LongOption BlockSizeInKB
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path + _Resolver + "blockSizeInKB");
            }
         }
         private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.VFlashCacheConfigOption);
      }
   }
}
