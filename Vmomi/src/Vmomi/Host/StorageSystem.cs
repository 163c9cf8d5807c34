/*
 * Exposes a host's storage operations as plain C# calls that pack their arguments into an object
 * array in the remote parameter order and pass it, with a descriptor from VmomiSupport.MetaTypes,
 * to the inherited InvokeMethod or InvokePropertyGet. Each operation comes twice: a blocking form
 * that casts the returned object to the declared type, and a handler form that returns the
 * invocation object uncast. Overloads that leave out an optional argument forward to the full
 * overload with null in that slot. The class keeps no state of its own, and three nested
 * key-and-fault result types, each with a typed array wrapper, describe per-item outcomes.
 */
using System;
using VI = VirtualInfrastructure;
using Vim = Vmomi;
            
namespace Vmomi.Host
{
/// <summary>
/// Derives from ExtensibleManagedObject, whose InvokeMethod and InvokePropertyGet carry every call.
/// This class supplies only descriptors and argument arrays, so a new operation follows the same
/// descriptor, args and cast pattern as the pairs below.
/// </summary>
[VI.VmodlVersion("vim.version.version1")]
[Serializable]
public class StorageSystem : ExtensibleManagedObject {
/// <summary>
/// Pairs a string Key with a VI.MethodFault. Key starts as the empty string and Fault as null, so a
/// fresh instance reports no fault until one is assigned. It carries the version10 tag, the same
/// tag as the batch Ex operations further down.
/// </summary>
[VI.VmodlVersion("vim.version.version10")]
[Serializable]
public class VmfsVolumeResult : DynamicData , VI.Identifiable {
/// <summary>
/// Builds the object through the VI.DataObject.New factory with the runtime type, then casts it. If
/// the factory returned any other type, the cast would throw InvalidCastException.
/// </summary>
public static VmfsVolumeResult NewInstance()
{
  return (VmfsVolumeResult)VI.DataObject.New(typeof(VmfsVolumeResult));
}

/// <summary>
/// A field-backed accessor with no validation. Assigning null is accepted and replaces the
/// empty-string default, so readers cannot rely on Key being non-null once callers have set it.
/// </summary>
[VI.FilteredAs("key")]
public string Key
{
   get { return mKey; }
   
   set { mKey = value; }
}
/// <summary>
/// Protected, so a derived type can change the key directly without going through the setter.
/// </summary>
protected string mKey = "";


/// <summary>
/// Starts as null and is stored exactly as assigned. The accessor neither checks nor copies the
/// fault object.
/// </summary>
[VI.FilteredAs("fault")]
[VI.Optional]
public VI.MethodFault Fault
{
   get { return mFault; }
   
   set { mFault = value; }
}
protected VI.MethodFault mFault;
};
/// <summary>
/// Typed wrapper over VI.ArrayObject. Its constructors and methods only narrow the element type to
/// VmfsVolumeResult and forward to the base, so storage, capacity and growth rules all live in the
/// base class.
/// </summary>
[Serializable]
public class VmfsVolumeResultArray : VI.ArrayObject {
public VmfsVolumeResultArray() {}
public VmfsVolumeResultArray(int capacity) : base(capacity) {}
public VmfsVolumeResultArray(VmfsVolumeResult[] c) : base(c) {}
/// <summary>
/// Lets a VmfsVolumeResult[] be passed or assigned wherever this wrapper is expected. It does so by
/// running the array constructor, so every conversion creates a new wrapper object.
/// </summary>
public static implicit operator VmfsVolumeResultArray(VmfsVolumeResult[] rhs) {
  return new VmfsVolumeResultArray(rhs); }

/// <summary>
/// Hides the base indexer with a typed, get-only view. The object from GetElement is cast, so an
/// element that is not a VmfsVolumeResult throws InvalidCastException on read.
/// </summary>
new public VmfsVolumeResult this[int index]
{
   get { return (VmfsVolumeResult) GetElement(index); }
}
/// <summary>
/// Append, Insert and Remove only restrict what callers can pass at compile time. Each one forwards
/// unchanged to the base method of the same name.
/// </summary>
public void Append(VmfsVolumeResult item) {
  base.Append(item); }
public void Insert(int index, VmfsVolumeResult val) {
  base.Insert(index,val); }
public void Remove(VmfsVolumeResult item) {
  base.Remove(item); }
}
/// <summary>
/// Has the same Key-and-Fault shape and defaults as VmfsVolumeResult: an empty Key and a null Fault
/// until assigned.
/// </summary>
[VI.VmodlVersion("vim.version.version10")]
[Serializable]
public class ScsiLunResult : DynamicData , VI.Identifiable {
/// <summary>
/// Uses the same factory-then-cast construction as VmfsVolumeResult.NewInstance, so the same
/// InvalidCastException rule applies.
/// </summary>
public static ScsiLunResult NewInstance()
{
  return (ScsiLunResult)VI.DataObject.New(typeof(ScsiLunResult));
}

[VI.FilteredAs("key")]
public string Key
{
   get { return mKey; }
   
   set { mKey = value; }
}
protected string mKey = "";


/// <summary>
/// Marked VI.Optional, matching VmfsVolumeResult.Fault. The field behind it still starts as null.
/// </summary>
[VI.FilteredAs("fault")]
[VI.Optional]
public VI.MethodFault Fault
{
   get { return mFault; }
   
   set { mFault = value; }
}
protected VI.MethodFault mFault;
};
/// <summary>
/// Mirrors VmfsVolumeResultArray member for member, with ScsiLunResult as the element type.
/// </summary>
[Serializable]
public class ScsiLunResultArray : VI.ArrayObject {
public ScsiLunResultArray() {}
public ScsiLunResultArray(int capacity) : base(capacity) {}
public ScsiLunResultArray(ScsiLunResult[] c) : base(c) {}
/// <summary>
/// A plain ScsiLunResult[] converts implicitly, so any parameter of this wrapper type also accepts
/// an ordinary array.
/// </summary>
public static implicit operator ScsiLunResultArray(ScsiLunResult[] rhs) {
  return new ScsiLunResultArray(rhs); }

/// <summary>
/// The cast here fails with InvalidCastException if the base holds an element of another type.
/// </summary>
new public ScsiLunResult this[int index]
{
   get { return (ScsiLunResult) GetElement(index); }
}
public void Append(ScsiLunResult item) {
  base.Append(item); }
public void Insert(int index, ScsiLunResult val) {
  base.Insert(index,val); }
public void Remove(ScsiLunResult item) {
  base.Remove(item); }
}
/// <summary>
/// The third key-and-fault type. Unlike the other two, its Fault property has no VI.Optional
/// attribute, although the field still starts as null.
/// </summary>
[VI.VmodlVersion("vim.version.version10")]
[Serializable]
public class DiskLocatorLedResult : DynamicData , VI.Identifiable {
/// <summary>
/// Built the same way as the other NewInstance methods: factory call with the runtime type, then a
/// cast.
/// </summary>
public static DiskLocatorLedResult NewInstance()
{
  return (DiskLocatorLedResult)VI.DataObject.New(typeof(DiskLocatorLedResult));
}

[VI.FilteredAs("key")]
public string Key
{
   get { return mKey; }
   
   set { mKey = value; }
}
protected string mKey = "";


/// <summary>
/// No VI.Optional attribute here, but nothing in the accessor requires a non-null value. mFault
/// therefore stays null until something sets it.
/// </summary>
[VI.FilteredAs("fault")]
public VI.MethodFault Fault
{
   get { return mFault; }
   
   set { mFault = value; }
}
protected VI.MethodFault mFault;
};
/// <summary>
/// A typed wrapper of the same form, holding DiskLocatorLedResult elements.
/// </summary>
[Serializable]
public class DiskLocatorLedResultArray : VI.ArrayObject {
public DiskLocatorLedResultArray() {}
public DiskLocatorLedResultArray(int capacity) : base(capacity) {}
public DiskLocatorLedResultArray(DiskLocatorLedResult[] c) : base(c) {}
/// <summary>
/// Wraps the given array in a new DiskLocatorLedResultArray on every implicit conversion.
/// </summary>
public static implicit operator DiskLocatorLedResultArray(DiskLocatorLedResult[] rhs) {
  return new DiskLocatorLedResultArray(rhs); }

/// <summary>
/// The read-only typed indexer casts the base element, so a mismatched element throws
/// InvalidCastException.
/// </summary>
new public DiskLocatorLedResult this[int index]
{
   get { return (DiskLocatorLedResult) GetElement(index); }
}
/// <summary>
/// The typed mutators forward straight to VI.ArrayObject and add no checks of their own.
/// </summary>
public void Append(DiskLocatorLedResult item) {
  base.Append(item); }
public void Insert(int index, DiskLocatorLedResult val) {
  base.Insert(index,val); }
public void Remove(DiskLocatorLedResult item) {
  base.Remove(item); }
}


/// <summary>
/// Blocking read of storageDeviceInfo. It looks up the property path descriptor, fetches the value
/// through InvokePropertyGet and casts the result. Nothing is cached in this class, so each call
/// performs a new get, and a result of another type throws InvalidCastException at the cast.
/// </summary>
[VI.Optional]
[VI.PropertyAccessor("storageDeviceInfo")]
public StorageDeviceInfo GetStorageDeviceInfo()
{
  // The MetaTypes entry is cast to VI.PropertyPath. That path is the only thing telling
  // InvokePropertyGet which property to read.
  VI.PropertyPath p = (VI.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.StorageDeviceInfo;
  object ret = InvokePropertyGet(p);
  return (StorageDeviceInfo) ret;
}

/// <summary>
/// Handler form of the same read. The same path goes to InvokePropertyGet together with the
/// handler, and the VI.PropertyInvocation comes back without any cast, so type checking falls to
/// whatever consumes that invocation.
/// </summary>
[VI.Async]
[VI.PropertyAccessor("storageDeviceInfo")]
[VI.Optional]
public VI.PropertyInvocation
GetStorageDeviceInfo(VI.PropertyInvocationReturnHandler h)
{
  VI.PropertyPath p = (VI.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.StorageDeviceInfo;
  return InvokePropertyGet(h, p);
}

/// <summary>
/// The only property reader here without VI.Optional. Otherwise it follows the same path-lookup,
/// get and cast steps as GetStorageDeviceInfo.
/// </summary>
[VI.PropertyAccessor("fileSystemVolumeInfo")]
public FileSystemVolumeInfo GetFileSystemVolumeInfo()
{
  VI.PropertyPath p = (VI.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo;
  object ret = InvokePropertyGet(p);
  return (FileSystemVolumeInfo) ret;
}

/// <summary>
/// Returns the VI.PropertyInvocation for fileSystemVolumeInfo without waiting for or casting the
/// value.
/// </summary>
[VI.PropertyAccessor("fileSystemVolumeInfo")]
[VI.Async]
public VI.PropertyInvocation
GetFileSystemVolumeInfo(VI.PropertyInvocationReturnHandler h)
{
  VI.PropertyPath p = (VI.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.FileSystemVolumeInfo;
  return InvokePropertyGet(h, p);
}

/// <summary>
/// The cast targets the VI.StringArray wrapper type rather than string[], so a caller needing a
/// plain array must convert it.
/// </summary>
[VI.PropertyAccessor("systemFile")]
[VI.Optional]
public VI.StringArray GetSystemFile()
{
  VI.PropertyPath p = (VI.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.SystemFile;
  object ret = InvokePropertyGet(p);
  return (VI.StringArray) ret;
}

[VI.Optional]
[VI.PropertyAccessor("systemFile")]
[VI.Async]
public VI.PropertyInvocation
GetSystemFile(VI.PropertyInvocationReturnHandler h)
{
  VI.PropertyPath p = (VI.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.SystemFile;
  return InvokePropertyGet(h, p);
}

/// <summary>
/// Reads multipathStateInfo in the same blocking, cast-on-return way as the other readers. It
/// shares the Optional marking with storageDeviceInfo and systemFile.
/// </summary>
[VI.PropertyAccessor("multipathStateInfo")]
[VI.Optional]
public MultipathStateInfo GetMultipathStateInfo()
{
  VI.PropertyPath p = (VI.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.MultipathStateInfo;
  object ret = InvokePropertyGet(p);
  return (MultipathStateInfo) ret;
}

[VI.PropertyAccessor("multipathStateInfo")]
[VI.Async]
[VI.Optional]
public VI.PropertyInvocation
GetMultipathStateInfo(VI.PropertyInvocationReturnHandler h)
{
  VI.PropertyPath p = (VI.PropertyPath) VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.PropertyPath.MultipathStateInfo;
  return InvokePropertyGet(h, p);
}

/// <summary>
/// Accepts many device paths in one VI.StringArray and returns a DiskPartitionInfoArray. The array
/// goes into args as a single element rather than one argument per path. It is tagged System.Read,
/// like the other read-only queries, while the configuration calls carry Host.Config.Storage.
/// </summary>
[VI.RequiresPrivilege("System.Read")]
public DiskPartitionInfoArray
RetrieveDiskPartitionInfo(VI.StringArray devicePath)
{
  object[] args = new object[] {
      devicePath
  };
  // InvokeMethod receives the descriptor and the positional args. Its object result is cast to
  // DiskPartitionInfoArray on the next line.
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RetrieveDiskPartitionInfo, args);
  return (DiskPartitionInfoArray) ret;
}

[VI.Async]
[VI.RequiresPrivilege("System.Read")]
public VI.MethodInvocation
RetrieveDiskPartitionInfo(VI.StringArray devicePath, VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      devicePath
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RetrieveDiskPartitionInfo, args);
}

/// <summary>
/// Forwards with a null partitionFormat. The (string) cast on null is needed because the handler
/// overload also takes three arguments with the same first two types, so a bare null would match
/// both and fail to compile as ambiguous.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public DiskPartitionInfo
ComputeDiskPartitionInfo(string devicePath,
                          DiskPartitionInfo.Layout layout)
{
  return ComputeDiskPartitionInfo(devicePath,
                          layout,
                          (string) null);
}

/// <summary>
/// args always holds three slots in devicePath, layout, partitionFormat order. A null format
/// therefore still fills the third position rather than shortening the array. The order must match
/// the descriptor's parameter list, because args is purely positional.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public DiskPartitionInfo
ComputeDiskPartitionInfo(string devicePath,
                          DiskPartitionInfo.Layout layout,
                          [VI.Optional] string partitionFormat)
{
  object[] args = new object[] {
      devicePath, layout, partitionFormat
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo, args);
  return (DiskPartitionInfo) ret;
}

/// <summary>
/// Handler counterpart of the short overload. Only one four-parameter overload exists, so here the
/// cast on null is not what selects the target.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
ComputeDiskPartitionInfo(string devicePath,
                          DiskPartitionInfo.Layout layout,
                          VI.MethodInvocationReturnHandler h)
{
  return ComputeDiskPartitionInfo(devicePath,
                          layout,
                          (string) null,
                          h);
}

/// <summary>
/// Same three-slot args as the blocking form, passed with the handler. The VI.MethodInvocation is
/// returned without casting any DiskPartitionInfo.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
ComputeDiskPartitionInfo(string devicePath,
                          DiskPartitionInfo.Layout layout,
                          [VI.Optional] string partitionFormat,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      devicePath, layout, partitionFormat
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfo, args);
}

/// <summary>
/// Uses the same null-forwarding as ComputeDiskPartitionInfo, and the (string) cast again separates
/// this call from the three-argument handler overload. This short form has no version tag, yet it
/// always reaches the version5-tagged overload below.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public DiskPartitionInfo
ComputeDiskPartitionInfoForResize(ScsiDisk.Partition partition,
                          DiskPartitionInfo.BlockRange blockRange)
{
  return ComputeDiskPartitionInfoForResize(partition,
                          blockRange,
                          (string) null);
}

/// <summary>
/// Packs partition, blockRange and partitionFormat in that order. A null partitionFormat is sent as
/// a null element rather than being left out.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
public DiskPartitionInfo
ComputeDiskPartitionInfoForResize(ScsiDisk.Partition partition,
                          DiskPartitionInfo.BlockRange blockRange,
                          [VI.Optional] string partitionFormat)
{
  object[] args = new object[] {
      partition, blockRange, partitionFormat
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize, args);
  return (DiskPartitionInfo) ret;
}

/// <summary>
/// Forwards to the four-parameter handler overload with a null partitionFormat.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
ComputeDiskPartitionInfoForResize(ScsiDisk.Partition partition,
                          DiskPartitionInfo.BlockRange blockRange,
                          VI.MethodInvocationReturnHandler h)
{
  return ComputeDiskPartitionInfoForResize(partition,
                          blockRange,
                          (string) null,
                          h);
}

/// <summary>
/// Full handler form carrying the version5 tag. It returns the VI.MethodInvocation and leaves the
/// DiskPartitionInfo cast to the consumer.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
ComputeDiskPartitionInfoForResize(ScsiDisk.Partition partition,
                          DiskPartitionInfo.BlockRange blockRange,
                          [VI.Optional] string partitionFormat,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      partition, blockRange, partitionFormat
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ComputeDiskPartitionInfoForResize, args);
}

/// <summary>
/// Takes a DiskPartitionInfo.Specification, a type nested in the DiskPartitionInfo that the compute
/// methods return. The value InvokeMethod returns is discarded, so the caller learns only whether
/// the call returned or threw.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void UpdateDiskPartitions(string devicePath,
                          DiskPartitionInfo.Specification spec)
{
  object[] args = new object[] {
      devicePath, spec
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateDiskPartitions, args);
}

/// <summary>
/// Returns the invocation for the partition update. Because the blocking form is void, there is no
/// result type for a consumer to cast.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpdateDiskPartitions(string devicePath,
                          DiskPartitionInfo.Specification spec,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      devicePath, spec
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateDiskPartitions, args);
}

/// <summary>
/// createSpec is the only element of args. The new VmfsVolume is the cast result, so the caller
/// gets the created volume object directly.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public VmfsVolume
FormatVmfs(VmfsVolume.Specification createSpec)
{
  object[] args = new object[] {
      createSpec
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FormatVmfs, args);
  return (VmfsVolume) ret;
}

/// <summary>
/// The handler form of the format call. It returns the invocation rather than the VmfsVolume.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
FormatVmfs(VmfsVolume.Specification createSpec,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      createSpec
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FormatVmfs, args);
}

/// <summary>
/// Identifies the volume by vmfsUuid, whereas AttachVmfsExtent, ExpandVmfsExtent and UpgradeVmfs
/// take vmfsPath. The string is forwarded untouched, so the caller must supply whichever form each
/// descriptor expects.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
public void
MountVmfsVolume(string vmfsUuid)
{
  object[] args = new object[] {
      vmfsUuid
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVmfsVolume, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
[VI.Async]
public VI.MethodInvocation
MountVmfsVolume(string vmfsUuid, VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVmfsVolume, args);
}

/// <summary>
/// The single-volume unmount. It takes one UUID string and returns nothing, in contrast with
/// UnmountVmfsVolumeEx below.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
public void
UnmountVmfsVolume(string vmfsUuid)
{
  object[] args = new object[] {
      vmfsUuid
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVmfsVolume, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
[VI.Async]
public VI.MethodInvocation
UnmountVmfsVolume(string vmfsUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVmfsVolume, args);
}

/// <summary>
/// Batch form tagged version10. It takes a VI.StringArray of UUIDs and, unlike the void
/// UnmountVmfsVolume, returns a Task cast from the invocation result. The whole array travels as
/// one argument.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
UnmountVmfsVolumeEx(VI.StringArray vmfsUuid)
{
  object[] args = new object[] {
      vmfsUuid
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVmfsVolumeEx, args);
  return (Task) ret;
}

/// <summary>
/// The handler form returns a VI.MethodInvocation, not the Task. The Task cast happens only in the
/// blocking overload.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
UnmountVmfsVolumeEx(VI.StringArray vmfsUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVmfsVolumeEx, args);
}

/// <summary>
/// Batch mount with the same shape as UnmountVmfsVolumeEx: one VI.StringArray in, a Task out.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
MountVmfsVolumeEx(VI.StringArray vmfsUuid)
{
  object[] args = new object[] {
      vmfsUuid
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVmfsVolumeEx, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
MountVmfsVolumeEx(VI.StringArray vmfsUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVmfsVolumeEx, args);
}

/// <summary>
/// Has no single-volume counterpart in this class. It shares the one-array-in, Task-out shape of
/// the two Ex methods above.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
UnmapVmfsVolumeEx(VI.StringArray vmfsUuid)
{
  object[] args = new object[] {
      vmfsUuid
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmapVmfsVolumeEx, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
UnmapVmfsVolumeEx(VI.StringArray vmfsUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmapVmfsVolumeEx, args);
}

/// <summary>
/// Takes a UUID like MountVmfsVolume and returns nothing. It is tagged version7, the same as the
/// single-volume mount and unmount.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
public void
DeleteVmfsVolumeState(string vmfsUuid)
{
  object[] args = new object[] {
      vmfsUuid
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteVmfsVolumeState, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
[VI.Async]
public VI.MethodInvocation
DeleteVmfsVolumeState(string vmfsUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteVmfsVolumeState, args);
}

/// <summary>
/// Parameterless call. args is a new zero-length array rather than null, so InvokeMethod always
/// receives an array object.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
RescanVmfs()
{
  object[] args = new object[] {
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanVmfs, args);
}

/// <summary>
/// Also passes an empty args array, together with the handler.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
RescanVmfs(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanVmfs, args);
}

/// <summary>
/// Sends two arguments in path, partition order. The ScsiDisk.Partition object is put into args as
/// given, and no copy is made here.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
AttachVmfsExtent(string vmfsPath,
                          ScsiDisk.Partition extent)
{
  object[] args = new object[] {
      vmfsPath, extent
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachVmfsExtent, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
AttachVmfsExtent(string vmfsPath,
                          ScsiDisk.Partition extent,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsPath, extent
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachVmfsExtent, args);
}

/// <summary>
/// Same argument types and order as AttachVmfsExtent, but a different descriptor and a version5
/// tag. Calling one in place of the other would still compile but run a different remote operation.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
public void
ExpandVmfsExtent(string vmfsPath,
                          ScsiDisk.Partition extent)
{
  object[] args = new object[] {
      vmfsPath, extent
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ExpandVmfsExtent, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
ExpandVmfsExtent(string vmfsPath,
                          ScsiDisk.Partition extent,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsPath, extent
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ExpandVmfsExtent, args);
}

/// <summary>
/// Takes a path string, unlike the UUID-based mount calls, and forwards it as the only argument.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
UpgradeVmfs(string vmfsPath)
{
  object[] args = new object[] {
      vmfsPath
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmfs, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpgradeVmfs(string vmfsPath,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsPath
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmfs, args);
}

/// <summary>
/// Parameterless, like RescanVmfs. It sends an empty args array and discards the result.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
UpgradeVmLayout()
{
  object[] args = new object[] {
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmLayout, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpgradeVmLayout(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpgradeVmLayout, args);
}

/// <summary>
/// A read-only query tagged System.Read. It casts the result to UnresolvedVmfsVolumeArray.
/// </summary>
[VI.RequiresPrivilege("System.Read")]
[VI.VmodlVersion("vim.version.version5")]
public UnresolvedVmfsVolumeArray
QueryUnresolvedVmfsVolume()
{
  object[] args = new object[] {
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryUnresolvedVmfsVolume, args);
  return (UnresolvedVmfsVolumeArray) ret;
}

[VI.RequiresPrivilege("System.Read")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
QueryUnresolvedVmfsVolume(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryUnresolvedVmfsVolume, args);
}

/// <summary>
/// Sends the whole UnresolvedVmfsResolutionSpecArray as a single argument and casts the reply to
/// UnresolvedVmfsResolutionResultArray.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
public UnresolvedVmfsResolutionResultArray
ResolveMultipleUnresolvedVmfsVolumes(UnresolvedVmfsResolutionSpecArray resolutionSpec)
{
  object[] args = new object[] {
      resolutionSpec
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumes, args);
  return (UnresolvedVmfsResolutionResultArray) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
ResolveMultipleUnresolvedVmfsVolumes(UnresolvedVmfsResolutionSpecArray  resolutionSpec,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      resolutionSpec
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumes, args);
}

/// <summary>
/// The Task-returning form of the same resolve. It is tagged version9, while the other Ex methods
/// in this class are tagged version10.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
public Task
ResolveMultipleUnresolvedVmfsVolumesEx(UnresolvedVmfsResolutionSpecArray resolutionSpec)
{
  object[] args = new object[] {
      resolutionSpec
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumesEx, args);
  return (Task) ret;
}

/// <summary>
/// Returns the invocation. The Task is reached only through the consumer, since this form performs
/// no cast.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
[VI.Async]
public VI.MethodInvocation
ResolveMultipleUnresolvedVmfsVolumesEx(UnresolvedVmfsResolutionSpecArray  resolutionSpec,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      resolutionSpec
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ResolveMultipleUnresolvedVmfsVolumesEx, args);
}

/// <summary>
/// Takes a UUID and returns nothing. It is a separate descriptor from UnmountVmfsVolume, so the two
/// calls are not interchangeable.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
public void
UnmountForceMountedVmfsVolume(string vmfsUuid)
{
  object[] args = new object[] {
      vmfsUuid
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountForceMountedVmfsVolume, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
UnmountForceMountedVmfsVolume(string vmfsUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vmfsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountForceMountedVmfsVolume, args);
}

/// <summary>
/// Works on the single adapter named by hbaDevice. RescanAllHba below takes no argument at all.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
RescanHba(string hbaDevice)
{
  object[] args = new object[] {
      hbaDevice
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanHba, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
RescanHba(string hbaDevice, VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      hbaDevice
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanHba, args);
}

/// <summary>
/// Sends an empty args array. No adapter list is passed from this side.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
RescanAllHba()
{
  object[] args = new object[] {
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanAllHba, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
RescanAllHba(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanAllHba, args);
}

/// <summary>
/// The bool is boxed into the object array, and true and false go through the same descriptor.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
UpdateSoftwareInternetScsiEnabled(bool enabled)
{
  object[] args = new object[] {
      enabled
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpdateSoftwareInternetScsiEnabled(bool enabled,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      enabled
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled, args);
}

/// <summary>
/// Sends the adapter name first and the discovery properties object second.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
UpdateInternetScsiDiscoveryProperties(string iScsiHbaDevice,
                          InternetScsiHba.DiscoveryProperties discoveryProperties)
{
  object[] args = new object[] {
      iScsiHbaDevice, discoveryProperties
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpdateInternetScsiDiscoveryProperties(string iScsiHbaDevice,
                          InternetScsiHba.DiscoveryProperties discoveryProperties,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, discoveryProperties
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties, args);
}

/// <summary>
/// Forwards with a null targetSet. The cast to InternetScsiHba.TargetSet picks the blocking
/// three-parameter overload over the handler one that has the same first two parameter types.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
UpdateInternetScsiAuthenticationProperties(string iScsiHbaDevice,
                          InternetScsiHba.AuthenticationProperties authenticationProperties)
{
  UpdateInternetScsiAuthenticationProperties(iScsiHbaDevice,
                          authenticationProperties,
                          (InternetScsiHba.TargetSet) null);
}

/// <summary>
/// targetSet is the optional last argument before the handler, which is why the shorter overloads
/// exist. args keeps it as the third element even when it is null.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
UpdateInternetScsiAuthenticationProperties(string iScsiHbaDevice,
                          InternetScsiHba.AuthenticationProperties authenticationProperties,
                          [VI.Optional] InternetScsiHba.TargetSet targetSet)
{
  object[] args = new object[] {
      iScsiHbaDevice, authenticationProperties, targetSet
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties, args);
}

/// <summary>
/// Only one four-parameter overload exists, so this call reaches the full handler form with a null
/// target set.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpdateInternetScsiAuthenticationProperties(string iScsiHbaDevice,
                          InternetScsiHba.AuthenticationProperties authenticationProperties,
                          VI.MethodInvocationReturnHandler h)
{
  return UpdateInternetScsiAuthenticationProperties(iScsiHbaDevice,
                          authenticationProperties,
                          (InternetScsiHba.TargetSet) null,
                          h);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpdateInternetScsiAuthenticationProperties(string iScsiHbaDevice,
                          InternetScsiHba.AuthenticationProperties authenticationProperties,
                          [VI.Optional] InternetScsiHba.TargetSet targetSet,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, authenticationProperties, targetSet
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties, args);
}

/// <summary>
/// The optional targetSet sits in the middle, before digestProperties, so there is no shorter
/// overload. Callers who want no target set pass null explicitly in that position.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
public void
UpdateInternetScsiDigestProperties(string iScsiHbaDevice,
                          [VI.Optional] InternetScsiHba.TargetSet targetSet,
                          InternetScsiHba.DigestProperties digestProperties)
{
  object[] args = new object[] {
      iScsiHbaDevice, targetSet, digestProperties
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDigestProperties, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
UpdateInternetScsiDigestProperties(string iScsiHbaDevice,
                          [VI.Optional] InternetScsiHba.TargetSet targetSet,
                          InternetScsiHba.DigestProperties digestProperties,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, targetSet, digestProperties
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiDigestProperties, args);
}

/// <summary>
/// Has the same middle-position optional targetSet as the digest call. The options array is passed
/// as one argument.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
public void
UpdateInternetScsiAdvancedOptions(string iScsiHbaDevice,
                          [VI.Optional] InternetScsiHba.TargetSet targetSet,
                          InternetScsiHba.ParamValueArray options)
{
  object[] args = new object[] {
      iScsiHbaDevice, targetSet, options
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAdvancedOptions, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
UpdateInternetScsiAdvancedOptions(string iScsiHbaDevice,
                          [VI.Optional] InternetScsiHba.TargetSet targetSet,
                          InternetScsiHba.ParamValueArray options,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, targetSet, options
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAdvancedOptions, args);
}

/// <summary>
/// Sends the adapter name and the InternetScsiHba.IPProperties object in that order.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
UpdateInternetScsiIPProperties(string iScsiHbaDevice,
                          InternetScsiHba.IPProperties ipProperties)
{
  object[] args = new object[] {
      iScsiHbaDevice, ipProperties
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiIPProperties, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpdateInternetScsiIPProperties(string iScsiHbaDevice,
                          InternetScsiHba.IPProperties ipProperties,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, ipProperties
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiIPProperties, args);
}

/// <summary>
/// Both parameters are strings, so swapping the adapter name and the iSCSI name still compiles but
/// sends the wrong values.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
UpdateInternetScsiName(string iScsiHbaDevice,
                          string iScsiName)
{
  object[] args = new object[] {
      iScsiHbaDevice, iScsiName
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiName, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpdateInternetScsiName(string iScsiHbaDevice,
                          string iScsiName,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, iScsiName
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiName, args);
}

/// <summary>
/// Has the same two-string shape as UpdateInternetScsiName. Only the descriptor tells the two calls
/// apart.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
UpdateInternetScsiAlias(string iScsiHbaDevice,
                          string iScsiAlias)
{
  object[] args = new object[] {
      iScsiHbaDevice, iScsiAlias
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAlias, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
UpdateInternetScsiAlias(string iScsiHbaDevice,
                          string iScsiAlias,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, iScsiAlias
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateInternetScsiAlias, args);
}

/// <summary>
/// Add and remove are separate descriptors that take the same InternetScsiHba.SendTargetArray type.
/// The array is forwarded whole.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
AddInternetScsiSendTargets(string iScsiHbaDevice,
                          InternetScsiHba.SendTargetArray targets)
{
  object[] args = new object[] {
      iScsiHbaDevice, targets
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiSendTargets, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
AddInternetScsiSendTargets(string iScsiHbaDevice,
                          InternetScsiHba.SendTargetArray targets,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, targets
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiSendTargets, args);
}

/// <summary>
/// The removal counterpart, with arguments in the same adapter-then-array order as the add.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
RemoveInternetScsiSendTargets(string iScsiHbaDevice,
                          InternetScsiHba.SendTargetArray targets)
{
  object[] args = new object[] {
      iScsiHbaDevice, targets
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiSendTargets, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
RemoveInternetScsiSendTargets(string iScsiHbaDevice,
                          InternetScsiHba.SendTargetArray targets,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, targets
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiSendTargets, args);
}

/// <summary>
/// The static-target list uses its own array type, InternetScsiHba.StaticTargetArray, so send
/// targets cannot be passed here by mistake.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
AddInternetScsiStaticTargets(string iScsiHbaDevice,
                          InternetScsiHba.StaticTargetArray targets)
{
  object[] args = new object[] {
      iScsiHbaDevice, targets
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiStaticTargets, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
AddInternetScsiStaticTargets(string iScsiHbaDevice,
                          InternetScsiHba.StaticTargetArray targets,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, targets
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AddInternetScsiStaticTargets, args);
}

/// <summary>
/// Removes static targets and mirrors AddInternetScsiStaticTargets argument for argument.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
RemoveInternetScsiStaticTargets(string iScsiHbaDevice,
                          InternetScsiHba.StaticTargetArray targets)
{
  object[] args = new object[] {
      iScsiHbaDevice, targets
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiStaticTargets, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
RemoveInternetScsiStaticTargets(string iScsiHbaDevice,
                          InternetScsiHba.StaticTargetArray targets,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      iScsiHbaDevice, targets
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RemoveInternetScsiStaticTargets, args);
}

/// <summary>
/// Enable and disable take the same pathName string and differ only in descriptor.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
EnableMultipathPath(string pathName)
{
  object[] args = new object[] {
      pathName
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.EnableMultipathPath, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
EnableMultipathPath(string pathName,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      pathName
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.EnableMultipathPath, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
public void
DisableMultipathPath(string pathName)
{
  object[] args = new object[] {
      pathName
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DisableMultipathPath, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
DisableMultipathPath(string pathName,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      pathName
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DisableMultipathPath, args);
}

/// <summary>
/// Sends the LUN id and a MultipathInfo.LogicalUnitPolicy object in that order.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
SetMultipathLunPolicy(string lunId,
                          MultipathInfo.LogicalUnitPolicy policy)
{
  object[] args = new object[] {
      lunId, policy
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.SetMultipathLunPolicy, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
SetMultipathLunPolicy(string lunId,
                          MultipathInfo.LogicalUnitPolicy policy,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      lunId, policy
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.SetMultipathLunPolicy, args);
}

/// <summary>
/// A read-only query tagged System.Read and version5. It casts the result to
/// PathSelectionPolicyOptionArray.
/// </summary>
[VI.RequiresPrivilege("System.Read")]
[VI.VmodlVersion("vim.version.version5")]
public PathSelectionPolicyOptionArray
QueryPathSelectionPolicyOptions()
{
  object[] args = new object[] {
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryPathSelectionPolicyOptions, args);
  return (PathSelectionPolicyOptionArray) ret;
}

[VI.RequiresPrivilege("System.Read")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
QueryPathSelectionPolicyOptions(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryPathSelectionPolicyOptions, args);
}

/// <summary>
/// Has the same parameterless query shape as QueryPathSelectionPolicyOptions, with a different
/// result array type.
/// </summary>
[VI.RequiresPrivilege("System.Read")]
[VI.VmodlVersion("vim.version.version5")]
public StorageArrayTypePolicyOptionArray
QueryStorageArrayTypePolicyOptions()
{
  object[] args = new object[] {
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryStorageArrayTypePolicyOptions, args);
  return (StorageArrayTypePolicyOptionArray) ret;
}

[VI.RequiresPrivilege("System.Read")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
QueryStorageArrayTypePolicyOptions(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryStorageArrayTypePolicyOptions, args);
}

/// <summary>
/// lunUuid comes first and displayName second. Both are strings, so swapping them compiles and
/// sends the wrong values.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
public void
UpdateScsiLunDisplayName(string lunUuid,
                          string displayName)
{
  object[] args = new object[] {
      lunUuid, displayName
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateScsiLunDisplayName, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version5")]
[VI.Async]
public VI.MethodInvocation
UpdateScsiLunDisplayName(string lunUuid,
                          string displayName,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      lunUuid, displayName
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UpdateScsiLunDisplayName, args);
}

/// <summary>
/// Single-LUN detach with a void result. DetachScsiLunEx below takes an array and returns a Task.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
public void
DetachScsiLun(string lunUuid)
{
  object[] args = new object[] {
      lunUuid
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DetachScsiLun, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
[VI.Async]
public VI.MethodInvocation
DetachScsiLun(string lunUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      lunUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DetachScsiLun, args);
}

/// <summary>
/// Batch detach tagged version10. The VI.StringArray is one argument, and the reply is cast to
/// Task.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
DetachScsiLunEx(VI.StringArray lunUuid)
{
  object[] args = new object[] {
      lunUuid
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DetachScsiLunEx, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
DetachScsiLunEx(VI.StringArray lunUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      lunUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DetachScsiLunEx, args);
}

/// <summary>
/// Takes lunCanonicalName rather than the lunUuid used by the attach and detach calls. The string
/// is forwarded as given.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
public void
DeleteScsiLunState(string lunCanonicalName)
{
  object[] args = new object[] {
      lunCanonicalName
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteScsiLunState, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
[VI.Async]
public VI.MethodInvocation
DeleteScsiLunState(string lunCanonicalName,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      lunCanonicalName
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteScsiLunState, args);
}

/// <summary>
/// Single-LUN attach, the counterpart of DetachScsiLun, taking the same kind of UUID string.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
public void
AttachScsiLun(string lunUuid)
{
  object[] args = new object[] {
      lunUuid
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachScsiLun, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
[VI.Async]
public VI.MethodInvocation
AttachScsiLun(string lunUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      lunUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachScsiLun, args);
}

/// <summary>
/// Batch attach with the same array-in, Task-out shape as DetachScsiLunEx.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
AttachScsiLunEx(VI.StringArray lunUuid)
{
  object[] args = new object[] {
      lunUuid
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachScsiLunEx, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
AttachScsiLunEx(VI.StringArray lunUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      lunUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.AttachScsiLunEx, args);
}

/// <summary>
/// Takes no arguments but still carries the Host.Config.Storage tag, not System.Read.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
public void
Refresh()
{
  object[] args = new object[] {
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.Refresh, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.Async]
public VI.MethodInvocation
Refresh(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.Refresh, args);
}

/// <summary>
/// The FcoeConfig.FcoeSpecification object is the only element of args.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
public void
DiscoverFcoeHbas(FcoeConfig.FcoeSpecification fcoeSpec)
{
  object[] args = new object[] {
      fcoeSpec
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DiscoverFcoeHbas, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
[VI.Async]
public VI.MethodInvocation
DiscoverFcoeHbas(FcoeConfig.FcoeSpecification fcoeSpec,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      fcoeSpec
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DiscoverFcoeHbas, args);
}

/// <summary>
/// hbaName and the remove flag are forwarded as given. The bool is boxed into args, as in
/// UpdateSoftwareInternetScsiEnabled.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
public void
MarkForRemoval(string hbaName,
                          bool remove)
{
  object[] args = new object[] {
      hbaName, remove
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkForRemoval, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version7")]
[VI.Async]
public VI.MethodInvocation
MarkForRemoval(string hbaName,
                          bool remove,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      hbaName, remove
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkForRemoval, args);
}

/// <summary>
/// VFFS counterpart of FormatVmfs, tagged version9. It returns the created VffsVolume by casting
/// the reply.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
public VffsVolume
FormatVffs(VffsVolume.Specification createSpec)
{
  object[] args = new object[] {
      createSpec
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FormatVffs, args);
  return (VffsVolume) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
[VI.Async]
public VI.MethodInvocation
FormatVffs(VffsVolume.Specification createSpec,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      createSpec
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FormatVffs, args);
}

/// <summary>
/// spec is optional but has no shorter overload, so a null spec is sent explicitly as the third
/// argument.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
public void
ExtendVffs(string vffsPath,
                          string devicePath,
                          [VI.Optional] DiskPartitionInfo.Specification spec)
{
  object[] args = new object[] {
      vffsPath, devicePath, spec
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ExtendVffs, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
[VI.Async]
public VI.MethodInvocation
ExtendVffs(string vffsPath,
                          string devicePath,
                          [VI.Optional] DiskPartitionInfo.Specification spec,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vffsPath, devicePath, spec
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ExtendVffs, args);
}

/// <summary>
/// Takes a path, like ExtendVffs, while the VFFS mount and unmount calls below take a UUID.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
public void
DestroyVffs(string vffsPath)
{
  object[] args = new object[] {
      vffsPath
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DestroyVffs, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
[VI.Async]
public VI.MethodInvocation
DestroyVffs(string vffsPath,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vffsPath
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DestroyVffs, args);
}

/// <summary>
/// Identifies the volume by vffsUuid and returns nothing.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
public void
MountVffsVolume(string vffsUuid)
{
  object[] args = new object[] {
      vffsUuid
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVffsVolume, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
[VI.Async]
public VI.MethodInvocation
MountVffsVolume(string vffsUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vffsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MountVffsVolume, args);
}

/// <summary>
/// The unmount counterpart of MountVffsVolume, with the same single UUID argument.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
public void
UnmountVffsVolume(string vffsUuid)
{
  object[] args = new object[] {
      vffsUuid
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVffsVolume, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
[VI.Async]
public VI.MethodInvocation
UnmountVffsVolume(string vffsUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vffsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.UnmountVffsVolume, args);
}

/// <summary>
/// The VFFS counterpart of DeleteVmfsVolumeState, keyed by a UUID.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
public void
DeleteVffsVolumeState(string vffsUuid)
{
  object[] args = new object[] {
      vffsUuid
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteVffsVolumeState, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
[VI.Async]
public VI.MethodInvocation
DeleteVffsVolumeState(string vffsUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vffsUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.DeleteVffsVolumeState, args);
}

/// <summary>
/// A parameterless rescan, sent with an empty args array like RescanVmfs.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
public void
RescanVffs()
{
  object[] args = new object[] {
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanVffs, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
[VI.Async]
public VI.MethodInvocation
RescanVffs(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.RescanVffs, args);
}

/// <summary>
/// vffsPath is optional with no overload that omits it, so callers pass null directly. The result
/// is cast to ScsiDiskArray. Although it only queries, it carries Host.Config.Storage rather than
/// System.Read.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
public ScsiDiskArray
QueryAvailableSsds([VI.Optional] string vffsPath)
{
  object[] args = new object[] {
      vffsPath
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryAvailableSsds, args);
  return (ScsiDiskArray) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version9")]
[VI.Async]
public VI.MethodInvocation
QueryAvailableSsds([VI.Optional] string vffsPath,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      vffsPath
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryAvailableSsds, args);
}

/// <summary>
/// user and password go into args as plain strings, in that order. This class stores neither value
/// in a field.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public void
SetNFSUser(string user,
                          string password)
{
  object[] args = new object[] {
      user, password
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.SetNFSUser, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
SetNFSUser(string user,
                          string password,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      user, password
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.SetNFSUser, args);
}

/// <summary>
/// Takes only the new password, with no user name.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public void
ChangeNFSUserPassword(string password)
{
  object[] args = new object[] {
      password
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ChangeNFSUserPassword, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
ChangeNFSUserPassword(string password,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      password
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ChangeNFSUserPassword, args);
}

/// <summary>
/// Casts the reply to NasVolume.UserInfo. Like QueryAvailableSsds, it is a query tagged
/// Host.Config.Storage.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public NasVolume.UserInfo
QueryNFSUser()
{
  object[] args = new object[] {
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryNFSUser, args);
  return (NasVolume.UserInfo) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
QueryNFSUser(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryNFSUser, args);
}

/// <summary>
/// Parameterless, with an empty args array and the result discarded.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public void
ClearNFSUser()
{
  object[] args = new object[] {
  };
  InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ClearNFSUser, args);
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
ClearNFSUser(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.ClearNFSUser, args);
}

/// <summary>
/// Takes a VI.StringArray of disk UUIDs and returns a Task, like the Ex batch calls.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
TurnDiskLocatorLedOn(VI.StringArray scsiDiskUuids)
{
  object[] args = new object[] {
      scsiDiskUuids
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.TurnDiskLocatorLedOn, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
TurnDiskLocatorLedOn(VI.StringArray scsiDiskUuids,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      scsiDiskUuids
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.TurnDiskLocatorLedOn, args);
}

/// <summary>
/// Same shape as TurnDiskLocatorLedOn, with a different descriptor.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
TurnDiskLocatorLedOff(VI.StringArray scsiDiskUuids)
{
  object[] args = new object[] {
      scsiDiskUuids
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.TurnDiskLocatorLedOff, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
TurnDiskLocatorLedOff(VI.StringArray scsiDiskUuids,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      scsiDiskUuids
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.TurnDiskLocatorLedOff, args);
}

/// <summary>
/// Takes a single UUID string but returns a Task, unlike the single-UUID LUN calls, which return
/// void.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
MarkAsSsd(string scsiDiskUuid)
{
  object[] args = new object[] {
      scsiDiskUuid
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkAsSsd, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
MarkAsSsd(string scsiDiskUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      scsiDiskUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkAsSsd, args);
}

/// <summary>
/// The inverse marking call, with the same one-string-in, Task-out shape as MarkAsSsd.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
MarkAsNonSsd(string scsiDiskUuid)
{
  object[] args = new object[] {
      scsiDiskUuid
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkAsNonSsd, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
MarkAsNonSsd(string scsiDiskUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      scsiDiskUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkAsNonSsd, args);
}

/// <summary>
/// Same shape as MarkAsSsd, with its own descriptor.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
MarkAsLocal(string scsiDiskUuid)
{
  object[] args = new object[] {
      scsiDiskUuid
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkAsLocal, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
MarkAsLocal(string scsiDiskUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      scsiDiskUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkAsLocal, args);
}

/// <summary>
/// Completes the four disk-marking calls, all taking one UUID and returning a Task.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public Task
MarkAsNonLocal(string scsiDiskUuid)
{
  object[] args = new object[] {
      scsiDiskUuid
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkAsNonLocal, args);
  return (Task) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
MarkAsNonLocal(string scsiDiskUuid,
                          VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
      scsiDiskUuid
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.MarkAsNonLocal, args);
}

/// <summary>
/// Casts the reply to string. A null reply passes through the cast as null, because string is a
/// reference type.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public string
QueryIoFilterProviderId()
{
  object[] args = new object[] {
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryIoFilterProviderId, args);
  return (string) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
QueryIoFilterProviderId(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.QueryIoFilterProviderId, args);
}

/// <summary>
/// Returns the string from the reply as is. This class keeps no copy of it.
/// </summary>
[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
public string
FetchIoFilterSharedSecret()
{
  object[] args = new object[] {
  };
  object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FetchIoFilterSharedSecret, args);
  return (string) ret;
}

[VI.RequiresPrivilege("Host.Config.Storage")]
[VI.VmodlVersion("vim.version.version10")]
[VI.Async]
public VI.MethodInvocation
FetchIoFilterSharedSecret(VI.MethodInvocationReturnHandler h)
{
  object[] args = new object[] {
  };
  return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.StorageSystem.FetchIoFilterSharedSecret, args);
}

/// <summary>
/// Protected internal, so only derived types or code in the same assembly can create a
/// StorageSystem directly.
/// </summary>
protected internal StorageSystem()
{
}

}
}
