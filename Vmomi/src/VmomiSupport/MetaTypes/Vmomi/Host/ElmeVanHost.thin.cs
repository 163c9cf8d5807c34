
/*
 * Builds descriptors for the host storage system that callers chain into property paths. A static
 * constructor takes a MethodNameProvider, created from the mirrored StorageSystem type, and fills
 * each readonly MethodName field from it. Instance getters add a named segment to the current path
 * and wrap it in the descriptor type for that field. A caller starts at PropertyPath, whose path
 * is empty, and walks the properties down to the data it wants. StorageSystemArray handles
 * collections of these objects: it reaches an element by its managed-object key and the element
 * count through Length.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
/// <summary>
/// The static method-name fields are filled in the static constructor, and the instance properties
/// further down return child descriptors rather than values.
/// </summary>
public class StorageSystem : ExtensibleManagedObject {
	/* Proxies available on this type's instances. */
	public static readonly VirtualInfrastructure.MethodName
		SetCustomValue = null;
   /// <summary>
   /// Every field declared here is assigned again in the static constructor, which finishes before
   /// outside code can read any of them, so callers read the provider's results rather than these
   /// null initializers.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName
		GetValue = null;
   public static readonly VirtualInfrastructure.MethodName
		GetAvailableField = null;
   public static readonly VirtualInfrastructure.MethodName
		RetrieveDiskPartitionInfo = null;
   public static readonly VirtualInfrastructure.MethodName
		ComputeDiskPartitionInfo = null;
   public static readonly VirtualInfrastructure.MethodName
		ComputeDiskPartitionInfoForResize = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateDiskPartitions = null;
   public static readonly VirtualInfrastructure.MethodName
		FormatVmfs = null;
   public static readonly VirtualInfrastructure.MethodName
		MountVmfsVolume = null;
   public static readonly VirtualInfrastructure.MethodName
		UnmountVmfsVolume = null;
   public static readonly VirtualInfrastructure.MethodName
		DeleteVmfsVolumeState = null;
   public static readonly VirtualInfrastructure.MethodName
		RescanVmfs = null;
   public static readonly VirtualInfrastructure.MethodName
		AttachVmfsExtent = null;
   public static readonly VirtualInfrastructure.MethodName
		ExpandVmfsExtent = null;
   public static readonly VirtualInfrastructure.MethodName
		UpgradeVmfs = null;
   public static readonly VirtualInfrastructure.MethodName
		UpgradeVmLayout = null;
   public static readonly VirtualInfrastructure.MethodName
		QueryUnresolvedVmfsVolume = null;
   public static readonly VirtualInfrastructure.MethodName
		ResolveMultipleUnresolvedVmfsVolumes = null;
   public static readonly VirtualInfrastructure.MethodName
		UnmountForceMountedVmfsVolume = null;
   public static readonly VirtualInfrastructure.MethodName
		RescanHba = null;
   public static readonly VirtualInfrastructure.MethodName
		RescanAllHba = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateSoftwareInternetScsiEnabled = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateInternetScsiDiscoveryProperties = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateInternetScsiAuthenticationProperties = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateInternetScsiDigestProperties = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateInternetScsiAdvancedOptions = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateInternetScsiIPProperties = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateInternetScsiName = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateInternetScsiAlias = null;
   public static readonly VirtualInfrastructure.MethodName
		AddInternetScsiSendTargets = null;
   public static readonly VirtualInfrastructure.MethodName
		RemoveInternetScsiSendTargets = null;
   public static readonly VirtualInfrastructure.MethodName
		AddInternetScsiStaticTargets = null;
   public static readonly VirtualInfrastructure.MethodName
		RemoveInternetScsiStaticTargets = null;
   public static readonly VirtualInfrastructure.MethodName
		EnableMultipathPath = null;
   public static readonly VirtualInfrastructure.MethodName
		DisableMultipathPath = null;
   public static readonly VirtualInfrastructure.MethodName
		SetMultipathLunPolicy = null;
   public static readonly VirtualInfrastructure.MethodName
		QueryPathSelectionPolicyOptions = null;
   public static readonly VirtualInfrastructure.MethodName
		QueryStorageArrayTypePolicyOptions = null;
   public static readonly VirtualInfrastructure.MethodName
		UpdateScsiLunDisplayName = null;
   public static readonly VirtualInfrastructure.MethodName
		DetachScsiLun = null;
   public static readonly VirtualInfrastructure.MethodName
		DeleteScsiLunState = null;
   public static readonly VirtualInfrastructure.MethodName
		AttachScsiLun = null;
   public static readonly VirtualInfrastructure.MethodName
		Refresh = null;
   public static readonly VirtualInfrastructure.MethodName
		DiscoverFcoeHbas = null;
   public static readonly VirtualInfrastructure.MethodName
		MarkForRemoval = null;
   public static readonly VirtualInfrastructure.MethodName
		GetStorageDeviceInfo = null;
   public static readonly VirtualInfrastructure.MethodName
		GetFileSystemVolumeInfo = null;
   public static readonly VirtualInfrastructure.MethodName
		GetSystemFile = null;
   public static readonly VirtualInfrastructure.MethodName
		GetMultipathStateInfo = null;

	/// <summary>
	/// Because the class has an explicit static constructor, all static field initializers run
	/// first, in textual order, followed by this body, just before the class is first used.
	/// </summary>
	static StorageSystem () {
		// This pp is a local of the static constructor and has nothing to do with the pp parameter
		// of the instance constructor.
		VirtualInfrastructure.MethodNameProvider pp =
			new VirtualInfrastructure.MethodNameProvider(MirroredType);
		// Each lookup takes the member name plus a second string; in most of the lookups that
		// follow, the second string starts lower-case, as setCustomValue does here.
		SetCustomValue = pp[
			"SetCustomValue", "setCustomValue"];
		RetrieveDiskPartitionInfo = pp[
			"RetrieveDiskPartitionInfo",
			"retrieveDiskPartitionInfo"];
		ComputeDiskPartitionInfo = pp[
			"ComputeDiskPartitionInfo",
			"computeDiskPartitionInfo"];
		ComputeDiskPartitionInfoForResize = pp[
			"ComputeDiskPartitionInfoForResize",
			"computeDiskPartitionInfoForResize"];
		UpdateDiskPartitions = pp[
			"UpdateDiskPartitions",
			"updateDiskPartitions"];
		FormatVmfs = pp[
			"FormatVmfs", "formatVmfs"];
		MountVmfsVolume = pp[
			"MountVmfsVolume", "mountVmfsVolume"];
		UnmountVmfsVolume = pp[
			"UnmountVmfsVolume", "unmountVmfsVolume"];
		DeleteVmfsVolumeState = pp[
			"DeleteVmfsVolumeState",
			"deleteVmfsVolumeState"];
		RescanVmfs = pp[
			"RescanVmfs", "rescanVmfs"];
		AttachVmfsExtent = pp[
			"AttachVmfsExtent", "attachVmfsExtent"];
		ExpandVmfsExtent = pp[
			"ExpandVmfsExtent", "expandVmfsExtent"];
		UpgradeVmfs = pp[
			"UpgradeVmfs", "upgradeVmfs"];
		UpgradeVmLayout = pp[
			"UpgradeVmLayout", "upgradeVmLayout"];
		QueryUnresolvedVmfsVolume = pp[
			"QueryUnresolvedVmfsVolume",
			"queryUnresolvedVmfsVolume"];
		ResolveMultipleUnresolvedVmfsVolumes = pp[
			"ResolveMultipleUnresolvedVmfsVolumes",
			"resolveMultipleUnresolvedVmfsVolumes"];
		UnmountForceMountedVmfsVolume = pp[
			"UnmountForceMountedVmfsVolume",
			"unmountForceMountedVmfsVolume"];
		RescanHba = pp[
			"RescanHba", "rescanHba"];
		RescanAllHba = pp[
			"RescanAllHba", "rescanAllHba"];
		UpdateSoftwareInternetScsiEnabled = pp[
			"UpdateSoftwareInternetScsiEnabled",
			"updateSoftwareInternetScsiEnabled"];
		UpdateInternetScsiDiscoveryProperties = pp[
			"UpdateInternetScsiDiscoveryProperties",
			"updateInternetScsiDiscoveryProperties"];
		UpdateInternetScsiAuthenticationProperties = pp[
			"UpdateInternetScsiAuthenticationProperties",
			"updateInternetScsiAuthenticationProperties"];
		UpdateInternetScsiDigestProperties = pp[
			"UpdateInternetScsiDigestProperties",
			"updateInternetScsiDigestProperties"];
		UpdateInternetScsiAdvancedOptions = pp[
			"UpdateInternetScsiAdvancedOptions",
			"updateInternetScsiAdvancedOptions"];
		UpdateInternetScsiIPProperties = pp[
			"UpdateInternetScsiIPProperties",
			"updateInternetScsiIPProperties"];
		UpdateInternetScsiName = pp[
			"UpdateInternetScsiName",
			"updateInternetScsiName"];
		UpdateInternetScsiAlias = pp[
			"UpdateInternetScsiAlias",
			"updateInternetScsiAlias"];
		AddInternetScsiSendTargets = pp[
			"AddInternetScsiSendTargets",
			"addInternetScsiSendTargets"];
		RemoveInternetScsiSendTargets = pp[
			"RemoveInternetScsiSendTargets",
			"removeInternetScsiSendTargets"];
		AddInternetScsiStaticTargets = pp[
			"AddInternetScsiStaticTargets",
			"addInternetScsiStaticTargets"];
		RemoveInternetScsiStaticTargets = pp[
			"RemoveInternetScsiStaticTargets",
			"removeInternetScsiStaticTargets"];
		EnableMultipathPath = pp[
			"EnableMultipathPath",
			"enableMultipathPath"];
		DisableMultipathPath = pp[
			"DisableMultipathPath",
			"disableMultipathPath"];
		SetMultipathLunPolicy = pp[
			"SetMultipathLunPolicy",
			"setMultipathLunPolicy"];
		QueryPathSelectionPolicyOptions = pp[
			"QueryPathSelectionPolicyOptions",
			"queryPathSelectionPolicyOptions"];
		QueryStorageArrayTypePolicyOptions = pp[
			"QueryStorageArrayTypePolicyOptions",
			"queryStorageArrayTypePolicyOptions"];
		UpdateScsiLunDisplayName = pp[
			"UpdateScsiLunDisplayName",
			"updateScsiLunDisplayName"];
		DetachScsiLun = pp[
			"DetachScsiLun", "detachScsiLun"];
		DeleteScsiLunState = pp[
			"DeleteScsiLunState",
			"deleteScsiLunState"];
		AttachScsiLun = pp[
			"AttachScsiLun", "attachScsiLun"];
		Refresh = pp[
			"Refresh", "refresh"];
		DiscoverFcoeHbas = pp[
			"DiscoverFcoeHbas", "discoverFcoeHbas"];
		MarkForRemoval = pp[
			"MarkForRemoval", "markForRemoval"];
		// The last six lookups pass one identical upper-case string twice. Changing the case of
		// either string changes the key handed to the provider.
		GetValue = pp["GetValue", "GetValue"];
		GetAvailableField = pp["GetAvailableField", "GetAvailableField"];
		GetStorageDeviceInfo = pp["GetStorageDeviceInfo", "GetStorageDeviceInfo"];
		GetFileSystemVolumeInfo = pp["GetFileSystemVolumeInfo", "GetFileSystemVolumeInfo"];
		GetSystemFile = pp["GetSystemFile", "GetSystemFile"];
		GetMultipathStateInfo = pp["GetMultipathStateInfo", "GetMultipathStateInfo"];
	}

	/// <summary>
	/// This is declared after the static constructor but set before its body runs, because
	/// initializers execute first. If it were assigned inside the body after the provider line, the
	/// provider would receive null.
	/// </summary>
	private static System.Type MirroredType =
			typeof(global::Vmomi.Host.StorageSystem);

	/// <summary>
	/// Passes the type and path unchanged to the base constructor; PropertyPath calls it with the
	/// mirrored type and an empty string.
	/// </summary>
	public StorageSystem(System.Type pt, string pp) : base(pt, pp) { }

	/// <summary>
	/// Gives the base class the StorageSystem mirrored type.
	/// </summary>
	protected override System.Type GetMyType() { return MirroredType; }

	/* A convenient access to a static property path of this type */
	public static StorageSystem PropertyPath {
		// Each call creates a new root to start a chain such as
		// StorageSystem.PropertyPath.StorageDeviceInfo.
		get { return new StorageSystem(MirroredType, ""); }
	}

	/* Properties available on this type's instances */
   public StorageDeviceInfo StorageDeviceInfo {
      // The four getters follow one pattern: this object's path, then _Resolver, then the field
      // name, wrapped in that field's descriptor type. From a root with an empty path,
      // StorageDeviceInfo holds _Resolver followed by "storageDeviceInfo". Each call builds a new
      // object.
      get { return new StorageDeviceInfo(_Provider,
         _Path + _Resolver + "storageDeviceInfo"); } }
   public FileSystemVolumeInfo FileSystemVolumeInfo {
      get { return new FileSystemVolumeInfo(_Provider,
         _Path + _Resolver + "fileSystemVolumeInfo"); } }
   /// <summary>
   /// This returns a StringArray descriptor rather than a PropertyPath leaf, so any further steps
   /// go through that array type.
   /// </summary>
   public StringArray SystemFile {
      get { return new StringArray(_Provider,
         _Path + _Resolver + "systemFile"); } }
   public MultipathStateInfo MultipathStateInfo {
      get { return new MultipathStateInfo(_Provider,
         _Path + _Resolver + "multipathStateInfo"); } }
}

/// <summary>
/// Describes an array of StorageSystem objects, addressing an element by its managed-object key and
/// exposing the array's length.
/// </summary>
public class StorageSystemArray :
		PropertyContainer {
	public StorageSystemArray(System.Type pt, string pp)
		: base(pt, pp) { }

   /// <summary>
   /// Because it is declared new, a StorageSystemArray-typed reference uses this indexer. Its path
   /// is _Path followed directly by QK(key), with no _Resolver in between, unlike the property
   /// getters.
   /// </summary>
   new public global::VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem this[global::Vmomi.Host.StorageSystem key] {
      get { return new global::VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem(_Provider, _Path + QK(key)); } }

   /// <summary>
   /// Unlike the typed leaves elsewhere, this PropertyPath gets no System.Type argument; its path
   /// is _Path, then _Resolver, then "length".
   /// </summary>
   public VirtualInfrastructure.PropertyPath Length {
      get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
}
}
