/*
 * Client-side proxy for a host storage-system managed object: each public method turns a call into
 * a request on the base class's remote invocation helpers. Property getters pass a property path
 * to InvokePropertyGet, and operations pack their arguments into an object array for InvokeMethod,
 * each with a descriptor from VmomiSupport.MetaTypes that names the remote member. Nearly every
 * member comes as a blocking overload that casts the returned object to the declared type, plus an
 * overload taking a handler that returns an invocation object without waiting or casting. The
 * class holds no fields of its own, so all state and wire traffic live in ExtensibleManagedObject
 * and the metadata tables.
 */
namespace Vmomi.Host {
/// <summary>
/// The class attributes mark it serializable and tag it with the vim.version.version1 metadata
/// version, while individual members added later carry their own vim.version.version5 tag.
/// </summary>
[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
public class StorageSystem: ExtensibleManagedObject {
   /// <summary>
   /// Blocking read of the storageDeviceInfo property; the Optional attribute marks the property as
   /// one that may be absent, so callers should be ready for an empty result.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("storageDeviceInfo")]  [VirtualInfrastructure.OptionalAttribute]  
   public StorageDeviceInfo GetStorageDeviceInfo() {
      // The property path descriptor, not the method name, decides which remote property is read,
      // so renaming this method does not change what is fetched.
      object ret = InvokePropertyGet( VmomiSupport.MetaTypes.Vmomi.Host.
         StorageSystem.PropertyPath.StorageDeviceInfo );
      // A wrong runtime type throws InvalidCastException here, and a null result stays null if
      // StorageDeviceInfo is a reference type.
      return (StorageDeviceInfo)ret;
   }
   /// <summary>
   /// Handler-based overload of the same property read; it shares the PropertyAccessor name with
   /// the blocking one, so both must change together if the property path changes.
   /// </summary>
   [VirtualInfrastructure.OptionalAttribute]    [VirtualInfrastructure.AsyncAttribute]
   [VirtualInfrastructure.PropertyAccessorAttribute("storageDeviceInfo")]  
   public VirtualInfrastructure.PropertyInvocation GetStorageDeviceInfo( VirtualInfrastructure.PropertyInvocationReturnHandler h ) {
      // The handler h goes straight to the base helper, and the returned PropertyInvocation is
      // handed back as is, with no cast because the value arrives later through the handler.
      return
      InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         PropertyPath.StorageDeviceInfo );
   }
   /// <summary>
   /// Unlike the other three getters, fileSystemVolumeInfo carries no Optional attribute, so this
   /// property is declared as always present.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("fileSystemVolumeInfo")]  
   public FileSystemVolumeInfo GetFileSystemVolumeInfo() {
      // Same pattern as the other getters: one remote property read keyed by the
      // FileSystemVolumeInfo path, then a cast of the untyped result.
      object ret = InvokePropertyGet( VmomiSupport.MetaTypes.Vmomi.Host.
         StorageSystem.PropertyPath.FileSystemVolumeInfo );
      return (FileSystemVolumeInfo)ret;
   }
   /// <summary>
   /// Handler-based read of fileSystemVolumeInfo; it returns at once with an invocation object
   /// rather than the volume information itself.
   /// </summary>
   [VirtualInfrastructure.AsyncAttribute]  
   [VirtualInfrastructure.PropertyAccessorAttribute("fileSystemVolumeInfo")]  
   public VirtualInfrastructure.PropertyInvocation GetFileSystemVolumeInfo( VirtualInfrastructure.PropertyInvocationReturnHandler h ) {
      return
      InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         PropertyPath.FileSystemVolumeInfo );
   }
   /// <summary>
   /// Reads the optional systemFile property, typed as the library's StringArray wrapper rather
   /// than a plain string array.
   /// </summary>
   [VirtualInfrastructure.OptionalAttribute]    [VirtualInfrastructure.PropertyAccessorAttribute("systemFile")]  
   public VirtualInfrastructure.StringArray GetSystemFile() {
      object ret = InvokePropertyGet( VmomiSupport.MetaTypes.Vmomi.Host.
         StorageSystem.PropertyPath.SystemFile );
      // The cast expects exactly VirtualInfrastructure.StringArray; a plain string array from the
      // helper would fail this cast.
      return (VirtualInfrastructure.StringArray)ret;
   }
   /// <summary>
   /// Handler-based read of systemFile, with the same Optional and PropertyAccessor tags as the
   /// blocking form.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute("systemFile")]  
   [VirtualInfrastructure.AsyncAttribute]  [VirtualInfrastructure.OptionalAttribute]  
   public VirtualInfrastructure.PropertyInvocation GetSystemFile( VirtualInfrastructure.PropertyInvocationReturnHandler h ) {
      return
      InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         PropertyPath.SystemFile );
   }
   /// <summary>
   /// Reads the optional multipathStateInfo property; it is fetched fresh through InvokePropertyGet
   /// on every call, with nothing cached in this class.
   /// </summary>
   [VirtualInfrastructure.OptionalAttribute]    [VirtualInfrastructure.PropertyAccessorAttribute("multipathStateInfo")]  
   public MultipathStateInfo GetMultipathStateInfo() {
      object ret = InvokePropertyGet( VmomiSupport.MetaTypes.Vmomi.Host.
         StorageSystem.PropertyPath.MultipathStateInfo );
      return (MultipathStateInfo)ret;
   }
   /// <summary>
   /// Handler-based read of multipathStateInfo that returns a PropertyInvocation instead of the
   /// state information.
   /// </summary>
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.OptionalAttribute]  
   [VirtualInfrastructure.PropertyAccessorAttribute("multipathStateInfo")]  
   public VirtualInfrastructure.PropertyInvocation GetMultipathStateInfo( VirtualInfrastructure.PropertyInvocationReturnHandler h ) {
      return
      InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         PropertyPath.MultipathStateInfo );
   }
   /// <summary>
   /// Read-only query tagged with the System.Read privilege; it takes a set of device paths and
   /// returns partition information as one array result.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]  
   public DiskPartitionInfoArray RetrieveDiskPartitionInfo( VirtualInfrastructure.StringArray devicePath ) {
      // The initializer puts the whole StringArray in a single slot, so the remote side receives
      // one argument holding all paths, not one argument per path.
      object[] methodArgs = new object[]{devicePath};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RetrieveDiskPartitionInfo, methodArgs);
      return (DiskPartitionInfoArray)ret;
   }
   /// <summary>
   /// Handler-based form of the partition query; the argument array is built the same way, and the
   /// handler is passed ahead of the descriptor.
   /// </summary>
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]  
   public VirtualInfrastructure.MethodInvocation RetrieveDiskPartitionInfo( VirtualInfrastructure.StringArray devicePath, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{devicePath};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RetrieveDiskPartitionInfo, methodArgs );
   }
   /// <summary>
   /// Takes one device path and a layout and returns a computed DiskPartitionInfo; it is tagged
   /// Host.Config.Storage even though its result is a computed value.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public DiskPartitionInfo ComputeDiskPartitionInfo( string devicePath, DiskPartitionInfo.Layout layout ) {
      // Slot order is device path first, then layout; InvokeMethod receives the array
      // positionally, so swapping the entries would send each value in the other's place.
      object[] methodArgs = new object[]{devicePath, layout};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         ComputeDiskPartitionInfo, methodArgs );
      return (DiskPartitionInfo)ret;
   }
   /// <summary>
   /// Handler-based ComputeDiskPartitionInfo; the handler is the extra last parameter and is not
   /// placed in the argument array.
   /// </summary>
   [VirtualInfrastructure.AsyncAttribute]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation ComputeDiskPartitionInfo( string devicePath, DiskPartitionInfo.Layout layout, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{devicePath, layout};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         ComputeDiskPartitionInfo, methodArgs );
   }
   /// <summary>
   /// Tagged vim.version.version5; it computes partition information for a resize from an existing
   /// partition and a block range.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public DiskPartitionInfo ComputeDiskPartitionInfoForResize( ScsiDisk.Partition partition, DiskPartitionInfo.BlockRange blockRange ) {
      // Partition goes first and the block range second, matching the parameter order of both
      // overloads.
      object[] methodArgs = new object[]{partition, blockRange};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         ComputeDiskPartitionInfoForResize, methodArgs);
      return (DiskPartitionInfo)ret;
   }
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   [VirtualInfrastructure.AsyncAttribute]  
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   public VirtualInfrastructure.MethodInvocation ComputeDiskPartitionInfoForResize( ScsiDisk.Partition partition, DiskPartitionInfo.BlockRange blockRange, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      // The handler form builds the same two-slot array, so both overloads keep the same
      // positional contract.
      object[] methodArgs = new object[]{partition, blockRange};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         ComputeDiskPartitionInfoForResize, methodArgs );
   }
   /// <summary>
   /// Applies a partition specification to a device; the return value of InvokeMethod is ignored
   /// because the operation yields nothing to the caller.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateDiskPartitions( string devicePath, DiskPartitionInfo.Specification spec ) {
      // Device path and specification are sent in that order; a null spec is placed in the array
      // as is, with no check made here.
      object[] methodArgs = new object[]{devicePath, spec};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateDiskPartitions, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateDiskPartitions( string devicePath, DiskPartitionInfo.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{devicePath, spec};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateDiskPartitions, methodArgs );
   }
   /// <summary>
   /// Creates a volume from a creation specification and casts the reply to VmfsVolume; the spec is
   /// the only argument sent.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VmfsVolume FormatVmfs( VmfsVolume.Specification createSpec ) {
      object[] methodArgs = new object[]{createSpec};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         FormatVmfs, methodArgs );
      return (VmfsVolume)ret;
   }
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   [VirtualInfrastructure.AsyncAttribute]  
   public VirtualInfrastructure.MethodInvocation FormatVmfs( VmfsVolume.Specification createSpec, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      // Handler form of FormatVmfs; the new volume is not returned here, only the invocation
      // object.
      object[] methodArgs = new object[]{createSpec};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         FormatVmfs, methodArgs );
   }
   /// <summary>
   /// Operation with no parameters; it still sends an argument array, just an empty one.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void RescanVmfs() {
      // An empty array, not null, is passed so InvokeMethod always receives an array whose length
      // matches the zero parameters.
      object[] methodArgs = new object[]{};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanVmfs,
         methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation RescanVmfs( VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RescanVmfs, methodArgs );
   }
   /// <summary>
   /// Sends a volume path and a partition extent, in that order, and returns nothing.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void AttachVmfsExtent( string vmfsPath, ScsiDisk.Partition extent ) {
      object[] methodArgs = new object[]{vmfsPath, extent};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         AttachVmfsExtent, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation AttachVmfsExtent( string vmfsPath, ScsiDisk.Partition extent, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{vmfsPath, extent};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         AttachVmfsExtent, methodArgs );
   }
   /// <summary>
   /// Same two arguments as AttachVmfsExtent but a different descriptor, ExpandVmfsExtent, tagged
   /// vim.version.version5; only the descriptor tells the two calls apart.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   public void ExpandVmfsExtent( string vmfsPath, ScsiDisk.Partition extent ) {
      object[] methodArgs = new object[]{vmfsPath, extent};
      InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         ExpandVmfsExtent, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   public VirtualInfrastructure.MethodInvocation ExpandVmfsExtent( string vmfsPath, ScsiDisk.Partition extent, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{vmfsPath, extent};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         ExpandVmfsExtent, methodArgs );
   }
   /// <summary>
   /// Takes a single volume path and sends it as the only array slot; no result is read back.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpgradeVmfs( string vmfsPath ) {
      object[] methodArgs = new object[]{vmfsPath};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmfs,
         methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpgradeVmfs( string vmfsPath, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{vmfsPath};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpgradeVmfs, methodArgs );
   }
   /// <summary>
   /// No-argument operation using an empty argument array, like RescanVmfs.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpgradeVmLayout() {
      object[] methodArgs = new object[]{};
      InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpgradeVmLayout, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpgradeVmLayout( VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpgradeVmLayout, methodArgs );
   }
   /// <summary>
   /// System.Read query added in vim.version.version5; it sends no arguments and casts the reply to
   /// UnresolvedVmfsVolumeArray.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]  
   public UnresolvedVmfsVolumeArray QueryUnresolvedVmfsVolume() {
      object[] methodArgs = new object[]{};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         QueryUnresolvedVmfsVolume, methodArgs);
      return (UnresolvedVmfsVolumeArray)ret;
   }
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]  
   [VirtualInfrastructure.AsyncAttribute]  
   public VirtualInfrastructure.MethodInvocation QueryUnresolvedVmfsVolume( VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         QueryUnresolvedVmfsVolume, methodArgs );
   }
   /// <summary>
   /// Sends one specification array and returns one result array; the whole specification array
   /// occupies a single argument slot.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public UnresolvedVmfsResolutionResultArray ResolveMultipleUnresolvedVmfsVolumes( UnresolvedVmfsResolutionSpecArray resolutionSpec ) {
      object[] methodArgs = new object[]{resolutionSpec};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         ResolveMultipleUnresolvedVmfsVolumes, methodArgs);
      // A reply of any other runtime type makes this cast throw rather than return a partial
      // result.
      return (UnresolvedVmfsResolutionResultArray)ret;
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation ResolveMultipleUnresolvedVmfsVolumes( UnresolvedVmfsResolutionSpecArray resolutionSpec, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{resolutionSpec};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         ResolveMultipleUnresolvedVmfsVolumes, methodArgs );
   }
   /// <summary>
   /// Sends a volume identifier string as the only argument, under the vim.version.version5 tag.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UnmountForceMountedVmfsVolume( string vmfsUuid ) {
      object[] methodArgs = new object[]{vmfsUuid};
      InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UnmountForceMountedVmfsVolume, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   public VirtualInfrastructure.MethodInvocation UnmountForceMountedVmfsVolume( string vmfsUuid, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{vmfsUuid};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UnmountForceMountedVmfsVolume, methodArgs );
   }
   /// <summary>
   /// Takes a device name for a single adapter to rescan; RescanAllHba is the no-argument form that
   /// names none.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void RescanHba( string hbaDevice ) {
      object[] methodArgs = new object[]{hbaDevice};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanHba,
         methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation RescanHba( string hbaDevice, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{hbaDevice};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RescanHba, methodArgs );
   }
   /// <summary>
   /// Sends an empty argument array; the descriptor alone selects which remote operation runs.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void RescanAllHba() {
      object[] methodArgs = new object[]{};
      InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RescanAllHba, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation RescanAllHba( VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RescanAllHba, methodArgs );
   }
   /// <summary>
   /// Sends one boolean flag; both true and false go through the same call.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateSoftwareInternetScsiEnabled( bool enabled ) {
      // The bool is boxed into the object array, so the remote side receives an object that wraps
      // the flag.
      object[] methodArgs = new object[]{enabled};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateSoftwareInternetScsiEnabled, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateSoftwareInternetScsiEnabled( bool enabled, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{enabled};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateSoftwareInternetScsiEnabled, methodArgs );
   }
   /// <summary>
   /// Device name first, discovery properties second; this pairing of device and settings object
   /// recurs in the methods below.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateInternetScsiDiscoveryProperties( string iScsiHbaDevice, InternetScsiHba.DiscoveryProperties discoveryProperties ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, discoveryProperties};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiDiscoveryProperties, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateInternetScsiDiscoveryProperties( string iScsiHbaDevice, InternetScsiHba.DiscoveryProperties discoveryProperties, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, discoveryProperties};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiDiscoveryProperties, methodArgs );
   }
   /// <summary>
   /// Convenience overload that leaves out the target set; it delegates to the three-argument
   /// overload with a null target set.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateInternetScsiAuthenticationProperties( string iScsiHbaDevice, InternetScsiHba.AuthenticationProperties authenticationProperties ) {
      // The cast on null is required: a bare null would match both the TargetSet overload and the
      // handler overload of the same length, and the call would be ambiguous.
      UpdateInternetScsiAuthenticationProperties( iScsiHbaDevice,
      authenticationProperties, (InternetScsiHba.TargetSet)null );
   }
   /// <summary>
   /// Full blocking form; targetSet is marked Optional, and null is sent as is in the third slot.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateInternetScsiAuthenticationProperties( string iScsiHbaDevice, InternetScsiHba.AuthenticationProperties authenticationProperties, [VirtualInfrastructure.OptionalAttribute] InternetScsiHba.TargetSet targetSet ) {
      // Here the target set is the last slot, after the authentication properties, which differs
      // from the digest and advanced-option methods below.
      object[] methodArgs = new object[]{iScsiHbaDevice,
         authenticationProperties, targetSet};
      InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiAuthenticationProperties, methodArgs );
   }
   /// <summary>
   /// Handler-based convenience overload without a target set; it forwards to the four-argument
   /// handler overload.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   [VirtualInfrastructure.AsyncAttribute]  
   public VirtualInfrastructure.MethodInvocation UpdateInternetScsiAuthenticationProperties( string iScsiHbaDevice, InternetScsiHba.AuthenticationProperties authenticationProperties, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      // Here the call is unambiguous because only one overload takes four arguments, so the cast
      // only keeps the null's intended type explicit.
      return
      UpdateInternetScsiAuthenticationProperties( iScsiHbaDevice,
      authenticationProperties, (InternetScsiHba.TargetSet)null, h);
   }
   /// <summary>
   /// Full handler-based form; it builds the same three-slot array as the blocking one and then
   /// passes h ahead of the descriptor.
   /// </summary>
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateInternetScsiAuthenticationProperties( string iScsiHbaDevice, InternetScsiHba.AuthenticationProperties authenticationProperties, [VirtualInfrastructure.OptionalAttribute] InternetScsiHba.TargetSet targetSet, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice,
         authenticationProperties, targetSet};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiAuthenticationProperties, methodArgs );
   }
   /// <summary>
   /// Here the Optional target set is the second slot, between device name and digest properties;
   /// for example, a call with a null target set sends device name, null, then the digest
   /// properties.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateInternetScsiDigestProperties( string iScsiHbaDevice, [VirtualInfrastructure.OptionalAttribute] InternetScsiHba.TargetSet targetSet, InternetScsiHba.DigestProperties digestProperties ) {
      // Keep this slot order in step with the parameter list, since it differs from
      // UpdateInternetScsiAuthenticationProperties, where the target set comes last.
      object[] methodArgs = new object[]{iScsiHbaDevice, targetSet,
         digestProperties};
      InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiDigestProperties, methodArgs );
   }
   /// <summary>
   /// Handler-based digest update with the same three-slot order as the blocking form.
   /// </summary>
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateInternetScsiDigestProperties( string iScsiHbaDevice, [VirtualInfrastructure.OptionalAttribute] InternetScsiHba.TargetSet targetSet, InternetScsiHba.DigestProperties digestProperties, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targetSet,
         digestProperties};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiDigestProperties, methodArgs );
   }
   /// <summary>
   /// Advanced options follow the digest method's layout: device name, optional target set, then
   /// the options array as one slot.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateInternetScsiAdvancedOptions( string iScsiHbaDevice, [VirtualInfrastructure.OptionalAttribute] InternetScsiHba.TargetSet targetSet, InternetScsiHba.ParamValueArray options ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targetSet, options};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiAdvancedOptions, methodArgs );
   }
   /// <summary>
   /// Handler-based form; it has no overload without a target set, so callers pass null explicitly
   /// when none applies.
   /// </summary>
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateInternetScsiAdvancedOptions( string iScsiHbaDevice, [VirtualInfrastructure.OptionalAttribute] InternetScsiHba.TargetSet targetSet, InternetScsiHba.ParamValueArray options, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targetSet, options};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiAdvancedOptions, methodArgs );
   }
   /// <summary>
   /// Sends the device name and an IPProperties object as two slots and returns nothing.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateInternetScsiIPProperties( string iScsiHbaDevice, InternetScsiHba.IPProperties ipProperties ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, ipProperties};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiIPProperties, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateInternetScsiIPProperties( string iScsiHbaDevice, InternetScsiHba.IPProperties ipProperties, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, ipProperties};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiIPProperties, methodArgs );
   }
   /// <summary>
   /// Both parameters are strings, so swapping the device name and the new name compiles cleanly
   /// but sends the wrong values; keep the array order as declared.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateInternetScsiName( string iScsiHbaDevice, string iScsiName ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, iScsiName};
      InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiName, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateInternetScsiName( string iScsiHbaDevice, string iScsiName, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, iScsiName};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiName, methodArgs );
   }
   /// <summary>
   /// Same two-string shape as UpdateInternetScsiName, with a different descriptor and the same
   /// risk if the arguments are swapped.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateInternetScsiAlias( string iScsiHbaDevice, string iScsiAlias ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, iScsiAlias};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiAlias, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateInternetScsiAlias( string iScsiHbaDevice, string iScsiAlias, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, iScsiAlias};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateInternetScsiAlias, methodArgs );
   }
   /// <summary>
   /// Adds send targets to one device; the target array is passed whole as the second slot.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void AddInternetScsiSendTargets( string iScsiHbaDevice, InternetScsiHba.SendTargetArray targets ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targets};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         AddInternetScsiSendTargets, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation AddInternetScsiSendTargets( string iScsiHbaDevice, InternetScsiHba.SendTargetArray targets, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targets};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         AddInternetScsiSendTargets, methodArgs );
   }
   /// <summary>
   /// Mirrors AddInternetScsiSendTargets with the same argument shape; only the descriptor differs,
   /// so the two must not be mixed up.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void RemoveInternetScsiSendTargets( string iScsiHbaDevice, InternetScsiHba.SendTargetArray targets ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targets};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RemoveInternetScsiSendTargets, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation RemoveInternetScsiSendTargets( string iScsiHbaDevice, InternetScsiHba.SendTargetArray targets, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targets};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RemoveInternetScsiSendTargets, methodArgs );
   }
   /// <summary>
   /// Adds static targets with the device name and a StaticTargetArray, following the same two-slot
   /// layout as the send-target methods.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void AddInternetScsiStaticTargets( string iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targets};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         AddInternetScsiStaticTargets, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation AddInternetScsiStaticTargets( string iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targets};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         AddInternetScsiStaticTargets, methodArgs );
   }
   /// <summary>
   /// Removes static targets with the same shape as AddInternetScsiStaticTargets; the descriptor
   /// selects removal.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void RemoveInternetScsiStaticTargets( string iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targets};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RemoveInternetScsiStaticTargets, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation RemoveInternetScsiStaticTargets( string iScsiHbaDevice, InternetScsiHba.StaticTargetArray targets, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{iScsiHbaDevice, targets};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         RemoveInternetScsiStaticTargets, methodArgs );
   }
   /// <summary>
   /// Sends a single path name; the enable and disable methods share this one-string shape.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void EnableMultipathPath( string pathName ) {
      object[] methodArgs = new object[]{pathName};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         EnableMultipathPath, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation EnableMultipathPath( string pathName, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{pathName};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         EnableMultipathPath, methodArgs );
   }
   /// <summary>
   /// Counterpart of EnableMultipathPath that differs only in its descriptor.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void DisableMultipathPath( string pathName ) {
      object[] methodArgs = new object[]{pathName};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         DisableMultipathPath, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation DisableMultipathPath( string pathName, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{pathName};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         DisableMultipathPath, methodArgs );
   }
   /// <summary>
   /// Sends a logical unit identifier followed by a policy object; nothing is returned.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void SetMultipathLunPolicy( string lunId, MultipathInfo.LogicalUnitPolicy policy ) {
      object[] methodArgs = new object[]{lunId, policy};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         SetMultipathLunPolicy, methodArgs );
   }
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation SetMultipathLunPolicy( string lunId, MultipathInfo.LogicalUnitPolicy policy, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{lunId, policy};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         SetMultipathLunPolicy, methodArgs );
   }
   /// <summary>
   /// No-argument System.Read query tagged vim.version.version5 that returns the path selection
   /// policy options array.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]  
   public PathSelectionPolicyOptionArray QueryPathSelectionPolicyOptions() {
      object[] methodArgs = new object[]{};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         QueryPathSelectionPolicyOptions, methodArgs);
      return (PathSelectionPolicyOptionArray)ret;
   }
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]  
   [VirtualInfrastructure.AsyncAttribute]  
   public VirtualInfrastructure.MethodInvocation QueryPathSelectionPolicyOptions( VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         QueryPathSelectionPolicyOptions, methodArgs );
   }
   /// <summary>
   /// Like QueryPathSelectionPolicyOptions, but it casts the reply to
   /// StorageArrayTypePolicyOptionArray.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]  
   public StorageArrayTypePolicyOptionArray QueryStorageArrayTypePolicyOptions() {
      object[] methodArgs = new object[]{};
      object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         QueryStorageArrayTypePolicyOptions, methodArgs);
      return (StorageArrayTypePolicyOptionArray)ret;
   }
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("System.Read")]  
   public VirtualInfrastructure.MethodInvocation QueryStorageArrayTypePolicyOptions( VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         QueryStorageArrayTypePolicyOptions, methodArgs );
   }
   /// <summary>
   /// Two string slots, a logical unit identifier then a display name; as with the other two-string
   /// methods, order matters and the compiler cannot catch a swap.
   /// </summary>
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void UpdateScsiLunDisplayName( string lunUuid, string displayName ) {
      object[] methodArgs = new object[]{lunUuid, displayName};
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateScsiLunDisplayName, methodArgs );
   }
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]  
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation UpdateScsiLunDisplayName( string lunUuid, string displayName, VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{lunUuid, displayName};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         UpdateScsiLunDisplayName, methodArgs );
   }
   /// <summary>
   /// Sends an empty argument array under the Host.Config.Storage tag; it returns nothing, so
   /// callers read the getters above afterward to see any new values.
   /// </summary>
   [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public void Refresh() {
      object[] methodArgs = new object[]{};
      InvokeMethod( VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         Refresh, methodArgs );
   }
   /// <summary>
   /// Handler-based Refresh, which returns the invocation object instead of waiting.
   /// </summary>
   [VirtualInfrastructure.AsyncAttribute]    [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Storage")]  
   public VirtualInfrastructure.MethodInvocation Refresh( VirtualInfrastructure.MethodInvocationReturnHandler h ) {
      object[] methodArgs = new object[]{};
      return
      InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.
         Refresh, methodArgs );
   }
   /// <summary>
   /// The constructor is protected internal, so instances can be made only within this assembly or
   /// by derived classes, not by arbitrary callers.
   /// </summary>
   protected internal StorageSystem(){}
}
}
