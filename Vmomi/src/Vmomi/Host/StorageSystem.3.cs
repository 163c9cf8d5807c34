/*
 * Turns calls on a host's storage-management object into remote property reads and remote
 * operations. Each property getter passes a PropertyPath from MetaTypes to InvokePropertyGet, and
 * each operation packs its arguments, in signature order, into an object array and passes it to
 * InvokeMethod together with an operation descriptor from MetaTypes. Every call comes in two
 * forms. The blocking form casts the returned object to the declared type, or ignores it when the
 * operation is void. The form that takes a return handler hands back an invocation object at once
 * and does no cast. Where a trailing argument is optional, a shorter overload forwards a null for
 * it into the full overload, so the array building for each operation is written only twice.
 */
namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   using VmomiSupport;
   
   /// <summary>
   /// A proxy type whose members do no storage work locally: they only build an argument array or
   /// property path, hand it to the invocation helpers and cast what comes back, so behaviour
   /// changes belong in the remote operations rather than here.
   /// </summary>
   [System.Serializable]
   [VmodlVersion("vim.version.version1")]
   public class StorageSystem : ExtensibleManagedObject {
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.StorageDeviceInfo" />
      [OptionalAttribute]
      [PropertyAccessor("storageDeviceInfo")]
      public StorageDeviceInfo GetStorageDeviceInfo() {
         // The nested MetaTypes property-path value is explicitly cast to PropertyPath before the
         // lookup. The reply comes back typed only as object, so the real type is known only at
         // the return statement.
         System.Object ret =
            InvokePropertyGet((PropertyPath)MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.StorageDeviceInfo);
         // If the reply is null the cast yields null without throwing, so callers must handle an
         // absent device-info value. A reply of any other runtime type makes this cast throw
         // InvalidCastException.
         return (StorageDeviceInfo)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.StorageDeviceInfo" />
      [Async]
      [PropertyAccessor("storageDeviceInfo")]
      [OptionalAttribute]
      public PropertyInvocation GetStorageDeviceInfo(PropertyInvocationReturnHandler h) {
         // The handler goes first and the path second, the reverse of nothing else here since the
         // blocking getter has no handler. No value is returned from this call: the
         // PropertyInvocation is handed back and the result reaches h, so no cast takes place in
         // this overload.
         return InvokePropertyGet(h, (PropertyPath)MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.StorageDeviceInfo);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo" />
      [PropertyAccessor("fileSystemVolumeInfo")]
      public FileSystemVolumeInfo GetFileSystemVolumeInfo() {
         // Same path-then-cast pattern as the device-info getter. Unlike the other three property
         // getters, neither this one nor its handler twin carries OptionalAttribute.
         System.Object ret =
            InvokePropertyGet((PropertyPath)MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo);
         return (FileSystemVolumeInfo)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo" />
      [Async]
      [PropertyAccessor("fileSystemVolumeInfo")]
      public PropertyInvocation GetFileSystemVolumeInfo(PropertyInvocationReturnHandler h) {
         // Returns the PropertyInvocation immediately and leaves the typed result to h. A
         // maintainer adding a cast here would have nothing to cast, because the value is not
         // available yet.
         return InvokePropertyGet(
             h,
             (PropertyPath)MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.SystemFile" />
      [OptionalAttribute]
      [PropertyAccessor("systemFile")]
      public StringArray GetSystemFile() {
         // The reply must be a StringArray, the same wrapper type that RetrieveDiskPartitionInfo
         // accepts as input, not a built-in string[]. A reply of any other type throws at the cast
         // below.
         System.Object ret =
            InvokePropertyGet((PropertyPath)MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.SystemFile);
         return (StringArray)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.SystemFile" />
      [Async]
      [PropertyAccessor("systemFile")]
      [OptionalAttribute]
      public PropertyInvocation GetSystemFile(PropertyInvocationReturnHandler h) {
         // Mirrors the other handler-based getters: the same SystemFile path as the blocking form,
         // passed with h and no cast.
         return InvokePropertyGet(h,
                                  (PropertyPath)MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.SystemFile);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.MultipathStateInfo" />
      [OptionalAttribute]
      [PropertyAccessor("multipathStateInfo")]
      public MultipathStateInfo GetMultipathStateInfo() {
         // Reads the multipath state through the same property-path lookup. A null reply reaches
         // the caller unchanged after the cast on the next line.
         System.Object ret =
            InvokePropertyGet((PropertyPath)MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.MultipathStateInfo);
         return (MultipathStateInfo)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.MultipathStateInfo" />
      [Async]
      [PropertyAccessor("multipathStateInfo")]
      [OptionalAttribute]
      public PropertyInvocation GetMultipathStateInfo(PropertyInvocationReturnHandler h) {
         // Handler form of the multipath-state read. It returns the PropertyInvocation without
         // waiting for the value.
         return
            InvokePropertyGet(
                h,
                (PropertyPath)MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.MultipathStateInfo);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RetrieveDiskPartitionInfo" />
      [RequiresPrivilege("System.Read")]
      public DiskPartitionInfoArray RetrieveDiskPartitionInfo(StringArray devicePath) {
         // The whole devicePath collection is stored as a single element, so the parameter array
         // has length 1 however many paths are requested. For example, asking about three devices
         // still builds { devicePath }, not three entries.
         System.Object[] parameters = new System.Object[] { devicePath };
         // The descriptor chooses the remote operation, and the array supplies its arguments by
         // position. That is why each array in this class lists values in the same order as the C#
         // signature.
         System.Object ret = InvokeMethod(
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RetrieveDiskPartitionInfo,
                             parameters);
         // The result is expected to be a DiskPartitionInfoArray, one collection for the whole
         // request. Any other reply type fails at this cast, and null passes through as null.
         return (DiskPartitionInfoArray)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RetrieveDiskPartitionInfo" />
      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation RetrieveDiskPartitionInfo(
             StringArray devicePath,
             MethodInvocationReturnHandler h) {
         // Builds the same one-element array as the blocking overload, so both forms send
         // identical arguments. Only the delivery of the result differs.
         System.Object[] parameters = new System.Object[] { devicePath };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RetrieveDiskPartitionInfo,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo" />
      [RequiresPrivilege("Host.Config.Storage")]
      public DiskPartitionInfo ComputeDiskPartitionInfo(string devicePath, DiskPartitionInfo.Layout layout) {
         // The cast on null is required. A call with (devicePath, layout, null) would match both
         // the three-argument overload taking a string partitionFormat and the async overload
         // taking a MethodInvocationReturnHandler, which the compiler reports as ambiguous.
         // Casting to string selects the blocking overload.
         return ComputeDiskPartitionInfo(devicePath, layout, (string)null);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo" />
      [RequiresPrivilege("Host.Config.Storage")]
      public DiskPartitionInfo ComputeDiskPartitionInfo(string devicePath, DiskPartitionInfo.Layout layout, [OptionalAttribute] string partitionFormat) {
         // The arguments go in declared order: device path, layout, then the optional format. The
         // format is null whenever the call arrives through the two-argument overload.
         System.Object[] parameters = new System.Object[] { devicePath, layout, partitionFormat };
         System.Object ret = InvokeMethod(
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo,
                             parameters);
         // The reply is cast to a single DiskPartitionInfo, unlike RetrieveDiskPartitionInfo,
         // which yields an array.
         return (DiskPartitionInfo)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation ComputeDiskPartitionInfo(
             string devicePath,
             DiskPartitionInfo.Layout layout,
             MethodInvocationReturnHandler h) {
         // No cast is needed on this null. Only one four-parameter ComputeDiskPartitionInfo
         // overload exists, so the literal can bind only to partitionFormat.
         return ComputeDiskPartitionInfo(devicePath, layout, null, h);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation ComputeDiskPartitionInfo(
         string devicePath,
         DiskPartitionInfo.Layout layout,
         [OptionalAttribute] string partitionFormat,
         MethodInvocationReturnHandler h) {
         // Same three-element array as the blocking full overload. Keeping the two in step ensures
         // that both calling styles send identical arguments.
         System.Object[] parameters = new System.Object[] { devicePath, layout, partitionFormat };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize" />
      [RequiresPrivilege("Host.Config.Storage")]
      public DiskPartitionInfo ComputeDiskPartitionInfoForResize(
                                        ScsiDisk.Partition partition,
                                        DiskPartitionInfo.BlockRange blockRange) {
         // As with ComputeDiskPartitionInfo, the (string) cast settles a choice between two
         // three-parameter overloads whose third parameter is either string partitionFormat or
         // MethodInvocationReturnHandler. A bare null would not compile.
         return ComputeDiskPartitionInfoForResize(partition, blockRange, (string)null);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public DiskPartitionInfo ComputeDiskPartitionInfoForResize(ScsiDisk.Partition partition, DiskPartitionInfo.BlockRange blockRange, [OptionalAttribute] string partitionFormat) {
         // The partition comes first, then the block range, then the optional format, which may be
         // null when reached through the two-argument form.
         System.Object[] parameters = new System.Object[] { partition, blockRange, partitionFormat };
         System.Object ret = InvokeMethod(
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize,
                             parameters);
         // The result is one DiskPartitionInfo, the same reply type as ComputeDiskPartitionInfo,
         // so callers can treat a resize layout like a fresh one.
         return (DiskPartitionInfo)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation ComputeDiskPartitionInfoForResize(
                  ScsiDisk.Partition partition,
                  DiskPartitionInfo.BlockRange blockRange,
                  MethodInvocationReturnHandler h) {
         // An uncast null is enough here because the target is the only four-parameter resize
         // overload.
         return ComputeDiskPartitionInfoForResize(partition, blockRange, null, h);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version5")]
      public MethodInvocation ComputeDiskPartitionInfoForResize(
                  ScsiDisk.Partition partition,
                  DiskPartitionInfo.BlockRange blockRange,
                  [OptionalAttribute] string partitionFormat,
                  MethodInvocationReturnHandler h) {
         // Builds the same argument order as the blocking full overload, with the handler kept out
         // of the array and passed separately.
         System.Object[] parameters = new System.Object[] { partition, blockRange, partitionFormat };
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateDiskPartitions" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateDiskPartitions(string devicePath, DiskPartitionInfo.Specification spec) {
         // The device path and the partition specification form a two-element array, device first.
         System.Object[] parameters = new System.Object[] { devicePath, spec };
         // The operation is void on this side. Whatever object InvokeMethod returns is discarded
         // and nothing is cast.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateDiskPartitions, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateDiskPartitions" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateDiskPartitions(
                              string devicePath,
                              DiskPartitionInfo.Specification spec,
                              MethodInvocationReturnHandler h) {
         // Handler form of the partition update. The returned MethodInvocation is the caller's
         // only handle on the pending call.
         System.Object[] parameters = new System.Object[] { devicePath, spec };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateDiskPartitions,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FormatVmfs" />
      [RequiresPrivilege("Host.Config.Storage")]
      public VmfsVolume FormatVmfs(VmfsVolume.Specification createSpec) {
         // The creation spec is the sole argument, so the array always has length 1.
         System.Object[] parameters = new System.Object[] { createSpec };
         System.Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FormatVmfs,
                                          parameters);
         // The new volume is returned as a VmfsVolume. A null reply passes through the cast as
         // null.
         return (VmfsVolume)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FormatVmfs" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation FormatVmfs(
                              VmfsVolume.Specification createSpec,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { createSpec };
         // Sends the same single-element array as the blocking overload, with the result going to
         // h instead of being cast.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FormatVmfs, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVmfsVolume" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version7")]
      public void MountVmfsVolume(string vmfsUuid) {
         // The volume is named by a UUID string passed unchanged. UnmountVmfsVolume and
         // DeleteVmfsVolumeState use the same one-string shape, but each has its own descriptor.
         System.Object[] parameters = new System.Object[] { vmfsUuid };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVmfsVolume, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVmfsVolume" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version7")]
      public MethodInvocation MountVmfsVolume(string vmfsUuid, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { vmfsUuid };
         // Returns the MethodInvocation for the mount without waiting. The void-ness of the
         // blocking form has no effect here.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVmfsVolume,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVmfsVolume" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version7")]
      public void UnmountVmfsVolume(string vmfsUuid) {
         // Same single-UUID array as MountVmfsVolume. The descriptor is the only thing that
         // distinguishes the two calls.
         System.Object[] parameters = new System.Object[] { vmfsUuid };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVmfsVolume, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVmfsVolume" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version7")]
      public MethodInvocation UnmountVmfsVolume(string vmfsUuid, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { vmfsUuid };
         // Handler form of the unmount, with an identical argument array.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVmfsVolume,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteVmfsVolumeState" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version7")]
      public void DeleteVmfsVolumeState(string vmfsUuid) {
         // Takes the volume UUID alone. Any reply is discarded, as in the other void operations.
         System.Object[] parameters = new System.Object[] { vmfsUuid };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteVmfsVolumeState, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteVmfsVolumeState" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version7")]
      public MethodInvocation DeleteVmfsVolumeState(string vmfsUuid, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { vmfsUuid };
         // Handler form of the state deletion. The array still carries only the UUID.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteVmfsVolumeState,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanVmfs" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void RescanVmfs() {
         // An empty array, not null, is passed when an operation takes no arguments, so
         // InvokeMethod always receives an array, here of length 0.
         System.Object[] parameters = new System.Object[] {};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanVmfs, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanVmfs" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RescanVmfs(MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] {};
         // Also sends a zero-length array, matching the blocking rescan.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanVmfs, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachVmfsExtent" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void AttachVmfsExtent(string vmfsPath, ScsiDisk.Partition extent) {
         // The volume path string comes first and the partition second. ExpandVmfsExtent uses the
         // same pair in the same order with a different descriptor.
         System.Object[] parameters = new System.Object[] { vmfsPath, extent };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachVmfsExtent, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachVmfsExtent" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation AttachVmfsExtent(
                              string vmfsPath,
                              ScsiDisk.Partition extent,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { vmfsPath, extent };
         // Handler form of the extent attach, with the same two-element array.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachVmfsExtent,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ExpandVmfsExtent" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public void ExpandVmfsExtent(string vmfsPath, ScsiDisk.Partition extent) {
         // Same (path, partition) array as AttachVmfsExtent. Only the descriptor decides that this
         // call expands rather than attaches.
         System.Object[] parameters = new System.Object[] { vmfsPath, extent };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ExpandVmfsExtent, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ExpandVmfsExtent" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version5")]
      public MethodInvocation ExpandVmfsExtent(
                  string vmfsPath,
                  ScsiDisk.Partition extent,
                  MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { vmfsPath, extent };
         // Handler form of the extent expansion.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ExpandVmfsExtent,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmfs" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpgradeVmfs(string vmfsPath) {
         // This call names the volume by a path string, vmfsPath, whereas the mount family takes a
         // UUID string. Both are plain strings, so the compiler cannot tell them apart.
         System.Object[] parameters = new System.Object[] { vmfsPath };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmfs, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmfs" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpgradeVmfs(string vmfsPath, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { vmfsPath };
         // Handler form of the upgrade, with a one-element array.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmfs, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmLayout" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpgradeVmLayout() {
         // Takes no arguments and sends a zero-length array.
         System.Object[] parameters = new System.Object[] {};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmLayout, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmLayout" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpgradeVmLayout(MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] {};
         // Handler form, again with an empty array.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmLayout, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryUnresolvedVmfsVolume" />
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version5")]
      public UnresolvedVmfsVolumeArray QueryUnresolvedVmfsVolume() {
         // A read-only query with no arguments. Its result is the only data that comes back.
         System.Object[] parameters = new System.Object[] {};
         System.Object ret = InvokeMethod(
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryUnresolvedVmfsVolume,
                             parameters);
         // The reply is cast to UnresolvedVmfsVolumeArray. Null, for example when nothing is
         // reported, comes through the cast as null rather than as an empty array.
         return (UnresolvedVmfsVolumeArray)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryUnresolvedVmfsVolume" />
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version5")]
      [Async]
      public MethodInvocation QueryUnresolvedVmfsVolume(MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] {};
         // The unresolved volumes arrive at h. The returned MethodInvocation carries no data by
         // itself.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryUnresolvedVmfsVolume,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumes" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public UnresolvedVmfsResolutionResultArray ResolveMultipleUnresolvedVmfsVolumes(UnresolvedVmfsResolutionSpecArray resolutionSpec) {
         // The whole collection of resolution specs is a single element, so one call resolves
         // several volumes with a length-1 parameter array.
         System.Object[] parameters = new System.Object[] { resolutionSpec };
         System.Object ret = InvokeMethod(
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumes,
                             parameters);
         // The results come back as one array for the whole batch, cast to
         // UnresolvedVmfsResolutionResultArray.
         return (UnresolvedVmfsResolutionResultArray)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumes" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      [Async]
      public MethodInvocation ResolveMultipleUnresolvedVmfsVolumes(
                              UnresolvedVmfsResolutionSpecArray resolutionSpec,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { resolutionSpec };
         // Handler form of the batch resolution, with the same one-element array.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumes,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountForceMountedVmfsVolume" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public void UnmountForceMountedVmfsVolume(string vmfsUuid) {
         // Takes only the volume UUID, like UnmountVmfsVolume, but is sent under a separate
         // descriptor.
         System.Object[] parameters = new System.Object[] { vmfsUuid };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountForceMountedVmfsVolume,
                      parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountForceMountedVmfsVolume" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      [Async]
      public MethodInvocation UnmountForceMountedVmfsVolume(
                              string vmfsUuid,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { vmfsUuid };
         // Handler form of the forced-mount unmount.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountForceMountedVmfsVolume,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanHba" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void RescanHba(string hbaDevice) {
         // A single adapter device name is the only argument. RescanAllHba differs by sending
         // none.
         System.Object[] parameters = new System.Object[] { hbaDevice };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanHba, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanHba" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RescanHba(string hbaDevice, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { hbaDevice };
         // Handler form of the single-adapter rescan.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanHba, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanAllHba" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void RescanAllHba() {
         // A zero-length array is sent, because the operation covers every adapter without naming
         // one.
         System.Object[] parameters = new System.Object[] {};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanAllHba, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanAllHba" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RescanAllHba(MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] {};
         // Handler form, also with an empty array.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanAllHba, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateSoftwareInternetScsiEnabled(bool enabled) {
         // Storing the bool in an object array boxes it, so the value travels as a boxed Boolean
         // rather than a bare bool.
         System.Object[] parameters = new System.Object[] { enabled };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateSoftwareInternetScsiEnabled(
                              bool enabled,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { enabled };
         // Handler form of the enable switch, boxing enabled the same way.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiDiscoveryProperties(
                     string iScsiHbaDevice,
                     InternetScsiHba.DiscoveryProperties discoveryProperties) {
         // Adapter name first, then the discovery settings, in a two-element array.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, discoveryProperties };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiDiscoveryProperties(
                              System.String iScsiHbaDevice,
                              InternetScsiHba.DiscoveryProperties discoveryProperties,
                              MethodInvocationReturnHandler h) {
         // This overload spells the first parameter System.String, which is the same type as
         // string, so it resolves exactly like the blocking overload's signature.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, discoveryProperties };
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiAuthenticationProperties(
                     string iScsiHbaDevice,
                     InternetScsiHba.AuthenticationProperties authenticationProperties) {
         // The cast on null is needed. With three arguments, a bare null would fit both the
         // InternetScsiHba.TargetSet parameter and the MethodInvocationReturnHandler parameter of
         // the async overload, an ambiguous call. The cast selects the full blocking overload.
         UpdateInternetScsiAuthenticationProperties(iScsiHbaDevice,
                                                    authenticationProperties,
                                                    (InternetScsiHba.TargetSet)null);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiAuthenticationProperties(string iScsiHbaDevice, InternetScsiHba.AuthenticationProperties authenticationProperties, [OptionalAttribute] InternetScsiHba.TargetSet targetSet) {
         // Order is device, authentication settings, then the optional target set. Here the target
         // set comes last, unlike in the digest and advanced-option calls.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice,
           authenticationProperties,
           targetSet };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiAuthenticationProperties(
                              System.String iScsiHbaDevice,
                              InternetScsiHba.AuthenticationProperties authenticationProperties,
                              MethodInvocationReturnHandler h) {
         // No cast is needed because only one four-parameter overload of this name exists, so null
         // binds to targetSet.
         return UpdateInternetScsiAuthenticationProperties(iScsiHbaDevice,
                                                           authenticationProperties,
                                                           null,
                                                           h);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiAuthenticationProperties(
         string iScsiHbaDevice,
         InternetScsiHba.AuthenticationProperties authenticationProperties,
         [OptionalAttribute] InternetScsiHba.TargetSet targetSet,
         MethodInvocationReturnHandler h) {
         // Same three-element array as the blocking full overload, with h kept outside it.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice,
           authenticationProperties,
           targetSet };
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDigestProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public void UpdateInternetScsiDigestProperties(
                  string iScsiHbaDevice,
                  [OptionalAttribute] InternetScsiHba.TargetSet targetSet,
                  InternetScsiHba.DigestProperties digestProperties) {
         // Here the optional targetSet sits between the required arguments. No shorter overload
         // exists, so callers pass null for it explicitly, and the array keeps the middle
         // position: device, target set, digest settings.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targetSet, digestProperties };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDigestProperties,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDigestProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version5")]
      public MethodInvocation UpdateInternetScsiDigestProperties(
                  string iScsiHbaDevice,
                  [OptionalAttribute] InternetScsiHba.TargetSet targetSet,
                  InternetScsiHba.DigestProperties digestProperties,
                  MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targetSet, digestProperties };
         // Handler form with the same middle-position target set in the array.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDigestProperties,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAdvancedOptions" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public void UpdateInternetScsiAdvancedOptions(
                  string iScsiHbaDevice,
                  [OptionalAttribute] InternetScsiHba.TargetSet targetSet,
                  InternetScsiHba.ParamValueArray options) {
         // Follows the digest call's layout: device, optional target set in the middle, then the
         // option values.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targetSet, options };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAdvancedOptions,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAdvancedOptions" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version5")]
      public MethodInvocation UpdateInternetScsiAdvancedOptions(
                  string iScsiHbaDevice,
                  [OptionalAttribute] InternetScsiHba.TargetSet targetSet,
                  InternetScsiHba.ParamValueArray options,
                  MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targetSet, options };
         // Handler form of the advanced-options update, with the same three-element order.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAdvancedOptions,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiIPProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiIPProperties(
                        string iScsiHbaDevice,
                        InternetScsiHba.IPProperties ipProperties) {
         // Takes the adapter name and the IP settings, with no optional target set.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, ipProperties };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiIPProperties,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiIPProperties" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiIPProperties(
                              string iScsiHbaDevice,
                              InternetScsiHba.IPProperties ipProperties,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, ipProperties };
         // Handler form of the IP update.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiIPProperties,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiName" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiName(string iScsiHbaDevice, string iScsiName) {
         // Both arguments are strings, so swapping them would still compile. The array must keep
         // the adapter device first and the new name second.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, iScsiName };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiName,
                      parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiName" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiName(
                              string iScsiHbaDevice,
                              string iScsiName,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, iScsiName };
         // Handler form, with the same device-then-name order.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiName,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAlias" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void UpdateInternetScsiAlias(string iScsiHbaDevice, string iScsiAlias) {
         // Like UpdateInternetScsiName, this call takes two strings that the compiler cannot tell
         // apart. The device comes first and the alias second.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, iScsiAlias };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAlias,
                      parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAlias" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation UpdateInternetScsiAlias(
                              string iScsiHbaDevice,
                              string iScsiAlias,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, iScsiAlias };
         // Handler form of the alias update.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAlias,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiSendTargets" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void AddInternetScsiSendTargets(
                     string iScsiHbaDevice,
                     InternetScsiHba.SendTargetArray targets) {
         // The targets collection is one element after the device name, so adding many targets
         // still sends a two-element array.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targets };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiSendTargets,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiSendTargets" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation AddInternetScsiSendTargets(
                              string iScsiHbaDevice,
                              InternetScsiHba.SendTargetArray targets,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targets };
         // Handler form of adding send targets.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiSendTargets,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiSendTargets" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void RemoveInternetScsiSendTargets(
                     string iScsiHbaDevice,
                     InternetScsiHba.SendTargetArray targets) {
         // Same (device, targets) array as the add call. Only the descriptor makes this a removal.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targets };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiSendTargets,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiSendTargets" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RemoveInternetScsiSendTargets(
                              string iScsiHbaDevice,
                              InternetScsiHba.SendTargetArray targets,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targets };
         // Handler form of removing send targets.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiSendTargets,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiStaticTargets" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void AddInternetScsiStaticTargets(
                     string iScsiHbaDevice,
                     InternetScsiHba.StaticTargetArray targets) {
         // Static targets use their own array type, but the array shape matches the send-target
         // calls: device, then one collection element.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targets };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiStaticTargets,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiStaticTargets" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation AddInternetScsiStaticTargets(
                              string iScsiHbaDevice,
                              InternetScsiHba.StaticTargetArray targets,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targets };
         // Handler form of adding static targets.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiStaticTargets,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiStaticTargets" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void RemoveInternetScsiStaticTargets(
                     string iScsiHbaDevice,
                     InternetScsiHba.StaticTargetArray targets) {
         // Mirrors AddInternetScsiStaticTargets, with the removal descriptor instead.
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targets };
         InvokeMethod(
              VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiStaticTargets,
              parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiStaticTargets" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation RemoveInternetScsiStaticTargets(
                              string iScsiHbaDevice,
                              InternetScsiHba.StaticTargetArray targets,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { iScsiHbaDevice, targets };
         // Handler form of removing static targets.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiStaticTargets,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.EnableMultipathPath" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void EnableMultipathPath(string pathName) {
         // The path is named by a single string. DisableMultipathPath sends the identical array
         // under its own descriptor.
         System.Object[] parameters = new System.Object[] { pathName };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.EnableMultipathPath, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.EnableMultipathPath" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation EnableMultipathPath(string pathName, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { pathName };
         // Handler form of enabling a path.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.EnableMultipathPath,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DisableMultipathPath" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void DisableMultipathPath(string pathName) {
         // Same one-string array as EnableMultipathPath.
         System.Object[] parameters = new System.Object[] { pathName };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DisableMultipathPath, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DisableMultipathPath" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation DisableMultipathPath(string pathName, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { pathName };
         // Handler form of disabling a path.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DisableMultipathPath,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.SetMultipathLunPolicy" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void SetMultipathLunPolicy(string lunId, MultipathInfo.LogicalUnitPolicy policy) {
         // The LUN identifier comes first and the policy object second.
         System.Object[] parameters = new System.Object[] { lunId, policy };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.SetMultipathLunPolicy,
                      parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.SetMultipathLunPolicy" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation SetMultipathLunPolicy(
                              string lunId,
                              MultipathInfo.LogicalUnitPolicy policy,
                              MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { lunId, policy };
         // Handler form of the policy change, with the same two-element array.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.SetMultipathLunPolicy,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryPathSelectionPolicyOptions" />
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version5")]
      public PathSelectionPolicyOptionArray QueryPathSelectionPolicyOptions() {
         // A read-only query with no arguments, returning the available path-selection policy
         // options.
         System.Object[] parameters = new System.Object[] {};
         System.Object ret = InvokeMethod(
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryPathSelectionPolicyOptions,
                             parameters);
         // Cast to PathSelectionPolicyOptionArray. A null reply stays null.
         return (PathSelectionPolicyOptionArray)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryPathSelectionPolicyOptions" />
      [RequiresPrivilege("System.Read")]
      [Async]
      [VmodlVersion("vim.version.version5")]
      public MethodInvocation QueryPathSelectionPolicyOptions(MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] {};
         // The options arrive at h. The call returns before they do.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryPathSelectionPolicyOptions,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryStorageArrayTypePolicyOptions" />
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version5")]
      public StorageArrayTypePolicyOptionArray QueryStorageArrayTypePolicyOptions() {
         // A zero-argument query like the path-selection one, but with a different descriptor and
         // result type.
         System.Object[] parameters = new System.Object[] {};
         System.Object ret = InvokeMethod(
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryStorageArrayTypePolicyOptions,
                             parameters);
         // The reply must be a StorageArrayTypePolicyOptionArray, or the cast throws.
         return (StorageArrayTypePolicyOptionArray)ret;
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryStorageArrayTypePolicyOptions" />
      [RequiresPrivilege("System.Read")]
      [VmodlVersion("vim.version.version5")]
      [Async]
      public MethodInvocation QueryStorageArrayTypePolicyOptions(MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] {};
         // Handler form of the array-type policy query.
         return InvokeMethod(
                    h,
                    VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryStorageArrayTypePolicyOptions,
                    parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateScsiLunDisplayName" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      public void UpdateScsiLunDisplayName(string lunUuid, string displayName) {
         // Two strings again, LUN UUID first and display name second. The compiler would accept
         // them swapped, so the order here is what keeps them correct.
         System.Object[] parameters = new System.Object[] { lunUuid, displayName };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateScsiLunDisplayName,
                      parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateScsiLunDisplayName" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version5")]
      [Async]
      public MethodInvocation UpdateScsiLunDisplayName(
                                 string lunUuid,
                                 string displayName,
                                 MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { lunUuid, displayName };
         // Handler form of the display-name update.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateScsiLunDisplayName,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DetachScsiLun" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version7")]
      public void DetachScsiLun(string lunUuid) {
         // The LUN is identified by UUID. AttachScsiLun takes the same single string.
         System.Object[] parameters = new System.Object[] { lunUuid };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DetachScsiLun, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DetachScsiLun" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version7")]
      public MethodInvocation DetachScsiLun(string lunUuid, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { lunUuid };
         // Handler form of detaching a LUN.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DetachScsiLun,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteScsiLunState" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version7")]
      public void DeleteScsiLunState(string lunCanonicalName) {
         // Unlike detach and attach, this call takes the LUN's canonical name rather than its
         // UUID. Both are plain strings, so passing the wrong one is not caught at compile time.
         System.Object[] parameters = new System.Object[] { lunCanonicalName };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteScsiLunState, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteScsiLunState" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version7")]
      public MethodInvocation DeleteScsiLunState(string lunCanonicalName, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { lunCanonicalName };
         // Handler form of the LUN state deletion.
         return InvokeMethod(h,
                             VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteScsiLunState,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachScsiLun" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version7")]
      public void AttachScsiLun(string lunUuid) {
         // Single-UUID array matching DetachScsiLun, under the attach descriptor.
         System.Object[] parameters = new System.Object[] { lunUuid };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachScsiLun, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachScsiLun" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version7")]
      [Async]
      public MethodInvocation AttachScsiLun(string lunUuid, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { lunUuid };
         // Handler form of attaching a LUN.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachScsiLun, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.Refresh" />
      [RequiresPrivilege("Host.Config.Storage")]
      public void Refresh() {
         // Takes no arguments and sends a zero-length array. Any reply is discarded.
         System.Object[] parameters = new System.Object[] {};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.Refresh, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.Refresh" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      public MethodInvocation Refresh(MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] {};
         // Handler form of the refresh, also with an empty array.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.Refresh, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DiscoverFcoeHbas" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version7")]
      public void DiscoverFcoeHbas(FcoeConfig.FcoeSpecification fcoeSpec) {
         // The FCoE specification is the sole argument, so the array has length 1.
         System.Object[] parameters = new System.Object[] { fcoeSpec };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DiscoverFcoeHbas, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DiscoverFcoeHbas" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version7")]
      public MethodInvocation DiscoverFcoeHbas(
                                 FcoeConfig.FcoeSpecification fcoeSpec,
                                 MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { fcoeSpec };
         // Handler form of the FCoE discovery.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DiscoverFcoeHbas,
                             parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkForRemoval" />
      [RequiresPrivilege("Host.Config.Storage")]
      [VmodlVersion("vim.version.version7")]
      public void MarkForRemoval(string hbaName, bool remove) {
         // The adapter name comes first, then the flag. The bool is boxed as it enters the object
         // array.
         System.Object[] parameters = new System.Object[] { hbaName, remove };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkForRemoval, parameters);
      }
      
      /// <see cref="VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkForRemoval" />
      [RequiresPrivilege("Host.Config.Storage")]
      [Async]
      [VmodlVersion("vim.version.version7")]
      public MethodInvocation MarkForRemoval(string hbaName, bool remove, MethodInvocationReturnHandler h) {
         System.Object[] parameters = new System.Object[] { hbaName, remove };
         // Handler form, with the same name-then-flag order and boxing.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkForRemoval, parameters);
      }
      
      /// <summary>
      /// The protected internal constructor means code outside this assembly can create instances
      /// only through a subclass. Client code in other assemblies cannot construct one directly.
      /// </summary>
      protected internal StorageSystem() {
      }
      
   }
   
}
