/*
 * Builds typed descriptors for the host's storage management object, so callers can name its
 * properties and remote methods without writing path strings by hand. Each descriptor holds a
 * provider and a path string. Property getters return a new descriptor whose path is the current
 * path, then the resolver text, then a fixed member name. Array indexers instead append a quoted
 * key with no resolver text. Each class's static PropertyPath gives a root with an empty path,
 * where chains begin. Method names are built once, in the static constructor, from the mirrored
 * runtime type, and are only read after that.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// Descriptor for the storage system object. Every member access builds new objects and stores
   /// nothing new on this instance, so chains such as StorageSystem.PropertyPath.MultipathStateInfo
   /// can be built and reused freely.
   /// </summary>
   public class StorageSystem : ExtensibleManagedObject {
      /// <summary>
      /// Both arguments go to the base unchanged. The static PropertyPath passes the mirrored type
      /// with an empty path, and StorageSystemArray's indexer passes its own provider with a keyed
      /// path.
      /// </summary>
      public                         StorageSystem(System.Type pt,string pp):base(pt,pp){}
      /// <summary>
      /// Returns the mirrored Vmomi runtime type, not the descriptor's own class, so base code that
      /// asks for the described type sees the real storage system type.
      /// </summary>
      protected override System.Type GetMyType() {return MirroredType;}
      /// <summary>
      /// Builds a fresh root on every read, with no caching. Because the path is empty, a member
      /// reached from here has a path of just the resolver text and the member name.
      /// </summary>
      public static              StorageSystem PropertyPath { get {return new StorageSystem(MirroredType,"");}}
      /// <summary>
      /// C# runs static field initializers before the static constructor body, so this is already
      /// set when the constructor passes it to the method name provider. If the assignment moved
      /// into the constructor after that call, the provider would receive null.
      /// </summary>
      private static             System.Type MirroredType = typeof(global::Vmomi.Host.StorageSystem);
      /// <summary>
      /// These fields are readonly and get their values only in the static constructor, so the
      /// order they are declared in does not matter. Each field declared here has exactly one
      /// assignment below, 75 in all.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue;
      public static readonly VirtualInfrastructure.MethodName GetValue;
      public static readonly VirtualInfrastructure.MethodName GetAvailableField;
      public static readonly VirtualInfrastructure.MethodName RetrieveDiskPartitionInfo;
      public static readonly VirtualInfrastructure.MethodName ComputeDiskPartitionInfo;
      public static readonly VirtualInfrastructure.MethodName ComputeDiskPartitionInfoForResize;
      public static readonly VirtualInfrastructure.MethodName UpdateDiskPartitions;
      public static readonly VirtualInfrastructure.MethodName FormatVmfs;
      public static readonly VirtualInfrastructure.MethodName MountVmfsVolume;
      public static readonly VirtualInfrastructure.MethodName UnmountVmfsVolume;
      public static readonly VirtualInfrastructure.MethodName UnmountVmfsVolumeEx;
      public static readonly VirtualInfrastructure.MethodName MountVmfsVolumeEx;
      public static readonly VirtualInfrastructure.MethodName UnmapVmfsVolumeEx;
      public static readonly VirtualInfrastructure.MethodName DeleteVmfsVolumeState;
      public static readonly VirtualInfrastructure.MethodName RescanVmfs;
      public static readonly VirtualInfrastructure.MethodName AttachVmfsExtent;
      public static readonly VirtualInfrastructure.MethodName ExpandVmfsExtent;
      public static readonly VirtualInfrastructure.MethodName UpgradeVmfs;
      public static readonly VirtualInfrastructure.MethodName UpgradeVmLayout;
      public static readonly VirtualInfrastructure.MethodName QueryUnresolvedVmfsVolume;
      public static readonly VirtualInfrastructure.MethodName ResolveMultipleUnresolvedVmfsVolumes;
      public static readonly VirtualInfrastructure.MethodName ResolveMultipleUnresolvedVmfsVolumesEx;
      public static readonly VirtualInfrastructure.MethodName UnmountForceMountedVmfsVolume;
      public static readonly VirtualInfrastructure.MethodName RescanHba;
      public static readonly VirtualInfrastructure.MethodName RescanAllHba;
      public static readonly VirtualInfrastructure.MethodName UpdateSoftwareInternetScsiEnabled;
      public static readonly VirtualInfrastructure.MethodName UpdateInternetScsiDiscoveryProperties;
      public static readonly VirtualInfrastructure.MethodName UpdateInternetScsiAuthenticationProperties;
      public static readonly VirtualInfrastructure.MethodName UpdateInternetScsiDigestProperties;
      public static readonly VirtualInfrastructure.MethodName UpdateInternetScsiAdvancedOptions;
      public static readonly VirtualInfrastructure.MethodName UpdateInternetScsiIPProperties;
      public static readonly VirtualInfrastructure.MethodName UpdateInternetScsiName;
      public static readonly VirtualInfrastructure.MethodName UpdateInternetScsiAlias;
      public static readonly VirtualInfrastructure.MethodName AddInternetScsiSendTargets;
      public static readonly VirtualInfrastructure.MethodName RemoveInternetScsiSendTargets;
      public static readonly VirtualInfrastructure.MethodName AddInternetScsiStaticTargets;
      public static readonly VirtualInfrastructure.MethodName RemoveInternetScsiStaticTargets;
      public static readonly VirtualInfrastructure.MethodName EnableMultipathPath;
      public static readonly VirtualInfrastructure.MethodName DisableMultipathPath;
      public static readonly VirtualInfrastructure.MethodName SetMultipathLunPolicy;
      public static readonly VirtualInfrastructure.MethodName QueryPathSelectionPolicyOptions;
      public static readonly VirtualInfrastructure.MethodName QueryStorageArrayTypePolicyOptions;
      public static readonly VirtualInfrastructure.MethodName UpdateScsiLunDisplayName;
      public static readonly VirtualInfrastructure.MethodName DetachScsiLun;
      public static readonly VirtualInfrastructure.MethodName DetachScsiLunEx;
      public static readonly VirtualInfrastructure.MethodName DeleteScsiLunState;
      public static readonly VirtualInfrastructure.MethodName AttachScsiLun;
      public static readonly VirtualInfrastructure.MethodName AttachScsiLunEx;
      public static readonly VirtualInfrastructure.MethodName Refresh;
      public static readonly VirtualInfrastructure.MethodName DiscoverFcoeHbas;
      public static readonly VirtualInfrastructure.MethodName MarkForRemoval;
      public static readonly VirtualInfrastructure.MethodName FormatVffs;
      public static readonly VirtualInfrastructure.MethodName ExtendVffs;
      public static readonly VirtualInfrastructure.MethodName DestroyVffs;
      public static readonly VirtualInfrastructure.MethodName MountVffsVolume;
      public static readonly VirtualInfrastructure.MethodName UnmountVffsVolume;
      public static readonly VirtualInfrastructure.MethodName DeleteVffsVolumeState;
      public static readonly VirtualInfrastructure.MethodName RescanVffs;
      public static readonly VirtualInfrastructure.MethodName QueryAvailableSsds;
      public static readonly VirtualInfrastructure.MethodName SetNFSUser;
      public static readonly VirtualInfrastructure.MethodName ChangeNFSUserPassword;
      public static readonly VirtualInfrastructure.MethodName QueryNFSUser;
      public static readonly VirtualInfrastructure.MethodName ClearNFSUser;
      public static readonly VirtualInfrastructure.MethodName TurnDiskLocatorLedOn;
      public static readonly VirtualInfrastructure.MethodName TurnDiskLocatorLedOff;
      public static readonly VirtualInfrastructure.MethodName MarkAsSsd;
      public static readonly VirtualInfrastructure.MethodName MarkAsNonSsd;
      public static readonly VirtualInfrastructure.MethodName MarkAsLocal;
      public static readonly VirtualInfrastructure.MethodName MarkAsNonLocal;
      public static readonly VirtualInfrastructure.MethodName QueryIoFilterProviderId;
      public static readonly VirtualInfrastructure.MethodName FetchIoFilterSharedSecret;
      public static readonly VirtualInfrastructure.MethodName GetStorageDeviceInfo;
      public static readonly VirtualInfrastructure.MethodName GetFileSystemVolumeInfo;
      public static readonly VirtualInfrastructure.MethodName GetSystemFile;
      public static readonly VirtualInfrastructure.MethodName GetMultipathStateInfo;
      /// <summary>
      /// Runs once, before the first use of any static member or the first instance. Each indexer
      /// call passes two strings. The first matches the field name; the second is the lower-camel
      /// form, except in the final group. An exception thrown here reaches callers as a
      /// TypeInitializationException on first use of the class, and the class then stays unusable
      /// for the life of the application domain.
      /// </summary>
      static StorageSystem() {
         // One provider, bound to the mirrored type, resolves every method name that follows.
         VirtualInfrastructure.MethodNameProvider __mnp__ = new VirtualInfrastructure.MethodNameProvider( MirroredType );
         SetCustomValue = __mnp__["SetCustomValue","setCustomValue"];
         RetrieveDiskPartitionInfo = __mnp__["RetrieveDiskPartitionInfo","retrieveDiskPartitionInfo"];
         ComputeDiskPartitionInfo = __mnp__["ComputeDiskPartitionInfo","computeDiskPartitionInfo"];
         ComputeDiskPartitionInfoForResize = __mnp__["ComputeDiskPartitionInfoForResize","computeDiskPartitionInfoForResize"];
         UpdateDiskPartitions = __mnp__["UpdateDiskPartitions","updateDiskPartitions"];
         FormatVmfs = __mnp__["FormatVmfs","formatVmfs"];
         MountVmfsVolume = __mnp__["MountVmfsVolume","mountVmfsVolume"];
         UnmountVmfsVolume = __mnp__["UnmountVmfsVolume","unmountVmfsVolume"];
         UnmountVmfsVolumeEx = __mnp__["UnmountVmfsVolumeEx","unmountVmfsVolumeEx"];
         MountVmfsVolumeEx = __mnp__["MountVmfsVolumeEx","mountVmfsVolumeEx"];
         UnmapVmfsVolumeEx = __mnp__["UnmapVmfsVolumeEx","unmapVmfsVolumeEx"];
         DeleteVmfsVolumeState = __mnp__["DeleteVmfsVolumeState","deleteVmfsVolumeState"];
         RescanVmfs = __mnp__["RescanVmfs","rescanVmfs"];
         AttachVmfsExtent = __mnp__["AttachVmfsExtent","attachVmfsExtent"];
         ExpandVmfsExtent = __mnp__["ExpandVmfsExtent","expandVmfsExtent"];
         UpgradeVmfs = __mnp__["UpgradeVmfs","upgradeVmfs"];
         UpgradeVmLayout = __mnp__["UpgradeVmLayout","upgradeVmLayout"];
         QueryUnresolvedVmfsVolume = __mnp__["QueryUnresolvedVmfsVolume","queryUnresolvedVmfsVolume"];
         ResolveMultipleUnresolvedVmfsVolumes = __mnp__["ResolveMultipleUnresolvedVmfsVolumes","resolveMultipleUnresolvedVmfsVolumes"];
         ResolveMultipleUnresolvedVmfsVolumesEx = __mnp__["ResolveMultipleUnresolvedVmfsVolumesEx","resolveMultipleUnresolvedVmfsVolumesEx"];
         UnmountForceMountedVmfsVolume = __mnp__["UnmountForceMountedVmfsVolume","unmountForceMountedVmfsVolume"];
         RescanHba = __mnp__["RescanHba","rescanHba"];
         RescanAllHba = __mnp__["RescanAllHba","rescanAllHba"];
         UpdateSoftwareInternetScsiEnabled = __mnp__["UpdateSoftwareInternetScsiEnabled","updateSoftwareInternetScsiEnabled"];
         UpdateInternetScsiDiscoveryProperties = __mnp__["UpdateInternetScsiDiscoveryProperties","updateInternetScsiDiscoveryProperties"];
         UpdateInternetScsiAuthenticationProperties = __mnp__["UpdateInternetScsiAuthenticationProperties","updateInternetScsiAuthenticationProperties"];
         UpdateInternetScsiDigestProperties = __mnp__["UpdateInternetScsiDigestProperties","updateInternetScsiDigestProperties"];
         UpdateInternetScsiAdvancedOptions = __mnp__["UpdateInternetScsiAdvancedOptions","updateInternetScsiAdvancedOptions"];
         UpdateInternetScsiIPProperties = __mnp__["UpdateInternetScsiIPProperties","updateInternetScsiIPProperties"];
         UpdateInternetScsiName = __mnp__["UpdateInternetScsiName","updateInternetScsiName"];
         UpdateInternetScsiAlias = __mnp__["UpdateInternetScsiAlias","updateInternetScsiAlias"];
         AddInternetScsiSendTargets = __mnp__["AddInternetScsiSendTargets","addInternetScsiSendTargets"];
         RemoveInternetScsiSendTargets = __mnp__["RemoveInternetScsiSendTargets","removeInternetScsiSendTargets"];
         AddInternetScsiStaticTargets = __mnp__["AddInternetScsiStaticTargets","addInternetScsiStaticTargets"];
         RemoveInternetScsiStaticTargets = __mnp__["RemoveInternetScsiStaticTargets","removeInternetScsiStaticTargets"];
         EnableMultipathPath = __mnp__["EnableMultipathPath","enableMultipathPath"];
         DisableMultipathPath = __mnp__["DisableMultipathPath","disableMultipathPath"];
         SetMultipathLunPolicy = __mnp__["SetMultipathLunPolicy","setMultipathLunPolicy"];
         QueryPathSelectionPolicyOptions = __mnp__["QueryPathSelectionPolicyOptions","queryPathSelectionPolicyOptions"];
         QueryStorageArrayTypePolicyOptions = __mnp__["QueryStorageArrayTypePolicyOptions","queryStorageArrayTypePolicyOptions"];
         UpdateScsiLunDisplayName = __mnp__["UpdateScsiLunDisplayName","updateScsiLunDisplayName"];
         DetachScsiLun = __mnp__["DetachScsiLun","detachScsiLun"];
         DetachScsiLunEx = __mnp__["DetachScsiLunEx","detachScsiLunEx"];
         DeleteScsiLunState = __mnp__["DeleteScsiLunState","deleteScsiLunState"];
         AttachScsiLun = __mnp__["AttachScsiLun","attachScsiLun"];
         AttachScsiLunEx = __mnp__["AttachScsiLunEx","attachScsiLunEx"];
         Refresh = __mnp__["Refresh","refresh"];
         DiscoverFcoeHbas = __mnp__["DiscoverFcoeHbas","discoverFcoeHbas"];
         MarkForRemoval = __mnp__["MarkForRemoval","markForRemoval"];
         FormatVffs = __mnp__["FormatVffs","formatVffs"];
         ExtendVffs = __mnp__["ExtendVffs","extendVffs"];
         DestroyVffs = __mnp__["DestroyVffs","destroyVffs"];
         MountVffsVolume = __mnp__["MountVffsVolume","mountVffsVolume"];
         UnmountVffsVolume = __mnp__["UnmountVffsVolume","unmountVffsVolume"];
         DeleteVffsVolumeState = __mnp__["DeleteVffsVolumeState","deleteVffsVolumeState"];
         RescanVffs = __mnp__["RescanVffs","rescanVffs"];
         QueryAvailableSsds = __mnp__["QueryAvailableSsds","queryAvailableSsds"];
         SetNFSUser = __mnp__["SetNFSUser","setNFSUser"];
         ChangeNFSUserPassword = __mnp__["ChangeNFSUserPassword","changeNFSUserPassword"];
         QueryNFSUser = __mnp__["QueryNFSUser","queryNFSUser"];
         ClearNFSUser = __mnp__["ClearNFSUser","clearNFSUser"];
         TurnDiskLocatorLedOn = __mnp__["TurnDiskLocatorLedOn","turnDiskLocatorLedOn"];
         TurnDiskLocatorLedOff = __mnp__["TurnDiskLocatorLedOff","turnDiskLocatorLedOff"];
         MarkAsSsd = __mnp__["MarkAsSsd","markAsSsd"];
         MarkAsNonSsd = __mnp__["MarkAsNonSsd","markAsNonSsd"];
         MarkAsLocal = __mnp__["MarkAsLocal","markAsLocal"];
         MarkAsNonLocal = __mnp__["MarkAsNonLocal","markAsNonLocal"];
         // From here to the end, both strings in each pair use the same casing, unlike the
         // lower-camel second names above. Changing either string changes the name the provider is
         // asked to resolve.
         QueryIoFilterProviderId = __mnp__["QueryIoFilterProviderId","QueryIoFilterProviderId"];
         FetchIoFilterSharedSecret = __mnp__["FetchIoFilterSharedSecret","FetchIoFilterSharedSecret"];
         GetValue = __mnp__["GetValue","GetValue"];
         GetAvailableField = __mnp__["GetAvailableField","GetAvailableField"];
         GetStorageDeviceInfo = __mnp__["GetStorageDeviceInfo","GetStorageDeviceInfo"];
         GetFileSystemVolumeInfo = __mnp__["GetFileSystemVolumeInfo","GetFileSystemVolumeInfo"];
         GetSystemFile = __mnp__["GetSystemFile","GetSystemFile"];
         GetMultipathStateInfo = __mnp__["GetMultipathStateInfo","GetMultipathStateInfo"];
      }
      /// <summary>
      /// The child descriptor gets this object's provider and an extended path. For example, from
      /// the root the path becomes the resolver text followed by storageDeviceInfo.
      /// </summary>
      public StorageDeviceInfo StorageDeviceInfo { get { return new StorageDeviceInfo(_Provider,_Path+_Resolver+"storageDeviceInfo"); } }
      public FileSystemVolumeInfo FileSystemVolumeInfo { get { return new FileSystemVolumeInfo(_Provider,_Path+_Resolver+"fileSystemVolumeInfo"); } }
      /// <summary>
      /// Returns a StringArray container rather than a scalar path, so single entries and the
      /// length are reached through that type's members.
      /// </summary>
      public StringArray SystemFile { get { return new StringArray(_Provider,_Path+_Resolver+"systemFile"); } }
      /// <summary>
      /// Same pattern as the getters above. Each call builds a new descriptor, so comparing two
      /// reads by reference never finds them equal.
      /// </summary>
      public MultipathStateInfo MultipathStateInfo { get { return new MultipathStateInfo(_Provider,_Path+_Resolver+"multipathStateInfo"); } }
      /// <summary>
      /// Descriptor for a per-volume result record with a string key and an optional fault. It
      /// follows the outer class's pattern, with its own mirrored type and empty-path root.
      /// </summary>
      public class VmfsVolumeResult : DynamicData {
         public                         VmfsVolumeResult(System.Type pt,string pp):base(pt,pp){}
         protected override System.Type GetMyType() {return MirroredType;}
         public static              VmfsVolumeResult PropertyPath { get {return new VmfsVolumeResult(MirroredType,"");}}
         /// <summary>
         /// Like the outer MirroredType, this initializer runs before any use of the class, so
         /// GetMyType and PropertyPath never see it unset.
         /// </summary>
         private static             System.Type MirroredType = typeof(global::Vmomi.Host.StorageSystem.VmfsVolumeResult);
         /// <summary>
         /// Passes typeof(string) as the value type of this path, while the Length paths in the
         /// array classes pass no type.
         /// </summary>
         public VirtualInfrastructure.PropertyPath                   Key { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"key",typeof(string));} }
         /// <summary>
         /// Returns a MethodFault descriptor instead of a plain path, so the fault's own members
         /// can be chained after it.
         /// </summary>
         public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider,_Path+_Resolver+"fault"); } }
      }
      /// <summary>
      /// Container of per-volume results, where an element is addressed by the key of a real result
      /// object rather than by its position.
      /// </summary>
      public class VmfsVolumeResultArray : VmomiSupport.PropertyContainer {
         public              VmfsVolumeResultArray(System.Type pt,string pp):base(pt,pp){}
         /// <summary>
         /// Reads key.Key first, so a null argument throws NullReferenceException before any path
         /// is built. QK's output is appended straight to _Path with no resolver text, so it is the
         /// only separator. For example, an array at path P and a result whose Key is k give P plus
         /// QK(k). Two results with equal keys address the same element.
         /// </summary>
         public VmfsVolumeResult this[global::Vmomi.Host.StorageSystem.VmfsVolumeResult key] { get { return new VmfsVolumeResult(_Provider,_Path+QK(key.Key)); } }
         /// <summary>
         /// Addresses the array's length member through the resolver, with no value type attached.
         /// </summary>
         public VirtualInfrastructure.PropertyPath                         Length { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"length");} }
      }
      /// <summary>
      /// Per-LUN counterpart of VmfsVolumeResult. The three result classes differ only in their
      /// mirrored type, so a change in shape to one needs the same change in the others to keep
      /// them in line.
      /// </summary>
      public class ScsiLunResult : DynamicData {
         public                         ScsiLunResult(System.Type pt,string pp):base(pt,pp){}
         protected override System.Type GetMyType() {return MirroredType;}
         public static              ScsiLunResult PropertyPath { get {return new ScsiLunResult(MirroredType,"");}}
         private static             System.Type MirroredType = typeof(global::Vmomi.Host.StorageSystem.ScsiLunResult);
         /// <summary>
         /// Same typed string key as the volume result, joined to the path with the resolver text.
         /// </summary>
         public VirtualInfrastructure.PropertyPath                   Key { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"key",typeof(string));} }
         public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider,_Path+_Resolver+"fault"); } }
      }
      /// <summary>
      /// Keyed container of LUN results, built like VmfsVolumeResultArray.
      /// </summary>
      public class ScsiLunResultArray : VmomiSupport.PropertyContainer {
         public              ScsiLunResultArray(System.Type pt,string pp):base(pt,pp){}
         /// <summary>
         /// Dereferences key.Key, so a null argument throws before the path is built. The element
         /// path is _Path followed directly by QK of the key string.
         /// </summary>
         public ScsiLunResult this[global::Vmomi.Host.StorageSystem.ScsiLunResult key] { get { return new ScsiLunResult(_Provider,_Path+QK(key.Key)); } }
         public VirtualInfrastructure.PropertyPath                         Length { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"length");} }
      }
      /// <summary>
      /// Per-LED result record with the same key and fault shape as the two result classes above,
      /// bound to its own mirrored type.
      /// </summary>
      public class DiskLocatorLedResult : DynamicData {
         public                         DiskLocatorLedResult(System.Type pt,string pp):base(pt,pp){}
         protected override System.Type GetMyType() {return MirroredType;}
         public static              DiskLocatorLedResult PropertyPath { get {return new DiskLocatorLedResult(MirroredType,"");}}
         private static             System.Type MirroredType = typeof(global::Vmomi.Host.StorageSystem.DiskLocatorLedResult);
         public VirtualInfrastructure.PropertyPath                   Key { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"key",typeof(string));} }
         /// <summary>
         /// Gives a MethodFault descriptor on the fault member, so it can be chained further like
         /// the other result faults.
         /// </summary>
         public VmomiSupport.MetaTypes.MethodFault Fault { get { return new VmomiSupport.MetaTypes.MethodFault(_Provider,_Path+_Resolver+"fault"); } }
      }
      /// <summary>
      /// Keyed container of LED results, built like the other two result arrays.
      /// </summary>
      public class DiskLocatorLedResultArray : VmomiSupport.PropertyContainer {
         public              DiskLocatorLedResultArray(System.Type pt,string pp):base(pt,pp){}
         /// <summary>
         /// A null argument throws on reading Key. Otherwise QK of the key string is appended to
         /// _Path with no resolver text.
         /// </summary>
         public DiskLocatorLedResult this[global::Vmomi.Host.StorageSystem.DiskLocatorLedResult key] { get { return new DiskLocatorLedResult(_Provider,_Path+QK(key.Key)); } }
         public VirtualInfrastructure.PropertyPath                         Length { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"length");} }
      }
   }
   /// <summary>
   /// Container of storage system descriptors, one per element of a storage system array.
   /// </summary>
   public class StorageSystemArray : VmomiSupport.PropertyContainer {
      public              StorageSystemArray(System.Type pt,string pp):base(pt,pp){}
      /// <summary>
      /// Unlike the result arrays, this passes the whole Vmomi storage system object to QK rather
      /// than a key member. The element then takes this container's provider and the keyed path.
      /// </summary>
      public StorageSystem this[global::Vmomi.Host.StorageSystem key] { get { return new StorageSystem(_Provider,_Path+QK(key)); } }
      /// <summary>
      /// Same untyped length path as the nested arrays, built from the resolver text and the word
      /// length.
      /// </summary>
      public VirtualInfrastructure.PropertyPath                         Length { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"length");} }
   }
}
