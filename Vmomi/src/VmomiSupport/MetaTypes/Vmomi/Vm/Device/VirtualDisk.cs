/*
 * Builds typed property-path objects for the virtual disk data types and their option types, so
 * callers can name a nested property as a chain of getters instead of a hand-written string. Each
 * class ties itself to a runtime type through GetMyType, and offers a static PropertyPath root
 * created with an empty path. Each member getter returns a new object whose path is the current
 * _Path, then _Resolver, then a fixed member name. Complex members return another meta class that
 * can be navigated further, and simple members return a VirtualInfrastructure.PropertyPath leaf
 * tagged with the value's CLR type. Array wrappers instead append QK of an element's Key. Getters
 * keep no state of their own and allocate a fresh object on every call, so the order in which they
 * are called does not matter.
 */
using System;
using VmomiSupport;
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
  /// <summary>
  /// Meta class for the disk device. It adds shares, capacity and storage I/O allocation to the
  /// members inherited from VirtualDevice, and nests one meta class per disk backing kind.
  /// </summary>
  public class VirtualDisk : VirtualDevice {

      /// <summary>
      /// Passes the type and path straight to the base. The static root passes MirroredType with an
      /// empty path, while the VirtualDiskArray indexer passes its inherited _Provider with a keyed
      /// path.
      /// </summary>
      public VirtualDisk(Type pt, string pp)
         : base(pt, pp) {
      }
      /// <summary>
      /// Reports the runtime data type global::Vmomi.Vm.Device.VirtualDisk that this meta class
      /// describes, not the meta class itself, overriding whatever VirtualDevice would report.
      /// </summary>
      protected override Type GetMyType() {
         return MirroredType;
      }
      /// <summary>
      /// Each nested class below declares its own private static MirroredType. Inside a nested
      /// class's body, that declaration hides this field, so each GetMyType returns its own backing
      /// or option type rather than VirtualDisk.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk); 
      
      /// <summary>
      /// Entry point for building disk paths. No instance is cached, so each access creates a new
      /// root. For example, VirtualDisk.PropertyPath.CapacityInKB builds its path from "" +
      /// _Resolver + "capacityInKB".
      /// </summary>
      public static VirtualDisk PropertyPath {
         get {
            return new VirtualDisk(MirroredType, "");
         }
      }
      /// <summary>
      /// Path builder for the first sparse file backing, built on the file-backing members of
      /// VirtualDevice.FileBackingInfo. It follows the same pattern as the outer class:
      /// constructor, type override, static root and member getters.
      /// </summary>
      public class SparseVer1BackingInfo : VirtualDevice.FileBackingInfo {

         public SparseVer1BackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.SparseVer1BackingInfo); 
         
         public static SparseVer1BackingInfo PropertyPath {
            get {
               return new SparseVer1BackingInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// Leaf getters pass the wire member name in camel case and the value's CLR type. Optional
         /// values use nullable types, so Split and WriteThrough are bool? and SpaceUsedInKB is
         /// long?.
         /// </summary>
         public global::VirtualInfrastructure.PropertyPath  DiskMode { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Split { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "split", typeof(bool?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  WriteThrough { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "writeThrough", typeof(bool?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  SpaceUsedInKB { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spaceUsedInKB", typeof(long?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  ContentId { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string));
            }
         }
         /// <summary>
         /// Returns the same backing type, so a chain can recurse through parent links. For
         /// example, SparseVer1BackingInfo.PropertyPath.Parent.Parent.DiskMode concatenates
         /// "parent", "parent" and "diskMode", each behind a _Resolver, with every step passing its
         /// string on as the next path argument.
         /// </summary>
         public SparseVer1BackingInfo  Parent { 
            get {
               return new SparseVer1BackingInfo(_Provider, _Path + _Resolver + "parent");
            }
         }
      }
      /// <summary>
      /// Second sparse file backing. Its members match the first version's, and it adds Uuid and
      /// ChangeId, both typed string.
      /// </summary>
      public class SparseVer2BackingInfo : VirtualDevice.FileBackingInfo {

         public SparseVer2BackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.SparseVer2BackingInfo); 
         
         public static SparseVer2BackingInfo PropertyPath {
            get {
               return new SparseVer2BackingInfo(MirroredType, "");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  DiskMode { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Split { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "split", typeof(bool?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  WriteThrough { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "writeThrough", typeof(bool?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  SpaceUsedInKB { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spaceUsedInKB", typeof(long?));
            }
         }
         /// <summary>
         /// The identifier is carried as a string leaf here, whereas the option classes below type
         /// their Uuid leaf as bool.
         /// </summary>
         public global::VirtualInfrastructure.PropertyPath  Uuid { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  ContentId { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  ChangeId { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeId", typeof(string));
            }
         }
         /// <summary>
         /// Recursive parent link of the same type, so the chains work as in the first sparse
         /// version.
         /// </summary>
         public SparseVer2BackingInfo  Parent { 
            get {
               return new SparseVer2BackingInfo(_Provider, _Path + _Resolver + "parent");
            }
         }
      }
      /// <summary>
      /// First flat file backing. Unlike the sparse versions, it has no SpaceUsedInKB leaf, and
      /// unlike the second version it has no Uuid or ChangeId.
      /// </summary>
      public class FlatVer1BackingInfo : VirtualDevice.FileBackingInfo {

         public FlatVer1BackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.FlatVer1BackingInfo); 
         
         public static FlatVer1BackingInfo PropertyPath {
            get {
               return new FlatVer1BackingInfo(MirroredType, "");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  DiskMode { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Split { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "split", typeof(bool?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  WriteThrough { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "writeThrough", typeof(bool?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  ContentId { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string));
            }
         }
         /// <summary>
         /// Parent stays typed as FlatVer1BackingInfo, so a chain never switches backing kind
         /// partway.
         /// </summary>
         public FlatVer1BackingInfo  Parent { 
            get {
               return new FlatVer1BackingInfo(_Provider, _Path + _Resolver + "parent");
            }
         }
      }
      /// <summary>
      /// Second flat file backing, with the largest member set of the disk backings: thin
      /// provisioning, eager scrub, delta disk format and digest flags on top of the identifier and
      /// change leaves.
      /// </summary>
      public class FlatVer2BackingInfo : VirtualDevice.FileBackingInfo {

         public FlatVer2BackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.FlatVer2BackingInfo); 
         
         public static FlatVer2BackingInfo PropertyPath {
            get {
               return new FlatVer2BackingInfo(MirroredType, "");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  DiskMode { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Split { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "split", typeof(bool?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  WriteThrough { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "writeThrough", typeof(bool?));
            }
         }
         /// <summary>
         /// ThinProvisioned and EagerlyScrub are bool? leaves, so they share the nullable typing of
         /// Split and WriteThrough.
         /// </summary>
         public global::VirtualInfrastructure.PropertyPath  ThinProvisioned { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "thinProvisioned", typeof(bool?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  EagerlyScrub { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "eagerlyScrub", typeof(bool?));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Uuid { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  ContentId { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  ChangeId { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeId", typeof(string));
            }
         }
         /// <summary>
         /// Recursive parent of the same type. DeltaDiskFormat and DigestEnabled follow it, so
         /// ordering in the class does not group them with the other leaves.
         /// </summary>
         public FlatVer2BackingInfo  Parent { 
            get {
               return new FlatVer2BackingInfo(_Provider, _Path + _Resolver + "parent");
            }
         }
         /// <summary>
         /// The delta format is carried as a string leaf rather than as a nested meta class.
         /// </summary>
         public global::VirtualInfrastructure.PropertyPath  DeltaDiskFormat { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deltaDiskFormat", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  DigestEnabled { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "digestEnabled", typeof(bool?));
            }
         }
      }
      /// <summary>
      /// Raw disk backing built on VirtualDevice.DeviceBackingInfo rather than FileBackingInfo. It
      /// names only the descriptor file, identifier and change id, and it has no Parent link.
      /// </summary>
      public class RawDiskVer2BackingInfo : VirtualDevice.DeviceBackingInfo {

         public RawDiskVer2BackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.RawDiskVer2BackingInfo); 
         
         public static RawDiskVer2BackingInfo PropertyPath {
            get {
               return new RawDiskVer2BackingInfo(MirroredType, "");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  DescriptorFileName { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "descriptorFileName", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Uuid { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  ChangeId { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeId", typeof(string));
            }
         }
      }
      /// <summary>
      /// Inherits DescriptorFileName, Uuid and ChangeId from RawDiskVer2BackingInfo through
      /// ordinary C# inheritance. Its own GetMyType override and MirroredType field make it report
      /// the partitioned runtime type instead of the base's.
      /// </summary>
      public class PartitionedRawDiskVer2BackingInfo : RawDiskVer2BackingInfo {

         public PartitionedRawDiskVer2BackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.PartitionedRawDiskVer2BackingInfo); 
         
         public static PartitionedRawDiskVer2BackingInfo PropertyPath {
            get {
               return new PartitionedRawDiskVer2BackingInfo(MirroredType, "");
            }
         }
         /// <summary>
         /// Returns an IntArray wrapper built with the same provider and the path plus _Resolver
         /// plus "partition", so the list itself is a navigable container rather than a typed leaf.
         /// </summary>
         public IntArray  Partition { 
            get {
               return new IntArray(_Provider, _Path + _Resolver + "partition");
            }
         }
      }
      /// <summary>
      /// Raw disk mapping backing. Unlike the raw disk classes above, it derives from the file
      /// backing, and it adds LUN, device name and compatibility mode leaves, all typed string.
      /// </summary>
      public class RawDiskMappingVer1BackingInfo : VirtualDevice.FileBackingInfo {

         public RawDiskMappingVer1BackingInfo(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDisk.RawDiskMappingVer1BackingInfo); 
         
         public static RawDiskMappingVer1BackingInfo PropertyPath {
            get {
               return new RawDiskMappingVer1BackingInfo(MirroredType, "");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  LunUuid { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lunUuid", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  DeviceName { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceName", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  CompatibilityMode { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "compatibilityMode", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  DiskMode { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskMode", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Uuid { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  ContentId { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "contentId", typeof(string));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  ChangeId { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeId", typeof(string));
            }
         }
         /// <summary>
         /// Recursive parent link of the same mapping type, as in the sparse and flat backings.
         /// </summary>
         public RawDiskMappingVer1BackingInfo  Parent { 
            get {
               return new RawDiskMappingVer1BackingInfo(_Provider, _Path + _Resolver + "parent");
            }
         }
      }
      /// <summary>
      /// Returns a SharesInfo meta object rather than a leaf, so a caller can continue the chain
      /// into the shares members.
      /// </summary>
      public SharesInfo  Shares { 
         get {
            return new SharesInfo(_Provider, _Path + _Resolver + "shares");
         }
      }
      /// <summary>
      /// Typed as non-nullable long, unlike the nullable leaves in the backing classes.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath  CapacityInKB { 
         get {
            return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacityInKB", typeof(long));
         }
      }
      /// <summary>
      /// Uses the IOAllocationInfo meta class nested in StorageResourceManager, extending the path
      /// with "storageIOAllocation".
      /// </summary>
      public StorageResourceManager.IOAllocationInfo  StorageIOAllocation { 
         get {
            return new StorageResourceManager.IOAllocationInfo(_Provider, _Path + _Resolver + "storageIOAllocation");
         }
      }
  }

  /// <summary>
  /// Container for a list of disks, built on PropertyContainer. Unlike the other classes, it has no
  /// GetMyType override and no static root.
  /// </summary>
  public class VirtualDiskArray : PropertyContainer {

      public VirtualDiskArray(Type pt, string pp)
         : base(pt, pp) {
      }
      /// <summary>
      /// Takes a runtime disk object and reads only its Key. It appends QK of that key directly to
      /// _Path, with no _Resolver in between. Two disks with the same Key yield the same path, and
      /// a null key throws a NullReferenceException when key.Key is read.
      /// </summary>
      public VirtualDisk this[global::Vmomi.Vm.Device.VirtualDisk key] {
         get {
            return new VirtualDisk(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }
      /// <summary>
      /// Built with no CLR type argument, unlike every typed leaf in the disk classes.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath  Length { 
         get {
            return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
  }

  /// <summary>
  /// Path builder for the disk identifier type, built on DynamicData rather than a device base
  /// class.
  /// </summary>
  public class VirtualDiskId : DynamicData {

      public VirtualDiskId(Type pt, string pp)
         : base(pt, pp) {
      }
      protected override Type GetMyType() {
         return MirroredType;
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskId); 
      
      public static VirtualDiskId PropertyPath {
         get {
            return new VirtualDiskId(MirroredType, "");
         }
      }
      /// <summary>
      /// Returns a VirtualMachine meta object, so the chain can go on into the machine's members.
      /// </summary>
      public VirtualMachine  Vm { 
         get {
            return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
         }
      }
      /// <summary>
      /// Non-nullable int leaf for the disk number.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath  DiskId { 
         get {
            return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskId", typeof(int));
         }
      }
  }

  /// <summary>
  /// Option-side meta class. Its nested classes mirror the backing-info classes above but describe
  /// allowed settings, mostly through ChoiceOption, BoolOption and LongOption meta objects instead
  /// of plain leaves.
  /// </summary>
  public class VirtualDiskOption : VirtualDeviceOption {

      public VirtualDiskOption(Type pt, string pp)
         : base(pt, pp) {
      }
      protected override Type GetMyType() {
         return MirroredType;
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption); 
      
      public static VirtualDiskOption PropertyPath {
         get {
            return new VirtualDiskOption(MirroredType, "");
         }
      }
      /// <summary>
      /// Option set for the first sparse backing. Its disk-mode member uses the name string
      /// "diskModes", while every other option class uses "diskMode".
      /// </summary>
      public class SparseVer1BackingOption : VirtualDeviceOption.FileBackingOption {

         public SparseVer1BackingOption(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.SparseVer1BackingOption); 
         
         public static SparseVer1BackingOption PropertyPath {
            get {
               return new SparseVer1BackingOption(MirroredType, "");
            }
         }
         /// <summary>
         /// ChoiceOption and BoolOption getters return navigable meta objects rather than typed
         /// leaves, so callers can reach their inner members.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption  DiskModes { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskModes");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  Split { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "split");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  WriteThrough { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "writeThrough");
            }
         }
         /// <summary>
         /// Growable is a plain bool leaf rather than a BoolOption, unlike Split and WriteThrough
         /// just above.
         /// </summary>
         public global::VirtualInfrastructure.PropertyPath  Growable { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "growable", typeof(bool));
            }
         }
      }
      /// <summary>
      /// Option set for the second sparse backing. It adds HotGrowable and Uuid leaves to the first
      /// version's members.
      /// </summary>
      public class SparseVer2BackingOption : VirtualDeviceOption.FileBackingOption {

         public SparseVer2BackingOption(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.SparseVer2BackingOption); 
         
         public static SparseVer2BackingOption PropertyPath {
            get {
               return new SparseVer2BackingOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption  DiskMode { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskMode");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  Split { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "split");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  WriteThrough { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "writeThrough");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Growable { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "growable", typeof(bool));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  HotGrowable { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotGrowable", typeof(bool));
            }
         }
         /// <summary>
         /// Uuid is typed bool in the option classes, unlike the string Uuid leaf of the
         /// backing-info classes.
         /// </summary>
         public global::VirtualInfrastructure.PropertyPath  Uuid { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(bool));
            }
         }
      }
      /// <summary>
      /// Option set for the first flat backing, with disk mode, split, write-through and growable
      /// only.
      /// </summary>
      public class FlatVer1BackingOption : VirtualDeviceOption.FileBackingOption {

         public FlatVer1BackingOption(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.FlatVer1BackingOption); 
         
         public static FlatVer1BackingOption PropertyPath {
            get {
               return new FlatVer1BackingOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption  DiskMode { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskMode");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  Split { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "split");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  WriteThrough { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "writeThrough");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Growable { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "growable", typeof(bool));
            }
         }
      }
      /// <summary>
      /// Option set for the second flat backing. It extends the first flat version with hot growth,
      /// Uuid, thin provisioning, eager scrub and delta disk format.
      /// </summary>
      public class FlatVer2BackingOption : VirtualDeviceOption.FileBackingOption {

         public FlatVer2BackingOption(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.FlatVer2BackingOption); 
         
         public static FlatVer2BackingOption PropertyPath {
            get {
               return new FlatVer2BackingOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption  DiskMode { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskMode");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  Split { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "split");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  WriteThrough { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "writeThrough");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Growable { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "growable", typeof(bool));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  HotGrowable { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotGrowable", typeof(bool));
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Uuid { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(bool));
            }
         }
         /// <summary>
         /// ThinProvisioned and EagerlyScrub are BoolOption objects here, while the matching
         /// backing-info members are bool? leaves.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  ThinProvisioned { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "thinProvisioned");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption  EagerlyScrub { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider, _Path + _Resolver + "eagerlyScrub");
            }
         }
         /// <summary>
         /// DeltaDiskFormat is a ChoiceOption here, while the matching backing-info member is a
         /// string leaf.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption  DeltaDiskFormat { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "deltaDiskFormat");
            }
         }
      }
      /// <summary>
      /// Option set for the raw disk backing, built on DeviceBackingOption. It has a descriptor
      /// extension choice and a bool Uuid leaf.
      /// </summary>
      public class RawDiskVer2BackingOption : VirtualDeviceOption.DeviceBackingOption {

         public RawDiskVer2BackingOption(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.RawDiskVer2BackingOption); 
         
         public static RawDiskVer2BackingOption PropertyPath {
            get {
               return new RawDiskVer2BackingOption(MirroredType, "");
            }
         }
         /// <summary>
         /// Descriptor file-name extensions are exposed as a ChoiceOption meta object under
         /// "descriptorFileNameExtensions".
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption  DescriptorFileNameExtensions { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "descriptorFileNameExtensions");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Uuid { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(bool));
            }
         }
      }
      /// <summary>
      /// Declares no members of its own. It inherits the raw disk options and overrides only
      /// GetMyType and the static root, so paths are tagged with the partitioned option type.
      /// </summary>
      public class PartitionedRawDiskVer2BackingOption : RawDiskVer2BackingOption {

         public PartitionedRawDiskVer2BackingOption(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.PartitionedRawDiskVer2BackingOption); 
         
         public static PartitionedRawDiskVer2BackingOption PropertyPath {
            get {
               return new PartitionedRawDiskVer2BackingOption(MirroredType, "");
            }
         }
      }
      /// <summary>
      /// Option set for the raw disk mapping. It derives from DeviceBackingOption, whereas
      /// RawDiskMappingVer1BackingInfo derives from FileBackingInfo.
      /// </summary>
      public class RawDiskMappingVer1BackingOption : VirtualDeviceOption.DeviceBackingOption {

         public RawDiskMappingVer1BackingOption(Type pt, string pp)
            : base(pt, pp) {
         }
         protected override Type GetMyType() {
            return MirroredType;
         }
         private static Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualDiskOption.RawDiskMappingVer1BackingOption); 
         
         public static RawDiskMappingVer1BackingOption PropertyPath {
            get {
               return new RawDiskMappingVer1BackingOption(MirroredType, "");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption  DescriptorFileNameExtensions { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "descriptorFileNameExtensions");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption  CompatibilityMode { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "compatibilityMode");
            }
         }
         public VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption  DiskMode { 
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Option.ChoiceOption(_Provider, _Path + _Resolver + "diskMode");
            }
         }
         public global::VirtualInfrastructure.PropertyPath  Uuid { 
            get {
               return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(bool));
            }
         }
      }
      /// <summary>
      /// Capacity is a LongOption meta object here, while VirtualDisk exposes it as a long leaf.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Option.LongOption  CapacityInKB { 
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Option.LongOption(_Provider, _Path + _Resolver + "capacityInKB");
         }
      }
      /// <summary>
      /// Uses the IOAllocationOption meta class nested in StorageResourceManager, extending the
      /// path with "ioAllocationOption".
      /// </summary>
      public StorageResourceManager.IOAllocationOption  IoAllocationOption { 
         get {
            return new StorageResourceManager.IOAllocationOption(_Provider, _Path + _Resolver + "ioAllocationOption");
         }
      }
  }
}
