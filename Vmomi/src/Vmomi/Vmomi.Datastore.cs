#pragma warning disable 1591

namespace Vmomi {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using VirtualInfrastructure;
using VmomiSupport;

/// <summary>
/// Managed object representing a datastore. This type of managed entity provides operations to manage or browse datastore files via [DatastoreBrowser].
/// 
/// When you use a vCenter Server, you can see datastores that have been imported from one or more hosts. You can see details about the datastore by examining the DatastoreInfo object, but you can also access information about hosts that have mounts to the datastores and virtual machines that exist on the datastores. These correspond to the host and vm properties.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class Datastore : ManagedEntity {
  /// <summary>
  /// [PropertyCollector.ObjectSpec] may not filter on (that is, select) this property.
  /// 
  /// Detailed properties of the datastore.
  /// </summary>
  [VirtualInfrastructure.PropertyAccessor("info")]
  public Datastore.Info GetInfo() {
    // The path member is named Info_ because MetaTypes.Vmomi.Datastore already nests a type called
    // Info (its fields are cited as Info.Name_Field), and C# forbids a member sharing a nested
    // type's name. Host, Vm and Browser have no such nested type, so they keep plain names.
    object 
    resultObject = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Info_);
    // This is a plain cast, not as. A null result passes through as null, while an object of any
    // other type throws InvalidCastException instead of quietly turning into null.
    return ((Datastore.Info)resultObject);
  }
  /// <summary>
  /// [Datastore.info] asynchronous property accessor.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.PropertyInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.Async]
  [VirtualInfrastructure.PropertyAccessor("info")]
  public VirtualInfrastructure.PropertyInvocation GetInfo(
    VirtualInfrastructure.PropertyInvocationReturnHandler h) {
    // Nothing here casts the value. It reaches the caller only through h, and the handler must
    // cast it to Datastore.Info itself.
    return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Info_);
  }

  /// <summary>
  /// [PropertyCollector.ObjectSpec] may filter on this property.
  /// 
  /// Global summary information of the datastore.
  /// </summary>
  [VirtualInfrastructure.PropertyAccessor("summary")]
  public Datastore.Summary GetSummary() {
    // Summary_ carries the trailing underscore for the same reason as Info_:
    // MetaTypes.Vmomi.Datastore.Summary is a nested type there.
    object 
    resultObject = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Summary_);
    return ((Datastore.Summary)resultObject);
  }
  /// <summary>
  /// [Datastore.summary] asynchronous property accessor.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.PropertyInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.PropertyAccessor("summary")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.PropertyInvocation GetSummary(
    VirtualInfrastructure.PropertyInvocationReturnHandler h) {
    return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Summary_);
  }

  /// <summary>
  /// [PropertyCollector.ObjectSpec] may filter on this property.
  /// 
  /// List of host attached to the datastore.
  /// </summary>
  [VirtualInfrastructure.Optional]
  [VirtualInfrastructure.PropertyAccessor("host")]
  public Datastore.HostMountArray GetHost() {
    // The property is marked Optional, and the cast below lets a null result through unchanged.
    // Check for null before indexing or counting hosts.
    object 
    resultObject = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Host);
    return ((Datastore.HostMountArray)resultObject);
  }
  /// <summary>
  /// [Datastore.host] asynchronous property accessor.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.PropertyInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.Optional]
  [VirtualInfrastructure.PropertyAccessor("host")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.PropertyInvocation GetHost(
    VirtualInfrastructure.PropertyInvocationReturnHandler h) {
    return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Host);
  }

  /// <summary>
  /// [PropertyCollector.ObjectSpec] may filter on this property.
  /// 
  /// List of virtual machines located on the datastore.
  /// </summary>
  [VirtualInfrastructure.PropertyAccessor("vm")]
  [VirtualInfrastructure.Optional]
  public VirtualMachineArray GetVm() {
    // Optional like host: a null result comes back as a null VirtualMachineArray, not an empty
    // one.
    object 
    resultObject = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Vm);
    return ((VirtualMachineArray)resultObject);
  }
  /// <summary>
  /// [Datastore.vm] asynchronous property accessor.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.PropertyInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.PropertyAccessor("vm")]
  [VirtualInfrastructure.Optional]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.PropertyInvocation GetVm(
    VirtualInfrastructure.PropertyInvocationReturnHandler h) {
    return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Vm);
  }

  /// <summary>
  /// [PropertyCollector.ObjectSpec] may filter on this property.
  /// 
  /// Reference to the browser for the datastore.
  /// </summary>
  [VirtualInfrastructure.PropertyAccessor("browser")]
  public Vmomi.Host.DatastoreBrowser GetBrowser() {
    object 
    resultObject = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Browser);
    return ((Vmomi.Host.DatastoreBrowser)resultObject);
  }
  /// <summary>
  /// [Datastore.browser] asynchronous property accessor.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.PropertyInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.PropertyAccessor("browser")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.PropertyInvocation GetBrowser(
    VirtualInfrastructure.PropertyInvocationReturnHandler h) {
    return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Browser);
  }

  /// <summary>
  /// [PropertyCollector.ObjectSpec] may not filter on (that is, select) this property.
  /// 
  /// Datastore capability.
  /// </summary>
  [VirtualInfrastructure.PropertyAccessor("capability")]
  public Datastore.Capability GetCapability() {
    // Capability_ avoids a clash with the nested MetaTypes.Vmomi.Datastore.Capability type, just
    // as Info_ and Summary_ do.
    object 
    resultObject = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Capability_);
    return ((Datastore.Capability)resultObject);
  }
  /// <summary>
  /// [Datastore.capability] asynchronous property accessor.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.PropertyInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.PropertyAccessor("capability")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.PropertyInvocation GetCapability(
    VirtualInfrastructure.PropertyInvocationReturnHandler h) {
    return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.Capability_);
  }

  /// <summary>
  /// [PropertyCollector.ObjectSpec] may not filter on (that is, select) this property.
  /// 
  /// Reference to host or vm IORM settings on datastore. Defined if IORM is enabled on the datastore.
  /// </summary>
  [VirtualInfrastructure.Optional]
  [VirtualInfrastructure.PropertyAccessor("iormConfiguration")]
  public StorageResourceManager.IORMConfigInfo GetIormConfiguration() {
    // Optional, and per the summary only defined when IORM is enabled. A null result is passed
    // straight through, so test for null before reading any settings.
    object 
    resultObject = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.IormConfiguration);
    return ((StorageResourceManager.IORMConfigInfo)resultObject);
  }
  /// <summary>
  /// [Datastore.iormConfiguration] asynchronous property accessor.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.PropertyInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.Optional]
  [VirtualInfrastructure.PropertyAccessor("iormConfiguration")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.PropertyInvocation GetIormConfiguration(
    VirtualInfrastructure.PropertyInvocationReturnHandler h) {
    return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.Datastore.PropertyPath.IormConfiguration);
  }

  /// <summary>
  /// Refresh the datastore information.
  /// </summary>
  [VirtualInfrastructure.RequiresPrivilege("System.Read")]
  public void Refresh() {
    // An empty array, not null, stands for a call with no parameters. The async overload builds
    // the same empty array.
    object[] methodArgs = new object[0];
    InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.Refresh, methodArgs);
  }
  /// <summary>
  /// [Datastore.Refresh] asynchronous invocation.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.MethodInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.RequiresPrivilege("System.Read")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.MethodInvocation Refresh(
    VirtualInfrastructure.MethodInvocationReturnHandler h) {
    object[] methodArgs = new object[0];
    // h is not part of methodArgs, so the remote call sees the same empty parameter list as the
    // synchronous Refresh.
    return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datastore.Refresh, methodArgs);
  }

  /// <summary>
  /// Refresh datastore storage information.
  /// </summary>
  [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
  [VirtualInfrastructure.RequiresPrivilege("System.Read")]
  public void RefreshStorageInfo() {
    // Both overloads carry version5 and System.Read. Change them together so the sync and async
    // calls declare the same requirements.
    object[] methodArgs = new object[0];
    InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.RefreshStorageInfo, methodArgs);
  }
  /// <summary>
  /// [Datastore.RefreshStorageInfo] asynchronous invocation.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.MethodInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
  [VirtualInfrastructure.RequiresPrivilege("System.Read")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.MethodInvocation RefreshStorageInfo(
    VirtualInfrastructure.MethodInvocationReturnHandler h) {
    object[] methodArgs = new object[0];
    return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datastore.RefreshStorageInfo, methodArgs);
  }
  
  /// <summary>
  /// Renames virtual machine files and directories and updates metadata objects to refer to files with updated paths.
  /// </summary>
  [VirtualInfrastructure.RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
  [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
  public Task UpdateVirtualMachineFiles(Datastore.MountPathDatastorePairArray mountPathDatastoreMapping) {
    // There is one array element per remote parameter, in declared order.
    // mountPathDatastoreMapping is passed on as given, null included, with no check here.
    object[] methodArgs = new object[] {mountPathDatastoreMapping};
    object resultObject = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.UpdateVirtualMachineFiles, methodArgs);
    // With System.Threading.Tasks not imported, Task resolves to the binding's own task type. The
    // cast throws InvalidCastException on any other result type and passes null through.
    return ((Task)resultObject);
  }
  /// <summary>
  /// [Datastore.UpdateVirtualMachineFiles] asynchronous invocation.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.MethodInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
  [VirtualInfrastructure.Async]
  [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
  public VirtualInfrastructure.MethodInvocation UpdateVirtualMachineFiles(
    Datastore.MountPathDatastorePairArray mountPathDatastoreMapping,
    VirtualInfrastructure.MethodInvocationReturnHandler h) {
    // h is kept out of methodArgs, so the remote side sees the same single-argument list as the
    // synchronous overload. Keep both arrays in step if parameters change.
    object[] methodArgs = new object[] {mountPathDatastoreMapping};
    return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datastore.UpdateVirtualMachineFiles, methodArgs);
  }

  /// <summary>
  /// Renames the datastore.
  /// </summary>
  [VirtualInfrastructure.RequiresPrivilege("Datastore.Rename")]
  public void RenameDatastore(string newName) {
    // newName is not checked here, so null or an empty string goes out as is.
    object[] methodArgs = new object[] {newName};
    InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.RenameDatastore, methodArgs);
  }
  /// <summary>
  /// [Datastore.RenameDatastore] asynchronous invocation.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.MethodInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.RequiresPrivilege("Datastore.Rename")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.MethodInvocation RenameDatastore(
    string newName,
    VirtualInfrastructure.MethodInvocationReturnHandler h) {
    // Only newName goes into the argument array, and h stays outside it, matching the synchronous
    // overload.
    object[] methodArgs = new object[] {newName};
    return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datastore.RenameDatastore, methodArgs);
  }

  /// <summary>
  /// Destroys the datastore.
  /// </summary>
  [VirtualInfrastructure.RequiresPrivilege("Datastore.Delete")]
  public void DestroyDatastore() {
    object[] methodArgs = new object[0];
    // The result of InvokeMethod is dropped, so this overload hands nothing back to the caller.
    InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.DestroyDatastore, methodArgs);
  }
  /// <summary>
  /// [Datastore.DestroyDatastore] asynchronous invocation.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.MethodInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.RequiresPrivilege("Datastore.Delete")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.MethodInvocation DestroyDatastore(
    VirtualInfrastructure.MethodInvocationReturnHandler h) {
    object[] methodArgs = new object[0];
    return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datastore.DestroyDatastore, methodArgs);
  }

  /// <summary>
  /// Replaces embedded file paths, mapping references to old mount paths onto new ones.
  /// </summary>
  [VirtualInfrastructure.RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
  [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
  public Task ReplaceEmbeddedFilePaths(KeyValueArray mountPathMapping) {
    // Unlike UpdateVirtualMachineFiles, which pairs each old path with a Datastore, this mapping
    // is a KeyValueArray of old mount paths onto new ones. It is passed without checks.
    object[] methodArgs = new object[] {mountPathMapping};
    object resultObject = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Datastore.ReplaceEmbeddedFilePaths, methodArgs);
    // Same cast rule as UpdateVirtualMachineFiles: the result must be a Task or null.
    return ((Task)resultObject);
  }
  /// <summary>
  /// [Datastore.ReplaceEmbeddedFilePaths] asynchronous invocation.
  /// </summary>
  /// <param name="h">Method invocation return handler. Instance of will immediately return. This handler will be called upon method completion.</param>
  /// <returns><see cref="VirtualInfrastructure.MethodInvocation"/> representing state of the method invocation.</returns>
  [VirtualInfrastructure.RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
  [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
  [VirtualInfrastructure.Async]
  public VirtualInfrastructure.MethodInvocation ReplaceEmbeddedFilePaths(
    KeyValueArray mountPathMapping,
    VirtualInfrastructure.MethodInvocationReturnHandler h) {
    // The argument array matches the synchronous overload exactly, and the handler travels
    // separately.
    object[] methodArgs = new object[] {mountPathMapping};
    return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Datastore.ReplaceEmbeddedFilePaths, methodArgs);
  }
  
  /// <summary>
  /// The constructor is protected internal, so code outside this assembly cannot create a Datastore
  /// with new; only this assembly and subclasses can.
  /// </summary>
  protected internal Datastore() : base() {}
  /// <summary>
  /// Access status.
  /// </summary>
  public enum Accessible {
    /// <summary>
    /// Value of "True"
    /// </summary>
    True, 
    /// <summary>
    /// Value of "False"
    /// </summary>
    False, 
  }
  /// <summary>
  /// Managed datastore accessible information.
  /// </summary>
  [Serializable]
  public class AccessibleArray : VirtualInfrastructure.ArrayObject {
    public AccessibleArray() : base() {}
    public AccessibleArray(int capacity) : base(capacity) {}
    public AccessibleArray(Datastore.Accessible[] c) : base((System.Collections.ICollection)c) {}
    /// <summary>
    /// Lets a plain Datastore.Accessible[] stand where an AccessibleArray is expected. Each
    /// conversion builds a new wrapper.
    /// </summary>
    public static implicit operator AccessibleArray(Datastore.Accessible[] rhs) {
      return (new AccessibleArray(rhs));
    }
    /// <summary>
    /// The indexer is read-only. Elements change only through Append, Insert and Remove, never by
    /// index assignment.
    /// </summary>
    public Datastore.Accessible this[int index] {
      get {
          // The cast unboxes the stored value. An element of another type, added through the
          // untyped base class, throws InvalidCastException here.
          return ((Datastore.Accessible)GetElement(index));
      }
    }
    public void Append(Datastore.Accessible item) {
      // as object boxes the enum value before it reaches the untyped base list.
      base.Append(item as object);
    }
    public void Insert(int index, Datastore.Accessible val) {
      base.Insert(index, val as object);
    }
    public void Remove(Datastore.Accessible item) {
      // The base class receives a boxed copy of item. Whether an equal value is found depends on
      // the comparison ArrayObject uses.
      base.Remove(item as object);
    }
  }
  /// <summary>
  /// This data object type encapsulates usage information about a datastore. All sizes are in bytes.
  /// </summary>
  [Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class Summary : DynamicData {
    /// <summary>
    /// Backs the Optional Datastore property, so null is a legal value and is the value until
    /// something assigns it.
    /// </summary>
    protected Datastore mDatastore;
    /// <summary>
    /// new hides the base NewInstance so callers get a typed Summary back. Going through object
    /// makes the cast a runtime check, whatever static type DataObject.New declares.
    /// </summary>
    public static new Datastore.Summary NewInstance() {
      return ((Datastore.Summary)
          (object)DataObject.New(typeof(Datastore.Summary)));
    }
    /// <summary>
    /// [<see cref="VirtualInfrastructure.Optional">Optional</see>] Reference to datastore.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Summary.Datastore_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("datastore")]
    public Datastore Datastore {
      get {
        return this.mDatastore;
      }
      set {
        this.mDatastore = value;
      }
    }
    /// <summary>
    /// [Required] The display name of the datastore.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Summary.Name_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("name")]
    public String Name {
      get {
        return this.mName;
      }
      set {
        this.mName = value;
      }
    }
    /// <summary>
    /// Initialized to an empty string rather than null, so reading Name never yields null unless
    /// null is assigned.
    /// </summary>
    protected string mName = "";
    /// <summary>
    /// [Required] The unique locator for the datastore.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Summary.Url_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("url")]
    public String Url {
      get {
        return this.mUrl;
      }
      set {
        this.mUrl = value;
      }
    }
    protected string mUrl = "";
    /// <summary>
    /// [Required] Maximum capacity of this datastore, in bytes.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Summary.Capacity_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("capacity")]
    public Int64 Capacity {
      get {
        return this.mCapacity;
      }
      set {
        this.mCapacity = value;
      }
    }
    /// <summary>
    /// Starts at -1, not 0, so a capacity that was never assigned can be told apart from a
    /// zero-byte one. Used space is Capacity minus FreeSpace: 500 GiB capacity with 120 GiB free
    /// leaves 380 GiB used. If either side is still -1 the result is meaningless, as in 1000 minus
    /// -1 giving 1001.
    /// </summary>
    protected long mCapacity = -1;
    /// <summary>
    /// [Required] Available space of this datastore, in bytes.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Summary.FreeSpace_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("freeSpace")]
    public Int64 FreeSpace {
      get {
        return this.mFreeSpace;
      }
      set {
        this.mFreeSpace = value;
      }
    }
    /// <summary>
    /// Starts at -1 for the same reason as mCapacity. Check both fields are non-negative before
    /// deriving used space from them.
    /// </summary>
    protected long mFreeSpace = -1;
    /// <summary>
    /// [<see cref="VirtualInfrastructure.Optional">Optional</see>] Space that is not backed and to be allocated for existing virtual machine files on storage backing areas that are thin provisioned.
    /// 
    /// <para>When a virtual machine is configured to have a thin provisioned virtual disk, the virtual machine is presented the full size of the virtual disk. Initially, only the physical space required to store the virtual disk data is allocated. Additional physical space will be allocated as needed as the virtual machine installs software and generates additional data on its virtual disk.</para>
    /// 
    /// <para>Uncommitted space is the amount of additional physical space that will be allocated, if uncommitted blocks are written for the first time, for all files associated with all powered on virtual machines.</para>
    /// 
    /// <para>The total virtual space is the sum of free space, committed space, and uncommitted space. The total of free space and uncommitted space constitute the total usable space available for provisioning virtual machines.</para>
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Summary.Uncommitted_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("uncommitted")]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public System.Nullable<Int64> Uncommitted {
      get {
        return this.mUncommitted;
      }
      set {
        this.mUncommitted = value;
      }
    }
    /// <summary>
    /// null means the value was not supplied, which is different from zero uncommitted bytes.
    /// Usable space for provisioning is FreeSpace plus Uncommitted: 40 GiB free and 10 GiB
    /// uncommitted give 50 GiB.
    /// </summary>
    protected System.Nullable<long> mUncommitted = null;
    /// <summary>
    /// [Required] Accessibility of this datastore. True if this datastore is accessible, otherwise False.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Summary.Accessible_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("accessible")]
    public bool Accessible {
      get {
        return this.mAccessible;
      }
      set {
        this.mAccessible = value;
      }
    }
    /// <summary>
    /// There is no initializer, so a Summary built locally reports false (inaccessible) until
    /// Accessible is set.
    /// </summary>
    protected bool mAccessible;
    /// <summary>
    /// [<see cref="VirtualInfrastructure.Optional">Optional</see>] Indicates whether this file system volume is accessible from multiple hosts.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Summary.MultipleHostAccess_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("multipleHostAccess")]
    public System.Nullable<bool> MultipleHostAccess {
      get {
        return this.mMultipleHostAccess;
      }
      set {
        this.mMultipleHostAccess = value;
      }
    }
    /// <summary>
    /// Nullable, so null (not reported) stays distinct from false (single-host only).
    /// </summary>
    protected System.Nullable<bool> mMultipleHostAccess = null;
    /// <summary>
    /// [Required] Native file system type for the datastore.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Summary.Type_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("type")]
    public String Type {
      get {
        return this.mType;
      }
      set {
        this.mType = value;
      }
    }
    /// <summary>
    /// Starts as an empty string, like Name and Url, rather than null.
    /// </summary>
    protected string mType = "";
  }
  /// <summary>
  /// Data object array type.
  /// </summary>
  [Serializable]
  public class SummaryArray : VirtualInfrastructure.ArrayObject {
    public SummaryArray() : base() {}
    public SummaryArray(int capacity) : base(capacity) {}
    public SummaryArray(Datastore.Summary[] c) : base((System.Collections.ICollection)c) {}
    public static implicit operator SummaryArray(Datastore.Summary[] rhs) {
      return (new SummaryArray(rhs));
    }
    public Datastore.Summary this[int index] {
      get {
          // The indexer casts each element back to Summary. A null element comes back as null, and
          // a foreign type throws.
          return ((Datastore.Summary)GetElement(index));
      }
    }
    public void Append(Datastore.Summary item) {
      base.Append(item as object);
    }
    public void Insert(int index, Datastore.Summary val) {
      base.Insert(index, val as object);
    }
    public void Remove(Datastore.Summary item) {
      base.Remove(item as object);
    }
  }
  /// <summary>
  /// This data object encapsulates detailed information about a data store.
  /// </summary>
  [Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class Info : DynamicData {
    public static new Datastore.Info NewInstance() {
      return ((Datastore.Info)
          (object)DataObject.New(typeof(Datastore.Info)));
    }
    /// <summary>
    /// [Required] The current name of the datastore.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Info.Name_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("name")]
    public String Name {
      get {
        return this.mName;
      }
      set {
        this.mName = value;
      }
    }
    /// <summary>
    /// Starts as an empty string rather than null, like the matching field in Summary.
    /// </summary>
    protected string mName = "";
    /// <summary>
    /// [Required] The path to the datastore. It could be the device
    ///           path for a VMFSDatastore or the export directory on an NAS
    ///           server.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Info.Url_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("url")]
    public String Url {
      get {
        return this.mUrl;
      }
      set {
        this.mUrl = value;
      }
    }
    protected string mUrl = "";
    /// <summary>
    /// [Required] The available space of this datastore, in bytes.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Info.FreeSpace_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("freeSpace")]
    public Int64 FreeSpace {
      get {
        return this.mFreeSpace;
      }
      set {
        this.mFreeSpace = value;
      }
    }
    /// <summary>
    /// Starts at -1 so an unassigned value is distinguishable from zero bytes free.
    /// </summary>
    protected long mFreeSpace = -1;
    /// <summary>
    /// [Required] The maximum size of a file that can be created.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Info.MaxFileSize_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("maxFileSize")]
    public Int64 MaxFileSize {
      get {
        return this.mMaxFileSize;
      }
      set {
        this.mMaxFileSize = value;
      }
    }
    /// <summary>
    /// Starts at -1 rather than 0, so a never-assigned limit cannot be read as a zero-byte maximum.
    /// </summary>
    protected long mMaxFileSize = -1;
    /// <summary>
    /// [<see cref="VirtualInfrastructure.Optional">Optional</see>] Timestamp of the last write via the datastore.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Info.Timestamp_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.Optional]
    [VirtualInfrastructure.FilteredAs("timestamp")]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public System.Nullable<System.DateTime> Timestamp {
      get {
        return this.mTimestamp;
      }
      set {
        this.mTimestamp = value;
      }
    }
    /// <summary>
    /// null when no timestamp was supplied. A non-null value is not checked here for kind or range.
    /// </summary>
    protected System.Nullable<System.DateTime> mTimestamp = null;
  }
  /// <summary>
  /// Data object array type.
  /// </summary>
  [Serializable]
  public class InfoArray : VirtualInfrastructure.ArrayObject {
    public InfoArray() : base() {}
    public InfoArray(int capacity) : base(capacity) {}
    public InfoArray(Datastore.Info[] c) : base((System.Collections.ICollection)c) {}
    public static implicit operator InfoArray(Datastore.Info[] rhs) {
      return (new InfoArray(rhs));
    }
    public Datastore.Info this[int index] {
      get {
          return ((Datastore.Info)GetElement(index));
      }
    }
    public void Append(Datastore.Info item) {
      base.Append(item as object);
    }
    public void Insert(int index, Datastore.Info val) {
      base.Insert(index, val as object);
    }
    public void Remove(Datastore.Info item) {
      base.Remove(item as object);
    }
  }
  /// <summary>
  /// This data object type describes the capabilities of a datastore.
  /// </summary>
  /// <remarks>
  /// <para>See <see cref="Datastore.capability_Property"/></para>
  /// </remarks>
  [Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class Capability : DynamicData {
    public static new Datastore.Capability NewInstance() {
      return ((Datastore.Capability)
          (object)DataObject.New(typeof(Datastore.Capability)));
    }
    /// <summary>
    /// [Required] Whether or not this datastore supports directory hierarchies.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Capability.DirectoryHierarchySupported_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("directoryHierarchySupported")]
    public bool DirectoryHierarchySupported {
      get {
        return this.mDirectoryHierarchySupported;
      }
      set {
        this.mDirectoryHierarchySupported = value;
      }
    }
    /// <summary>
    /// A non-nullable bool defaults to false, so an unset capability cannot be told apart from an
    /// unsupported one.
    /// </summary>
    protected bool mDirectoryHierarchySupported;
    /// <summary>
    /// [Required] Whether or not this datastore currently supports raw disk mappings.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Capability.RawDiskMappingsSupported_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("rawDiskMappingsSupported")]
    public bool RawDiskMappingsSupported {
      get {
        return this.mRawDiskMappingsSupported;
      }
      set {
        this.mRawDiskMappingsSupported = value;
      }
    }
    protected bool mRawDiskMappingsSupported;
    /// <summary>
    /// [Required] Whether or not this datastore currently supports per-file thin provisioning.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Capability.PerFileThinProvisioningSupported_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("perFileThinProvisioningSupported")]
    public bool PerFileThinProvisioningSupported {
      get {
        return this.mPerFileThinProvisioningSupported;
      }
      set {
        this.mPerFileThinProvisioningSupported = value;
      }
    }
    protected bool mPerFileThinProvisioningSupported;
    /// <summary>
    /// [Required] Whether or not this datastore is a SIOC-enabled datastore.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.Capability.StorageIORMSupported_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("storageIORMSupported")]
    [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
    public bool StorageIORMSupported {
      get {
        return this.mStorageIORMSupported;
      }
      set {
        this.mStorageIORMSupported = value;
      }
    }
    /// <summary>
    /// This field is marked version6, later than the other capability fields. It stays false unless
    /// assigned, so false here does not prove the datastore lacks SIOC support.
    /// </summary>
    protected bool mStorageIORMSupported;
  }
  /// <summary>
  /// A listing of capabilities of a datastore that may be queried.
  /// </summary>
  /// <remarks>
  /// <para>See <see cref="Datastore.capability_Property"/></para>
  /// </remarks>
  [Serializable]
  public class CapabilityArray : VirtualInfrastructure.ArrayObject {
    public CapabilityArray() : base() {}
    public CapabilityArray(int capacity) : base(capacity) {}
    public CapabilityArray(Datastore.Capability[] c) : base((System.Collections.ICollection)c) {}
    public static implicit operator CapabilityArray(Datastore.Capability[] rhs) {
      return (new CapabilityArray(rhs));
    }
    public Datastore.Capability this[int index] {
      get {
          return ((Datastore.Capability)GetElement(index));
      }
    }
    public void Append(Datastore.Capability item) {
      base.Append(item as object);
    }
    public void Insert(int index, Datastore.Capability val) {
      base.Insert(index, val as object);
    }
    public void Remove(Datastore.Capability item) {
      base.Remove(item as object);
    }
  }
  /// <summary>
  /// The HostMount data object represents a pairing of host and mount information for that host.
  /// </summary>
  /// <remarks>
  /// <para>See <see cref="Datastore.host_Property"/></para>
  /// </remarks>
  [Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
  public class HostMount : DynamicData {
    /// <summary>
    /// Key holds a HostSystem reference, not a string. Two HostMount entries for the same host are
    /// not prevented here.
    /// </summary>
    protected HostSystem mKey;
    /// <summary>
    /// Pairs with mKey. Each entry carries the mount details for exactly the host in Key.
    /// </summary>
    protected Vmomi.Host.MountInfo mMountInfo;
    public static new Datastore.HostMount NewInstance() {
      return ((Datastore.HostMount)
          (object)DataObject.New(typeof(Datastore.HostMount)));
    }
    /// <summary>
    /// [Required] The host on which the datastore is mounted.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.HostMount.Key_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("key")]
    public HostSystem Key {
      get {
        return this.mKey;
      }
      set {
        this.mKey = value;
      }
    }
    /// <summary>
    /// [Required] Contains information about a mounted file system volume on the host.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.HostMount.MountInfo_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("mountInfo")]
    public Vmomi.Host.MountInfo MountInfo {
      get {
        return this.mMountInfo;
      }
      set {
        this.mMountInfo = value;
      }
    }
  }
  /// <summary>
  /// Mapping of hosts to information about the mounted file system volume. 
  /// </summary>
  [Serializable]
  public class HostMountArray : VirtualInfrastructure.ArrayObject {
    public HostMountArray() : base() {}
    public HostMountArray(int capacity) : base(capacity) {}
    public HostMountArray(Datastore.HostMount[] c) : base((System.Collections.ICollection)c) {}
    public static implicit operator HostMountArray(Datastore.HostMount[] rhs) {
      return (new HostMountArray(rhs));
    }
    public Datastore.HostMount this[int index] {
      get {
          // The cast lets null elements through. Callers walking host mounts should allow for
          // them.
          return ((Datastore.HostMount)GetElement(index));
      }
    }
    public void Append(Datastore.HostMount item) {
      base.Append(item as object);
    }
    public void Insert(int index, Datastore.HostMount val) {
      base.Insert(index, val as object);
    }
    public void Remove(Datastore.HostMount item) {
      base.Remove(item as object);
    }
  }
  /// <summary>
  /// Data object pairing an old mount path with the Datastore it should now refer to. Arrays of
  /// these are the argument to UpdateVirtualMachineFiles.
  /// </summary>
  [Serializable]
  [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
  public class MountPathDatastorePair : DynamicData {
    protected Datastore mDatastore;
    public static new Datastore.MountPathDatastorePair NewInstance() {
      return ((Datastore.MountPathDatastorePair)
          (object)DataObject.New(typeof(Datastore.MountPathDatastorePair)));
    }
    /// <summary>
    /// [Required] The old mount path of the datastore.
    /// </summary>
    /// <remarks>
    /// <para>See <see cref="VmomiSupport.MetaTypes.Vmomi.Datastore.MountPathDatastorePair.OldMountPath_Field"/></para>
    /// </remarks>
    [VirtualInfrastructure.FilteredAs("oldMountPath")]
    public String OldMountPath {
      get {
        return this.mOldMountPath;
      }
      set {
        this.mOldMountPath = value;
      }
    }
    /// <summary>
    /// Starts as an empty string, so an unset old path is sent as an empty string, not as null.
    /// </summary>
    protected string mOldMountPath = "";
    /// <summary>
    /// Unlike Summary.Datastore this property has no Optional attribute. Nothing in the setter
    /// enforces a non-null value, though.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("datastore")]
    public Datastore Datastore {
      get {
        return this.mDatastore;
      }
      set {
        this.mDatastore = value;
      }
    }
  }
  /// <summary>
  /// Mapping of string, an old mount path to updated Datastore.info
  /// </summary>
  [Serializable]
  public class MountPathDatastorePairArray : VirtualInfrastructure.ArrayObject {
    public MountPathDatastorePairArray() : base() {}
    public MountPathDatastorePairArray(int capacity) : base(capacity) {}
    public MountPathDatastorePairArray(Datastore.MountPathDatastorePair[] c) : base((System.Collections.ICollection)c) {}
    public static implicit operator MountPathDatastorePairArray(Datastore.MountPathDatastorePair[] rhs) {
      return (new MountPathDatastorePairArray(rhs));
    }
    public Datastore.MountPathDatastorePair this[int index] {
      get {
          // A read-only typed view: assign through Insert or Append, not by index.
          return ((Datastore.MountPathDatastorePair)GetElement(index));
      }
    }
    public void Append(Datastore.MountPathDatastorePair item) {
      base.Append(item as object);
    }
    public void Insert(int index, Datastore.MountPathDatastorePair val) {
      base.Insert(index, val as object);
    }
    public void Remove(Datastore.MountPathDatastorePair item) {
      base.Remove(item as object);
    }
  }
}
}
