/*
 * Exposes a remote virtual machine as a client-side object whose members do no local work: each
 * property getter hands a property path from VmomiSupport.MetaTypes to the inherited
 * InvokePropertyGet and casts the object it gets back, and each operation packs its arguments into
 * an object array and hands it with a method descriptor to the inherited InvokeMethod. Every
 * operation comes in a blocking form and an Async form that also takes a return handler and
 * returns an invocation object instead of the result. Overloads that omit a nullable argument
 * forward to the fuller overload with null. The nested types are the enums, data objects and typed
 * array wrappers these calls take and return.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   /// <summary>
   /// Proxy for one virtual machine object on the server; it inherits the invocation machinery
   /// (InvokePropertyGet, InvokeMethod) from ManagedEntity and holds no fields of its own, so all
   /// state lives behind those calls.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version1")]
   [System.SerializableAttribute()]
public class VirtualMachine : ManagedEntity {

   /// <summary>
   /// Blocking getter pattern used by every property below: InvokePropertyGet receives the path
   /// constant for this property, and whatever object comes back is cast to the declared type.
   /// Nothing is cached here, so each call goes through the base class again.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"capability")]
   public Vmomi.Vm.Capability GetCapability()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Capability);
      // A plain cast, not "as": if the returned object is not a Vm.Capability the caller sees an
      // InvalidCastException here rather than a silent null.
      return (Vmomi.Vm.Capability) retVal;
   }

   /// <summary>
   /// Async getter pattern used by every property below: the same path constant is passed together
   /// with the handler h, and the return value is the PropertyInvocation object rather than the
   /// property value. The attribute list matches the blocking overload apart from Async.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"capability")]
   [VirtualInfrastructure.Async]
   public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h)
   {
      // The handler goes first in the argument list here, whereas the operations further down pass
      // it first to InvokeMethod as well; the path constant must stay identical to the blocking
      // getter's so both forms read the same property.
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Capability);
   }

   /// <summary>
   /// Tagged Optional, unlike capability, so callers should be ready for the configuration to be
   /// absent instead of treating the result as always present.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"config")]
   [VirtualInfrastructure.Optional]
   public Vmomi.Vm.ConfigInfo GetConfig()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Config);
      return (Vmomi.Vm.ConfigInfo) retVal;
   }

   /// <summary>
   /// Async counterpart of GetConfig; carries the same Optional marker, so a handler receiving the
   /// value should handle the absent case too.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"config")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetConfig(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Config);
   }

   /// <summary>
   /// Reads the layout property through its own path constant; layout and layoutEx below are
   /// separate properties, so reading both means two separate InvokePropertyGet calls.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"layout")]
   [VirtualInfrastructure.Optional]
   public Vmomi.Vm.FileLayout GetLayout()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Layout);
      return (Vmomi.Vm.FileLayout) retVal;
   }

   [VirtualInfrastructure.PropertyAccessorAttribute(@"layout")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetLayout(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Layout);
   }

   /// <summary>
   /// Separate property from layout with its own path and return type (FileLayoutEx); changing one
   /// getter does not affect the other.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"layoutEx")]
   [VirtualInfrastructure.Optional]
   public Vmomi.Vm.FileLayoutEx GetLayoutEx()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.LayoutEx);
      return (Vmomi.Vm.FileLayoutEx) retVal;
   }

   /// <summary>
   /// Async form of GetLayoutEx; shares the LayoutEx path constant with the blocking getter.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"layoutEx")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetLayoutEx(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.LayoutEx);
   }

   /// <summary>
   /// Reads the storage property; RefreshStorageInfo further down is a separate operation with no
   /// return value, so reading this getter again is how a caller sees any change.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"storage")]
   [VirtualInfrastructure.Optional]
   public Vmomi.Vm.StorageInfo GetStorage()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Storage);
      return (Vmomi.Vm.StorageInfo) retVal;
   }

   /// <summary>
   /// Async form of GetStorage, same path and Optional marker.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"storage")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetStorage(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Storage);
   }

   /// <summary>
   /// Not tagged Optional, like capability, runtime, summary and guestHeartbeatStatus; the result
   /// is cast to Vmomi.EnvironmentBrowser.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"environmentBrowser")]
   public Vmomi.EnvironmentBrowser GetEnvironmentBrowser()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.EnvironmentBrowser);
      return (Vmomi.EnvironmentBrowser) retVal;
   }

   /// <summary>
   /// Async form of GetEnvironmentBrowser.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"environmentBrowser")]
   [VirtualInfrastructure.Async]
   public PropertyInvocation GetEnvironmentBrowser(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.EnvironmentBrowser);
   }

   /// <summary>
   /// Reads resourcePool; tagged Optional, so the returned ResourcePool may be absent.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"resourcePool")]
   [VirtualInfrastructure.Optional]
   public Vmomi.ResourcePool GetResourcePool()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourcePool);
      return (Vmomi.ResourcePool) retVal;
   }

   /// <summary>
   /// Async form of GetResourcePool.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"resourcePool")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetResourcePool(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourcePool);
   }

   /// <summary>
   /// The result is typed as the base ManagedEntity rather than a more specific class, so a caller
   /// needing a narrower type must cast it again and handle a mismatch.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"parentVApp")]
   [VirtualInfrastructure.Optional]
   public Vmomi.ManagedEntity GetParentVApp()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ParentVApp);
      return (Vmomi.ManagedEntity) retVal;
   }

   /// <summary>
   /// Async form of GetParentVApp.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"parentVApp")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetParentVApp(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ParentVApp);
   }

   /// <summary>
   /// Reads resourceConfig as a ResourceConfigSpec; tagged Optional.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"resourceConfig")]
   [VirtualInfrastructure.Optional]
   public Vmomi.ResourceConfigSpec GetResourceConfig()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourceConfig);
      return (Vmomi.ResourceConfigSpec) retVal;
   }

   /// <summary>
   /// Async form of GetResourceConfig.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"resourceConfig")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetResourceConfig(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourceConfig);
   }

   /// <summary>
   /// Reads runtime; not tagged Optional.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"runtime")]
   public Vmomi.Vm.RuntimeInfo GetRuntime()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Runtime);
      return (Vmomi.Vm.RuntimeInfo) retVal;
   }

   /// <summary>
   /// Async form of GetRuntime.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"runtime")]
   [VirtualInfrastructure.Async]
   public PropertyInvocation GetRuntime(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Runtime);
   }

   /// <summary>
   /// Reads guest as a Vm.GuestInfo; tagged Optional.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"guest")]
   [VirtualInfrastructure.Optional]
   public Vmomi.Vm.GuestInfo GetGuest()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Guest);
      return (Vmomi.Vm.GuestInfo) retVal;
   }

   /// <summary>
   /// Async form of GetGuest.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"guest")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetGuest(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Guest);
   }

   /// <summary>
   /// Reads summary; not tagged Optional.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"summary")]
   public Vmomi.Vm.Summary GetSummary()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Summary);
      return (Vmomi.Vm.Summary) retVal;
   }

   /// <summary>
   /// Async form of GetSummary.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"summary")]
   [VirtualInfrastructure.Async]
   public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Summary);
   }

   /// <summary>
   /// One of only two getters here tagged with a privilege (System.View), together with network;
   /// the result is the typed DatastoreArray wrapper rather than a plain C# array.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"datastore")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.RequiresPrivilegeAttribute(@"System.View")]
   public Vmomi.DatastoreArray GetDatastore()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Datastore);
      return (Vmomi.DatastoreArray) retVal;
   }

   /// <summary>
   /// Async form of GetDatastore; carries the same System.View tag as the blocking getter, so the
   /// two stay consistent if the tag changes.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"datastore")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.RequiresPrivilegeAttribute(@"System.View")]
   public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Datastore);
   }

   /// <summary>
   /// Same shape as GetDatastore: tagged Optional and System.View, result cast to the typed
   /// NetworkArray wrapper.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"network")]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.RequiresPrivilegeAttribute(@"System.View")]
   public Vmomi.NetworkArray GetNetwork()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Network);
      return (Vmomi.NetworkArray) retVal;
   }

   /// <summary>
   /// Async form of GetNetwork.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"network")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.RequiresPrivilegeAttribute(@"System.View")]
   public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Network);
   }

   /// <summary>
   /// Reads snapshot as a single Vm.SnapshotInfo; rootSnapshot below is a different property
   /// returning an array.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"snapshot")]
   [VirtualInfrastructure.Optional]
   public Vmomi.Vm.SnapshotInfo GetSnapshot()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Snapshot);
      return (Vmomi.Vm.SnapshotInfo) retVal;
   }

   /// <summary>
   /// Async form of GetSnapshot.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"snapshot")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetSnapshot(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.Snapshot);
   }

   /// <summary>
   /// Returns a Vm.SnapshotArray, a collection, unlike GetSnapshot which returns one SnapshotInfo.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"rootSnapshot")]
   [VirtualInfrastructure.Optional]
   public Vmomi.Vm.SnapshotArray GetRootSnapshot()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.RootSnapshot);
      return (Vmomi.Vm.SnapshotArray) retVal;
   }

   /// <summary>
   /// Async form of GetRootSnapshot.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"rootSnapshot")]
   [VirtualInfrastructure.Async]
   [VirtualInfrastructure.Optional]
   public PropertyInvocation GetRootSnapshot(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.RootSnapshot);
   }

   /// <summary>
   /// The declared type is ManagedEntity.Status, a type nested in the base class, so the cast
   /// depends on that type matching what InvokePropertyGet returns.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"guestHeartbeatStatus")]
   public Vmomi.ManagedEntity.Status GetGuestHeartbeatStatus()
   {
      object retVal = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.GuestHeartbeatStatus);
      return (Vmomi.ManagedEntity.Status) retVal;
   }

   /// <summary>
   /// Async form of GetGuestHeartbeatStatus.
   /// </summary>
   [VirtualInfrastructure.PropertyAccessorAttribute(@"guestHeartbeatStatus")]
   [VirtualInfrastructure.Async]
   public PropertyInvocation GetGuestHeartbeatStatus(PropertyInvocationReturnHandler h)
   {
      return (PropertyInvocation) InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PropertyPath.GuestHeartbeatStatus);
   }

/// <summary>
/// Blocking operation pattern: arguments go into an object array in the order of the declared
/// parameters and InvokeMethod receives the method descriptor with that array. This one takes no
/// arguments and returns nothing, so the result of InvokeMethod is discarded.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"System.Read")]
[VmodlVersionAttribute("vim.version.version5")]
   public void RefreshStorageInfo()
   {
      // An empty array, not null, is passed for operations without parameters; every parameterless
      // operation below follows the same convention.
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RefreshStorageInfo, args);
   }

/// <summary>
/// Async operation pattern: the handler h is passed to InvokeMethod ahead of the descriptor and is
/// not put into args, and the returned object is cast to MethodInvocation.
/// </summary>
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"System.Read")]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation RefreshStorageInfo(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RefreshStorageInfo, args);
   }

/// <summary>
/// Returns a Vm.BackupAgent directly as the call's result rather than a Task; requires
/// VirtualMachine.Interact.Backup.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Backup")]
[VmodlVersionAttribute("vim.version.version4")]
   public Vmomi.Vm.BackupAgent RetrieveBackupAgent()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveBackupAgent, args);
      return (Vmomi.Vm.BackupAgent) retVal;
   }

/// <summary>
/// Async form of RetrieveBackupAgent; the BackupAgent is not returned here, only the
/// MethodInvocation.
/// </summary>
[VirtualInfrastructure.Async]
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Backup")]
[VmodlVersionAttribute("vim.version.version4")]
   public VirtualInfrastructure.MethodInvocation RetrieveBackupAgent(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveBackupAgent, args);
   }

/// <summary>
/// Returns a Task for the snapshot operation. Example: CreateSnapshot("pre", null, true, false)
/// builds args {"pre", null, true, false}, with the two bools boxed; the optional description is
/// still passed in its slot as null.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.CreateSnapshot")]
   public Vmomi.Task CreateSnapshot(string name, [Optional] string description, bool memory, bool quiesce)
   {
      // Arguments are positional, so this order must match the descriptor's parameter order;
      // swapping memory and quiesce would compile, since both are bool, and silently send each
      // value in the other's place.
      object[] args = {
         name, description, memory, quiesce
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSnapshot, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form; the handler is the last C# parameter but is kept out of args, which holds the same
/// four values as the blocking overload.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.CreateSnapshot")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation CreateSnapshot(string name, [Optional] string description, bool memory, bool quiesce, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         name, description, memory, quiesce
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSnapshot, args);
   }

/// <summary>
/// Short overload that forwards to the two-argument form with suppressPowerOn left null.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RevertToSnapshot")]
   public Vmomi.Task RevertToCurrentSnapshot([Optional] Vmomi.HostSystem host)
   {
      // default(Nullable<bool>) is null; written as a typed value so the call binds to the bool?
      // overload.
      return RevertToCurrentSnapshot(host, default(Nullable<bool>));
   }

/// <summary>
/// Sends host and suppressPowerOn in that order; both may be null, and a null bool? is sent as null
/// rather than false.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RevertToSnapshot")]
   public Vmomi.Task RevertToCurrentSnapshot([Optional] Vmomi.HostSystem host, [Optional] bool? suppressPowerOn)
   {
      object[] args = {
         host, suppressPowerOn
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RevertToCurrentSnapshot, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async short form; forwards with suppressPowerOn null and the same handler.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RevertToSnapshot")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RevertToCurrentSnapshot([Optional] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      // The typed null selects the overload whose second parameter is bool?, keeping h in the
      // handler slot.
      return RevertToCurrentSnapshot(host, default(Nullable<bool>), h);
   }

/// <summary>
/// Async full form: args carries host and suppressPowerOn only, matching the blocking form.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RevertToSnapshot")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RevertToCurrentSnapshot([Optional] Vmomi.HostSystem host, [Optional] bool? suppressPowerOn, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         host, suppressPowerOn
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RevertToCurrentSnapshot, args);
   }

/// <summary>
/// Shorter overload that forwards to RemoveAllSnapshots with consolidate left null.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RemoveSnapshot")]
   public Vmomi.Task RemoveAllSnapshots()
   {
      // Forwards a typed null for consolidate, so the server call gets a null argument rather than
      // false.
      return RemoveAllSnapshots(default(Nullable<bool>));
   }

/// <summary>
/// Single-argument call; args is {consolidate}, which may hold null.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RemoveSnapshot")]
   public Vmomi.Task RemoveAllSnapshots([Optional] bool? consolidate)
   {
      object[] args = {
         consolidate
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RemoveAllSnapshots, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async short form; forwards with consolidate null.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RemoveSnapshot")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RemoveAllSnapshots(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      // The typed null ensures the call binds to the bool? plus handler overload rather than
      // recursing into this one.
      return RemoveAllSnapshots(default(Nullable<bool>), h);
   }

/// <summary>
/// Async full form of RemoveAllSnapshots.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RemoveSnapshot")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RemoveAllSnapshots([Optional] bool? consolidate, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         consolidate
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RemoveAllSnapshots, args);
   }

/// <summary>
/// Requires the same privilege as RemoveAllSnapshots (VirtualMachine.State.RemoveSnapshot); takes
/// no arguments and returns a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RemoveSnapshot")]
[VmodlVersionAttribute("vim.version.version7")]
   public Vmomi.Task ConsolidateDisks()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ConsolidateDisks, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of ConsolidateDisks.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RemoveSnapshot")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version7")]
   public VirtualInfrastructure.MethodInvocation ConsolidateDisks(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ConsolidateDisks, args);
   }

/// <summary>
/// Returns a Task, not a StorageRequirement object directly; it shares the RemoveSnapshot privilege
/// tag with ConsolidateDisks.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RemoveSnapshot")]
[VmodlVersionAttribute("vim.version.version7")]
   public Vmomi.Task EstimateStorageRequirementForConsolidate()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EstimateStorageRequirementForConsolidate, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of EstimateStorageRequirementForConsolidate.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.State.RemoveSnapshot")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version7")]
   public VirtualInfrastructure.MethodInvocation EstimateStorageRequirementForConsolidate(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EstimateStorageRequirementForConsolidate, args);
   }

   /// <summary>
   /// Sends the whole ConfigSpec as the only argument and returns the Task; the spec object itself
   /// goes into args, not a copy made here.
   /// </summary>
   public Vmomi.Task Reconfigure(Vmomi.Vm.ConfigSpec spec)
   {
      object[] args = {
         spec
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Reconfigure, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of Reconfigure; args holds only spec.
/// </summary>
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Reconfigure(Vmomi.Vm.ConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         spec
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Reconfigure, args);
   }

/// <summary>
/// version is tagged Optional and may be passed as null; args then holds a single null element.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.UpgradeVirtualHardware")]
   public Vmomi.Task UpgradeVirtualHardware([Optional] string version)
   {
      object[] args = {
         version
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UpgradeVirtualHardware, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of UpgradeVirtualHardware.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.UpgradeVirtualHardware")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpgradeVirtualHardware([Optional] string version, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         version
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UpgradeVirtualHardware, args);
   }

/// <summary>
/// One of the few operations whose result is a plain string, cast directly from the InvokeMethod
/// result.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VApp.ExtractOvfEnvironment")]
[VmodlVersionAttribute("vim.version.version5")]
   public string ExtractOvfEnvironment()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ExtractOvfEnvironment, args);
      return (string) retVal;
   }

/// <summary>
/// Async form of ExtractOvfEnvironment; the string is not returned here.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VApp.ExtractOvfEnvironment")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation ExtractOvfEnvironment(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ExtractOvfEnvironment, args);
   }

/// <summary>
/// host is tagged Optional; passing null leaves the host choice out of the request.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.PowerOn")]
   public Vmomi.Task PowerOn([Optional] Vmomi.HostSystem host)
   {
      object[] args = {
         host
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PowerOn, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of PowerOn; args holds only host.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.PowerOn")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation PowerOn([Optional] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         host
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PowerOn, args);
   }

/// <summary>
/// Returns a Task; compare ShutdownGuest, which needs the same privilege but returns nothing.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.PowerOff")]
   public Vmomi.Task PowerOff()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PowerOff, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of PowerOff.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.PowerOff")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation PowerOff(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PowerOff, args);
   }

/// <summary>
/// Returns a Task; StandbyGuest below needs the same Suspend privilege but returns nothing.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Suspend")]
   public Vmomi.Task Suspend()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Suspend, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of Suspend.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Suspend")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Suspend(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Suspend, args);
   }

/// <summary>
/// Returns a Task; RebootGuest shares the Reset privilege but returns nothing.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Reset")]
   public Vmomi.Task Reset()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Reset, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of Reset.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Reset")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Reset(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Reset, args);
   }

/// <summary>
/// Declared void: the result of InvokeMethod is dropped, so the caller gets no Task to follow.
/// Requires the PowerOff privilege, as do PowerOff and Terminate.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.PowerOff")]
   public void ShutdownGuest()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ShutdownGuest, args);
   }

/// <summary>
/// Async form; unlike the blocking form it does return an object, the MethodInvocation.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.PowerOff")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation ShutdownGuest(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ShutdownGuest, args);
   }

/// <summary>
/// void like ShutdownGuest; tagged with the Reset privilege.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Reset")]
   public void RebootGuest()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RebootGuest, args);
   }

/// <summary>
/// Async form of RebootGuest.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Reset")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation RebootGuest(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RebootGuest, args);
   }

/// <summary>
/// void; tagged with the Suspend privilege, same as Suspend.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Suspend")]
   public void StandbyGuest()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StandbyGuest, args);
   }

/// <summary>
/// Async form of StandbyGuest.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Suspend")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation StandbyGuest(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StandbyGuest, args);
   }

/// <summary>
/// Both parameters are strings, so the compiler cannot catch them being swapped; args must stay
/// {questionId, answerChoice}.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.AnswerQuestion")]
   public void Answer(string questionId, string answerChoice)
   {
      object[] args = {
         questionId, answerChoice
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Answer, args);
   }

/// <summary>
/// Async form of Answer; same argument order.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.AnswerQuestion")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Answer(string questionId, string answerChoice, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         questionId, answerChoice
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Answer, args);
   }

/// <summary>
/// Sends the customization specification and returns a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.Customize")]
   public Vmomi.Task Customize(Vmomi.Vm.Customization.Specification spec)
   {
      object[] args = {
         spec
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Customize, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of Customize.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.Customize")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Customize(Vmomi.Vm.Customization.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         spec
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Customize, args);
   }

/// <summary>
/// Takes the same Specification type and privilege as Customize but returns nothing; the blocking
/// call returns only once InvokeMethod returns.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.Customize")]
   public void CheckCustomizationSpec(Vmomi.Vm.Customization.Specification spec)
   {
      object[] args = {
         spec
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CheckCustomizationSpec, args);
   }

/// <summary>
/// Async form of CheckCustomizationSpec.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.Customize")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation CheckCustomizationSpec(Vmomi.Vm.Customization.Specification spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         spec
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CheckCustomizationSpec, args);
   }

   /// <summary>
   /// The privilege tag sits on the pool parameter, not the method. priority is a non-nullable
   /// MovePriority, so it is always sent; default(MovePriority) is LowPriority (value 0), not
   /// DefaultPriority. state is PowerState?, so null and PoweredOff are different arguments.
   /// </summary>
   public Vmomi.Task Migrate([Optional] [VirtualInfrastructure.RequiresPrivilegeAttribute(@"Resource.AssignVMToPool")] Vmomi.ResourcePool pool, [Optional] Vmomi.HostSystem host, Vmomi.VirtualMachine.MovePriority priority, [Optional] Vmomi.VirtualMachine.PowerState? state)
   {
      // Four positional arguments; pool and host may be null, priority is always a boxed enum
      // value.
      object[] args = {
         pool, host, priority, state
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Migrate, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form; the attributes on pool are listed in a different order than in the blocking form,
/// which makes no difference in C#.
/// </summary>
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Migrate([VirtualInfrastructure.RequiresPrivilegeAttribute(@"Resource.AssignVMToPool")] [Optional] Vmomi.ResourcePool pool, [Optional] Vmomi.HostSystem host, Vmomi.VirtualMachine.MovePriority priority, [Optional] Vmomi.VirtualMachine.PowerState? state, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         pool, host, priority, state
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Migrate, args);
   }

/// <summary>
/// Short overload that forwards with priority left null.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Resource.ColdMigrate")]
   public Vmomi.Task Relocate(Vmomi.Vm.RelocateSpec spec)
   {
      // default(Nullable<VirtualMachine.MovePriority>) is null, typed so the call binds to the
      // MovePriority? overload.
      return Relocate(spec, default(Nullable<VirtualMachine.MovePriority>));
   }

/// <summary>
/// args is {spec, priority}; a null priority is sent as null, whereas Migrate always sends a
/// priority value.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Resource.ColdMigrate")]
   public Vmomi.Task Relocate(Vmomi.Vm.RelocateSpec spec, [Optional] Vmomi.VirtualMachine.MovePriority? priority)
   {
      object[] args = {
         spec, priority
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Relocate, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async short form; forwards with priority null.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Resource.ColdMigrate")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Relocate(Vmomi.Vm.RelocateSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      // A bare null would fit both the MovePriority? parameter and the handler parameter, so the
      // typed value keeps the binding explicit.
      return Relocate(spec, default(Nullable<VirtualMachine.MovePriority>), h);
   }

/// <summary>
/// Async full form of Relocate.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Resource.ColdMigrate")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Relocate(Vmomi.Vm.RelocateSpec spec, [Optional] Vmomi.VirtualMachine.MovePriority? priority, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         spec, priority
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Relocate, args);
   }

   /// <summary>
   /// No method-level privilege tag; the privilege is attached to the folder parameter. args order
   /// is folder, name, spec.
   /// </summary>
   public Vmomi.Task Clone([VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Inventory.CreateFromExisting")] Vmomi.Folder folder, string name, Vmomi.Vm.CloneSpec spec)
   {
      object[] args = {
         folder, name, spec
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Clone, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of Clone; same argument order and parameter-level tag.
/// </summary>
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Clone([VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Inventory.CreateFromExisting")] Vmomi.Folder folder, string name, Vmomi.Vm.CloneSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         folder, name, spec
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Clone, args);
   }

/// <summary>
/// Returns an HttpNfcLease directly from the call rather than a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VApp.Export")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.HttpNfcLease ExportVm()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ExportVm, args);
      return (Vmomi.HttpNfcLease) retVal;
   }

/// <summary>
/// Async form of ExportVm.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VApp.Export")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation ExportVm(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ExportVm, args);
   }

/// <summary>
/// void with no arguments.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.MarkAsTemplate")]
   public void MarkAsTemplate()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MarkAsTemplate, args);
   }

/// <summary>
/// Async form of MarkAsTemplate.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.MarkAsTemplate")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation MarkAsTemplate(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MarkAsTemplate, args);
   }

/// <summary>
/// Carries two privilege tags, one on the method and one on pool; pool has no Optional marker while
/// host does.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.MarkAsVM")]
   public void MarkAsVirtualMachine([VirtualInfrastructure.RequiresPrivilegeAttribute(@"Resource.AssignVMToPool")] Vmomi.ResourcePool pool, [Optional] Vmomi.HostSystem host)
   {
      object[] args = {
         pool, host
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MarkAsVirtualMachine, args);
   }

/// <summary>
/// Async form of MarkAsVirtualMachine.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.MarkAsVM")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation MarkAsVirtualMachine([VirtualInfrastructure.RequiresPrivilegeAttribute(@"Resource.AssignVMToPool")] Vmomi.ResourcePool pool, [Optional] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         pool, host
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MarkAsVirtualMachine, args);
   }

/// <summary>
/// void with no arguments.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Inventory.Unregister")]
   public void Unregister()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Unregister, args);
   }

/// <summary>
/// Async form of Unregister.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Inventory.Unregister")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation Unregister(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Unregister, args);
   }

/// <summary>
/// void with no arguments.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.ResetGuestInfo")]
   public void ResetGuestInformation()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ResetGuestInformation, args);
   }

/// <summary>
/// Async form of ResetGuestInformation.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.ResetGuestInfo")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation ResetGuestInformation(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ResetGuestInformation, args);
   }

/// <summary>
/// void with no arguments; tagged with the same ToolsInstall privilege as UnmountToolsInstaller and
/// UpgradeTools.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ToolsInstall")]
   public void MountToolsInstaller()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MountToolsInstaller, args);
   }

/// <summary>
/// Async form of MountToolsInstaller.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ToolsInstall")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation MountToolsInstaller(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MountToolsInstaller, args);
   }

/// <summary>
/// void with no arguments.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ToolsInstall")]
   public void UnmountToolsInstaller()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UnmountToolsInstaller, args);
   }

/// <summary>
/// Async form of UnmountToolsInstaller.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ToolsInstall")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UnmountToolsInstaller(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UnmountToolsInstaller, args);
   }

/// <summary>
/// installerOptions is tagged Optional; null goes into args as the single element. Unlike mount and
/// unmount, this one returns a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ToolsInstall")]
   public Vmomi.Task UpgradeTools([Optional] string installerOptions)
   {
      object[] args = {
         installerOptions
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UpgradeTools, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of UpgradeTools.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ToolsInstall")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation UpgradeTools([Optional] string installerOptions, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         installerOptions
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.UpgradeTools, args);
   }

/// <summary>
/// Returns the MksTicket data object defined further down in this class.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ConsoleInteract")]
   public Vmomi.VirtualMachine.MksTicket AcquireMksTicket()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.AcquireMksTicket, args);
      return (Vmomi.VirtualMachine.MksTicket) retVal;
   }

/// <summary>
/// Async form of AcquireMksTicket.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ConsoleInteract")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation AcquireMksTicket(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.AcquireMksTicket, args);
   }

/// <summary>
/// ticketType is a plain string, not the TicketType enum defined below, so callers pass text; the
/// result is the Ticket data object below.
/// </summary>
[VmodlVersionAttribute("vim.version.version6")]
   public Vmomi.VirtualMachine.Ticket AcquireTicket(string ticketType)
   {
      object[] args = {
         ticketType
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.AcquireTicket, args);
      return (Vmomi.VirtualMachine.Ticket) retVal;
   }

/// <summary>
/// Async form of AcquireTicket.
/// </summary>
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version6")]
   public VirtualInfrastructure.MethodInvocation AcquireTicket(string ticketType, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         ticketType
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.AcquireTicket, args);
   }

/// <summary>
/// Both values are ints and are boxed into args in width, height order. Example:
/// SetScreenResolution(1280, 800) sends {1280, 800}; swapping the parameters would compile and send
/// 800 as the width.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ConsoleInteract")]
   public void SetScreenResolution(int width, int height)
   {
      object[] args = {
         width, height
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SetScreenResolution, args);
   }

/// <summary>
/// Async form of SetScreenResolution.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ConsoleInteract")]
[VirtualInfrastructure.Async]
   public VirtualInfrastructure.MethodInvocation SetScreenResolution(int width, int height, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         width, height
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SetScreenResolution, args);
   }

/// <summary>
/// void with no arguments.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.DefragmentAllDisks")]
[VmodlVersionAttribute("vim.version.version2")]
   public void DefragmentAllDisks()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DefragmentAllDisks, args);
   }

/// <summary>
/// Async form of DefragmentAllDisks.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.DefragmentAllDisks")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version2")]
   public VirtualInfrastructure.MethodInvocation DefragmentAllDisks(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DefragmentAllDisks, args);
   }

/// <summary>
/// host is tagged Optional; returns a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.CreateSecondary")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task CreateSecondary([Optional] Vmomi.HostSystem host)
   {
      object[] args = {
         host
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSecondary, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of CreateSecondary.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.CreateSecondary")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation CreateSecondary([Optional] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         host
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateSecondary, args);
   }

/// <summary>
/// No arguments; returns a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.TurnOffFaultTolerance")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task TurnOffFaultTolerance()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.TurnOffFaultTolerance, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of TurnOffFaultTolerance.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.TurnOffFaultTolerance")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation TurnOffFaultTolerance(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.TurnOffFaultTolerance, args);
   }

/// <summary>
/// Takes another VirtualMachine proxy as its argument; vm is not tagged Optional here, unlike in
/// TerminateFaultTolerantVM.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.MakePrimary")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task MakePrimary(Vmomi.VirtualMachine vm)
   {
      object[] args = {
         vm
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MakePrimary, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of MakePrimary.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.MakePrimary")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation MakePrimary(Vmomi.VirtualMachine vm, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         vm
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.MakePrimary, args);
   }

/// <summary>
/// vm is tagged Optional and may be null.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.TerminateFaultTolerantVM")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task TerminateFaultTolerantVM([Optional] Vmomi.VirtualMachine vm)
   {
      object[] args = {
         vm
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.TerminateFaultTolerantVM, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of TerminateFaultTolerantVM.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.TerminateFaultTolerantVM")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation TerminateFaultTolerantVM([Optional] Vmomi.VirtualMachine vm, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         vm
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.TerminateFaultTolerantVM, args);
   }

/// <summary>
/// vm is required (not tagged Optional).
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.DisableSecondary")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task DisableSecondary(Vmomi.VirtualMachine vm)
   {
      object[] args = {
         vm
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DisableSecondary, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of DisableSecondary.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.DisableSecondary")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation DisableSecondary(Vmomi.VirtualMachine vm, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         vm
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.DisableSecondary, args);
   }

/// <summary>
/// args is {vm, host}; only host is tagged Optional.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.EnableSecondary")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task EnableSecondary(Vmomi.VirtualMachine vm, [Optional] Vmomi.HostSystem host)
   {
      object[] args = {
         vm, host
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EnableSecondary, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of EnableSecondary.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.EnableSecondary")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation EnableSecondary(Vmomi.VirtualMachine vm, [Optional] Vmomi.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         vm, host
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.EnableSecondary, args);
   }

/// <summary>
/// Takes the typed DisplayTopologyArray wrapper, so a plain DisplayTopology[] can be passed through
/// its implicit conversion.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ConsoleInteract")]
[VmodlVersionAttribute("vim.version.version4")]
   public void SetDisplayTopology(Vmomi.VirtualMachine.DisplayTopologyArray displays)
   {
      object[] args = {
         displays
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SetDisplayTopology, args);
   }

/// <summary>
/// Async form of SetDisplayTopology.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.ConsoleInteract")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version4")]
   public VirtualInfrastructure.MethodInvocation SetDisplayTopology(Vmomi.VirtualMachine.DisplayTopologyArray displays, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         displays
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.SetDisplayTopology, args);
   }

/// <summary>
/// name is required and description is tagged Optional; args order is name, description.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Record")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task StartRecording(string name, [Optional] string description)
   {
      object[] args = {
         name, description
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StartRecording, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of StartRecording.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Record")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation StartRecording(string name, [Optional] string description, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         name, description
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StartRecording, args);
   }

/// <summary>
/// No arguments; returns a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Record")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task StopRecording()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StopRecording, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of StopRecording.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Record")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation StopRecording(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StopRecording, args);
   }

/// <summary>
/// Takes the snapshot to replay from as its only argument.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Replay")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task StartReplaying(Vmomi.Vm.Snapshot replaySnapshot)
   {
      object[] args = {
         replaySnapshot
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StartReplaying, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of StartReplaying.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Replay")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation StartReplaying(Vmomi.Vm.Snapshot replaySnapshot, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         replaySnapshot
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StartReplaying, args);
   }

/// <summary>
/// No arguments; returns a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Replay")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task StopReplaying()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StopReplaying, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of StopReplaying.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.Replay")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation StopReplaying(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.StopReplaying, args);
   }

/// <summary>
/// unlink is a non-nullable bool and always sent; disks is tagged Optional and may be null.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.PromoteDisks")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task PromoteDisks(bool unlink, [Optional] Vmomi.Vm.Device.VirtualDiskArray disks)
   {
      object[] args = {
         unlink, disks
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PromoteDisks, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of PromoteDisks.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.PromoteDisks")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation PromoteDisks(bool unlink, [Optional] Vmomi.Vm.Device.VirtualDiskArray disks, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         unlink, disks
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.PromoteDisks, args);
   }

/// <summary>
/// No arguments; returns a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.CreateScreenshot")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.Task CreateScreenshot()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateScreenshot, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of CreateScreenshot.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.CreateScreenshot")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation CreateScreenshot(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.CreateScreenshot, args);
   }

/// <summary>
/// Returns a DiskChangeInfo directly. Example: QueryChangedDiskAreas(null, 2000, 0, id) builds
/// {null, 2000, 0L, id}; the literal 0 is widened to long at the call, so the boxed value in args
/// is a long, not an int.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.DiskRandomRead")]
[VmodlVersionAttribute("vim.version.version5")]
   public Vmomi.VirtualMachine.DiskChangeInfo QueryChangedDiskAreas([Optional] Vmomi.Vm.Snapshot snapshot, int deviceKey, long startOffset, string changeId)
   {
      // snapshot may be null (tagged Optional); deviceKey is boxed as int and startOffset as long,
      // and the order must match the descriptor.
      object[] args = {
         snapshot, deviceKey, startOffset, changeId
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryChangedDiskAreas, args);
      return (Vmomi.VirtualMachine.DiskChangeInfo) retVal;
   }

/// <summary>
/// Async form of QueryChangedDiskAreas.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Provisioning.DiskRandomRead")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation QueryChangedDiskAreas([Optional] Vmomi.Vm.Snapshot snapshot, int deviceKey, long startOffset, string changeId, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         snapshot, deviceKey, startOffset, changeId
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryChangedDiskAreas, args);
   }

/// <summary>
/// Returns a StringArray wrapper cast directly from the call's result.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.QueryUnownedFiles")]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.StringArray QueryUnownedFiles()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryUnownedFiles, args);
      return (VirtualInfrastructure.StringArray) retVal;
   }

/// <summary>
/// Async form of QueryUnownedFiles.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.QueryUnownedFiles")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version5")]
   public VirtualInfrastructure.MethodInvocation QueryUnownedFiles(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryUnownedFiles, args);
   }

/// <summary>
/// Sends the configuration path string as the only argument; returns a Task.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.ReloadFromPath")]
[VmodlVersionAttribute("vim.version.version6")]
   public Vmomi.Task ReloadFromPath(string configurationPath)
   {
      object[] args = {
         configurationPath
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ReloadFromPath, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of ReloadFromPath.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.ReloadFromPath")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version6")]
   public VirtualInfrastructure.MethodInvocation ReloadFromPath(string configurationPath, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         configurationPath
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ReloadFromPath, args);
   }

/// <summary>
/// The result is a MethodFaultArray returned as a value; the faults arrive as data here, not as
/// exceptions thrown by this method.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.QueryFTCompatibility")]
[VmodlVersionAttribute("vim.version.version6")]
   public VirtualInfrastructure.MethodFaultArray QueryFaultToleranceCompatibility()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryFaultToleranceCompatibility, args);
      return (VirtualInfrastructure.MethodFaultArray) retVal;
   }

/// <summary>
/// Async form of QueryFaultToleranceCompatibility.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Config.QueryFTCompatibility")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version6")]
   public VirtualInfrastructure.MethodInvocation QueryFaultToleranceCompatibility(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.QueryFaultToleranceCompatibility, args);
   }

/// <summary>
/// No arguments; tagged with Global.VCServer, like the quorum and OVF injection calls below.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Global.VCServer")]
[VmodlVersionAttribute("vim.version.version6")]
   public Vmomi.Task InvokeFSR()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.InvokeFSR, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of InvokeFSR.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Global.VCServer")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version6")]
   public VirtualInfrastructure.MethodInvocation InvokeFSR(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.InvokeFSR, args);
   }

/// <summary>
/// void, tagged with the PowerOff privilege.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.PowerOff")]
[VmodlVersionAttribute("vim.version.version7")]
   public void Terminate()
   {
      object[] args = {
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Terminate, args);
   }

/// <summary>
/// Async form of Terminate.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"VirtualMachine.Interact.PowerOff")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version7")]
   public VirtualInfrastructure.MethodInvocation Terminate(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.Terminate, args);
   }

/// <summary>
/// Returns a bool from the call's result.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"System.View")]
[VmodlVersionAttribute("vim.version.version7")]
   public bool IsNativeSnapshotCapable()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.IsNativeSnapshotCapable, args);
      // This cast unboxes; if InvokeMethod returned null or a non-bool, it throws instead of
      // yielding false.
      return (bool) retVal;
   }

/// <summary>
/// Async form of IsNativeSnapshotCapable.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"System.View")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version7")]
   public VirtualInfrastructure.MethodInvocation IsNativeSnapshotCapable(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.IsNativeSnapshotCapable, args);
   }

/// <summary>
/// Sends the prefix string and returns a Task; RetrieveQuorumFilePathPrefix reads it back as a
/// plain string.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Global.VCServer")]
[VmodlVersionAttribute("vim.version.version7")]
   public Vmomi.Task ConfigureQuorumFilePathPrefix(string filePathPrefix)
   {
      object[] args = {
         filePathPrefix
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ConfigureQuorumFilePathPrefix, args);
      return (Vmomi.Task) retVal;
   }

/// <summary>
/// Async form of ConfigureQuorumFilePathPrefix.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Global.VCServer")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version7")]
   public VirtualInfrastructure.MethodInvocation ConfigureQuorumFilePathPrefix(string filePathPrefix, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         filePathPrefix
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.ConfigureQuorumFilePathPrefix, args);
   }

/// <summary>
/// Returns the prefix as a string directly.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Global.VCServer")]
[VmodlVersionAttribute("vim.version.version7")]
   public string RetrieveQuorumFilePathPrefix()
   {
      object[] args = {
      };
      object retVal = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveQuorumFilePathPrefix, args);
      return (string) retVal;
   }

/// <summary>
/// Async form of RetrieveQuorumFilePathPrefix.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Global.VCServer")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version7")]
   public VirtualInfrastructure.MethodInvocation RetrieveQuorumFilePathPrefix(VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.RetrieveQuorumFilePathPrefix, args);
   }

/// <summary>
/// Both arguments are strings, so their order in args (private first, then public) is not checked
/// by the compiler.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Global.VCServer")]
[VmodlVersionAttribute("vim.version.version7")]
   public void InjectOvfEnvironment(string privateOvfEnv, string publicOvfEnv)
   {
      object[] args = {
         privateOvfEnv, publicOvfEnv
      };
      InvokeMethod(VmomiSupport.MetaTypes.Vmomi.VirtualMachine.InjectOvfEnvironment, args);
   }

/// <summary>
/// Async form of InjectOvfEnvironment.
/// </summary>
[VirtualInfrastructure.RequiresPrivilegeAttribute(@"Global.VCServer")]
[VirtualInfrastructure.Async]
[VmodlVersionAttribute("vim.version.version7")]
   public VirtualInfrastructure.MethodInvocation InjectOvfEnvironment(string privateOvfEnv, string publicOvfEnv, VirtualInfrastructure.MethodInvocationReturnHandler h)
   {
      object[] args = {
         privateOvfEnv, publicOvfEnv
      };
      return (VirtualInfrastructure.MethodInvocation) InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.VirtualMachine.InjectOvfEnvironment, args);
   }

   /// <summary>
   /// protected internal: outside this assembly only subclasses can call it, so other code must get
   /// VirtualMachine objects from elsewhere rather than with new.
   /// </summary>
   protected internal VirtualMachine()
   {
   }

#region Nested Types
#pragma warning disable 1591

/// <summary>
/// No explicit values are given, so the members are numbered from 0 in declaration order:
/// AppStatusGray = 0, AppStatusGreen = 1, AppStatusRed = 2. Reordering them changes those numbers.
/// </summary>
public enum AppHeartbeatStatusType
{
   AppStatusGray,
   AppStatusGreen,
   AppStatusRed,
}

/// <summary>
/// Numbered 0 to 4 in declaration order; default(ConnectionState) is Connected.
/// </summary>
public enum ConnectionState
{
   Connected,
   Disconnected,
   Orphaned,
   Inaccessible,
   Invalid,
}

/// <summary>
/// PoweredOff = 0, PoweredOn = 1, Suspended = 2; default(PowerState) is therefore PoweredOff, which
/// matters wherever a non-nullable PowerState is left unset.
/// </summary>
public enum PowerState
{
    PoweredOff,
    PoweredOn,
    Suspended,
}

/// <summary>
/// Data object with a datastore reference and a size; instances are meant to come from NewInstance,
/// and each property maps to a wire name through FilteredAs.
/// </summary>
[VmodlVersionAttribute("vim.version.version7")]
[System.SerializableAttribute()]
public class StorageRequirement : DynamicData{
   protected Datastore mDatastore;
   /// <summary>
   /// Creates the object through DataObject.New with the type, then casts; the cast fails if New
   /// returns some other type.
   /// </summary>
   public static StorageRequirement NewInstance()
   {
      return (StorageRequirement) VirtualInfrastructure.DataObject.New(typeof(StorageRequirement));
   }

   /// <summary>
   /// FilteredAs gives the lower-camel wire name for each property; renaming the C# property does
   /// not change it, but changing the string does.
   /// </summary>
   [FilteredAs(@"datastore")]
   public Datastore Datastore { get { return mDatastore; } set {mDatastore = value;} }
   [FilteredAs(@"freeSpaceRequiredInKb")]
   public long FreeSpaceRequiredInKb { get { return mFreeSpaceRequiredInKb; } set {mFreeSpaceRequiredInKb = value;} }
   /// <summary>
   /// Declared after the property that uses it, which C# allows; a fresh instance reports -1 until
   /// the value is set.
   /// </summary>
   protected long mFreeSpaceRequiredInKb = -1;
}

/// <summary>
/// Typed wrapper over ArrayObject; all storage lives in the base class and the members below only
/// convert types at the boundary. The other array wrappers in this class follow the same shape.
/// </summary>
[System.SerializableAttribute()]
public class StorageRequirementArray : VirtualInfrastructure.ArrayObject
{
  /// <summary>
  /// Empty wrapper; the capacity overload below only presizes the base storage.
  /// </summary>
  public StorageRequirementArray() : base() {}
  public StorageRequirementArray(int capacity) : base(capacity) {}

  /// <summary>
  /// Wraps an existing StorageRequirement[]; the implicit conversion below uses this constructor.
  /// </summary>
  public StorageRequirementArray(VirtualMachine.StorageRequirement[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.StorageRequirementArray(VirtualMachine.StorageRequirement[] rhs)
  {
    // Lets a StorageRequirement[] be assigned wherever this wrapper is expected; each conversion
    // builds a new wrapper.
    return new VirtualMachine.StorageRequirementArray(rhs);
  }

  /// <summary>
  /// new hides the base indexer; get-only here, so a different element goes in through Insert or
  /// Append.
  /// </summary>
  public new VirtualMachine.StorageRequirement this[int index]
  {
    get
    {
      // GetElement returns the stored object and the cast restores the element type; an element of
      // another type would throw here.
      return (VirtualMachine.StorageRequirement) GetElement(index);
    }
  }

  /// <summary>
  /// Accepts only StorageRequirement, so the compiler rejects other types before the base Append is
  /// reached.
  /// </summary>
  public void Append(VirtualMachine.StorageRequirement item)
  {
    base.Append(item);
  }

  /// <summary>
  /// Typed forward to the base Insert at the given index.
  /// </summary>
  public void Insert(int index, VirtualMachine.StorageRequirement val)
  {
    base.Insert(index, val);
  }

  /// <summary>
  /// Typed forward to the base Remove.
  /// </summary>
  public void Remove(VirtualMachine.StorageRequirement item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// Typed ArrayObject wrapper for PowerState values.
/// </summary>
[System.SerializableAttribute()]
public class PowerStateArray : VirtualInfrastructure.ArrayObject
{
  public PowerStateArray() : base() {}
  public PowerStateArray(int capacity) : base(capacity) {}

  public PowerStateArray(VirtualMachine.PowerState[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.PowerStateArray(VirtualMachine.PowerState[] rhs)
  {
    return new VirtualMachine.PowerStateArray(rhs);
  }

  public new VirtualMachine.PowerState this[int index]
  {
    get
    {
      // The element is stored as an object, so this cast unboxes it back to the enum.
      return (VirtualMachine.PowerState) GetElement(index);
    }
  }

  /// <summary>
  /// Typed forward; the enum value is passed on to the base Append.
  /// </summary>
  public void Append(VirtualMachine.PowerState item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.PowerState val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.PowerState item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// Typed ArrayObject wrapper for AppHeartbeatStatusType values.
/// </summary>
[System.SerializableAttribute()]
public class AppHeartbeatStatusTypeArray : VirtualInfrastructure.ArrayObject
{
  public AppHeartbeatStatusTypeArray() : base() {}
  public AppHeartbeatStatusTypeArray(int capacity) : base(capacity) {}

  public AppHeartbeatStatusTypeArray(VirtualMachine.AppHeartbeatStatusType[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.AppHeartbeatStatusTypeArray(VirtualMachine.AppHeartbeatStatusType[] rhs)
  {
    return new VirtualMachine.AppHeartbeatStatusTypeArray(rhs);
  }

  public new VirtualMachine.AppHeartbeatStatusType this[int index]
  {
    get
    {
      // Unboxes the stored element back to the enum.
      return (VirtualMachine.AppHeartbeatStatusType) GetElement(index);
    }
  }

  public void Append(VirtualMachine.AppHeartbeatStatusType item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.AppHeartbeatStatusType val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.AppHeartbeatStatusType item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// Typed ArrayObject wrapper for ConnectionState values.
/// </summary>
[System.SerializableAttribute()]
public class ConnectionStateArray : VirtualInfrastructure.ArrayObject
{
  public ConnectionStateArray() : base() {}
  public ConnectionStateArray(int capacity) : base(capacity) {}

  public ConnectionStateArray(VirtualMachine.ConnectionState[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.ConnectionStateArray(VirtualMachine.ConnectionState[] rhs)
  {
    return new VirtualMachine.ConnectionStateArray(rhs);
  }

  public new VirtualMachine.ConnectionState this[int index]
  {
    get
    {
      // Unboxes the stored element back to the enum.
      return (VirtualMachine.ConnectionState) GetElement(index);
    }
  }

  public void Append(VirtualMachine.ConnectionState item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.ConnectionState val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.ConnectionState item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// LowPriority = 0, HighPriority = 1, DefaultPriority = 2, so default(MovePriority) is LowPriority,
/// not DefaultPriority; Relocate's short overloads avoid this by sending null instead.
/// </summary>
public enum MovePriority
{
   LowPriority,
   HighPriority,
   DefaultPriority,
}

/// <summary>
/// Typed ArrayObject wrapper for MovePriority values.
/// </summary>
[System.SerializableAttribute()]
public class MovePriorityArray : VirtualInfrastructure.ArrayObject
{
  public MovePriorityArray() : base() {}
  public MovePriorityArray(int capacity) : base(capacity) {}

  public MovePriorityArray(VirtualMachine.MovePriority[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.MovePriorityArray(VirtualMachine.MovePriority[] rhs)
  {
    return new VirtualMachine.MovePriorityArray(rhs);
  }

  public new VirtualMachine.MovePriority this[int index]
  {
    get
    {
      // Unboxes the stored element back to the enum.
      return (VirtualMachine.MovePriority) GetElement(index);
    }
  }

  public void Append(VirtualMachine.MovePriority item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.MovePriority val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.MovePriority item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// Result type of AcquireTicket; same fields as MksTicket below, but the ticket property is named
/// Ticket_.
/// </summary>
[VmodlVersionAttribute("vim.version.version6")]
[System.SerializableAttribute()]
public class Ticket : DynamicData{
   /// <summary>
   /// Fields whose properties are tagged Optional start null (Port through int?), whereas ticket
   /// and cfgFile get an initializer.
   /// </summary>
   protected string mTicket_ = "";
   protected string mCfgFile = "";
   protected string mHost;
   protected int? mPort = null;
   protected string mSslThumbprint;
   public static Ticket NewInstance()
   {
      // Created through DataObject.New and cast, like the other data objects here.
      return (Ticket) VirtualInfrastructure.DataObject.New(typeof(Ticket));
   }

   /// <summary>
   /// The C# name ends in an underscore because a member cannot share its enclosing type's name
   /// (Ticket); FilteredAs still maps it to "ticket".
   /// </summary>
   [FilteredAs(@"ticket")]
   public string Ticket_ { get { return mTicket_; } set {mTicket_ = value;} }
   [FilteredAs(@"cfgFile")]
   public string CfgFile { get { return mCfgFile; } set {mCfgFile = value;} }
   [FilteredAs(@"host")]
   [Optional]
   public string Host { get { return mHost; } set {mHost = value;} }
   /// <summary>
   /// int? lets an unset port be null rather than 0.
   /// </summary>
   [FilteredAs(@"port")]
   [Optional]
   public int? Port { get { return mPort; } set {mPort = value;} }
   [FilteredAs(@"sslThumbprint")]
   [Optional]
   public string SslThumbprint { get { return mSslThumbprint; } set {mSslThumbprint = value;} }
}

/// <summary>
/// Typed ArrayObject wrapper for Ticket objects.
/// </summary>
[System.SerializableAttribute()]
public class TicketArray : VirtualInfrastructure.ArrayObject
{
  public TicketArray() : base() {}
  public TicketArray(int capacity) : base(capacity) {}

  public TicketArray(VirtualMachine.Ticket[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.TicketArray(VirtualMachine.Ticket[] rhs)
  {
    return new VirtualMachine.TicketArray(rhs);
  }

  public new VirtualMachine.Ticket this[int index]
  {
    get
    {
      // Casts the stored element back to Ticket.
      return (VirtualMachine.Ticket) GetElement(index);
    }
  }

  public void Append(VirtualMachine.Ticket item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.Ticket val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.Ticket item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// Result type of AcquireMksTicket, with the same fields as Ticket.
/// </summary>
[VmodlVersionAttribute("vim.version.version1")]
[System.SerializableAttribute()]
public class MksTicket : DynamicData{
   protected string mTicket = "";
   protected string mCfgFile = "";
   protected string mHost;
   protected int? mPort = null;
   protected string mSslThumbprint;
   public static MksTicket NewInstance()
   {
      return (MksTicket) VirtualInfrastructure.DataObject.New(typeof(MksTicket));
   }

   /// <summary>
   /// Here the property can be named Ticket because the enclosing type is MksTicket.
   /// </summary>
   [FilteredAs(@"ticket")]
   public string Ticket { get { return mTicket; } set {mTicket = value;} }
   [FilteredAs(@"cfgFile")]
   public string CfgFile { get { return mCfgFile; } set {mCfgFile = value;} }
   [FilteredAs(@"host")]
   [Optional]
   public string Host { get { return mHost; } set {mHost = value;} }
   [FilteredAs(@"port")]
   [Optional]
   public int? Port { get { return mPort; } set {mPort = value;} }
   /// <summary>
   /// The sslThumbprint property has its own VmodlVersionAttribute, separate from the one on this
   /// class.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version2")]
   [FilteredAs(@"sslThumbprint")]
   [Optional]
   public string SslThumbprint { get { return mSslThumbprint; } set {mSslThumbprint = value;} }
}

/// <summary>
/// Typed ArrayObject wrapper for MksTicket objects.
/// </summary>
[System.SerializableAttribute()]
public class MksTicketArray : VirtualInfrastructure.ArrayObject
{
  public MksTicketArray() : base() {}
  public MksTicketArray(int capacity) : base(capacity) {}

  public MksTicketArray(VirtualMachine.MksTicket[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.MksTicketArray(VirtualMachine.MksTicket[] rhs)
  {
    return new VirtualMachine.MksTicketArray(rhs);
  }

  public new VirtualMachine.MksTicket this[int index]
  {
    get
    {
      // Casts the stored element back to MksTicket.
      return (VirtualMachine.MksTicket) GetElement(index);
    }
  }

  public void Append(VirtualMachine.MksTicket item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.MksTicket val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.MksTicket item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// Numbered 0 to 5 in declaration order, from NotConfigured = 0 to Running = 5.
/// </summary>
public enum FaultToleranceState
{
   NotConfigured,
   Disabled,
   Enabled,
   NeedSecondary,
   Starting,
   Running,
}

/// <summary>
/// Typed ArrayObject wrapper for FaultToleranceState values.
/// </summary>
[System.SerializableAttribute()]
public class FaultToleranceStateArray : VirtualInfrastructure.ArrayObject
{
  public FaultToleranceStateArray() : base() {}
  public FaultToleranceStateArray(int capacity) : base(capacity) {}

  public FaultToleranceStateArray(VirtualMachine.FaultToleranceState[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.FaultToleranceStateArray(VirtualMachine.FaultToleranceState[] rhs)
  {
    return new VirtualMachine.FaultToleranceStateArray(rhs);
  }

  public new VirtualMachine.FaultToleranceState this[int index]
  {
    get
    {
      // Unboxes the stored element back to the enum.
      return (VirtualMachine.FaultToleranceState) GetElement(index);
    }
  }

  public void Append(VirtualMachine.FaultToleranceState item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.FaultToleranceState val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.FaultToleranceState item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// Recording = 0, Replaying = 1, Inactive = 2; default(RecordReplayState) is Recording, not
/// Inactive.
/// </summary>
public enum RecordReplayState
{
   Recording,
   Replaying,
   Inactive,
}

/// <summary>
/// Typed ArrayObject wrapper for RecordReplayState values.
/// </summary>
[System.SerializableAttribute()]
public class RecordReplayStateArray : VirtualInfrastructure.ArrayObject
{
  public RecordReplayStateArray() : base() {}
  public RecordReplayStateArray(int capacity) : base(capacity) {}

  public RecordReplayStateArray(VirtualMachine.RecordReplayState[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.RecordReplayStateArray(VirtualMachine.RecordReplayState[] rhs)
  {
    return new VirtualMachine.RecordReplayStateArray(rhs);
  }

  public new VirtualMachine.RecordReplayState this[int index]
  {
    get
    {
      // Unboxes the stored element back to the enum.
      return (VirtualMachine.RecordReplayState) GetElement(index);
    }
  }

  public void Append(VirtualMachine.RecordReplayState item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.RecordReplayState val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.RecordReplayState item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// Numbered 0 to 5 in declaration order, with Other last.
/// </summary>
public enum NeedSecondaryReason
{
   Initializing,
   Divergence,
   LostConnection,
   PartialHardwareFailure,
   UserAction,
   Other,
}

/// <summary>
/// Typed ArrayObject wrapper for NeedSecondaryReason values.
/// </summary>
[System.SerializableAttribute()]
public class NeedSecondaryReasonArray : VirtualInfrastructure.ArrayObject
{
  public NeedSecondaryReasonArray() : base() {}
  public NeedSecondaryReasonArray(int capacity) : base(capacity) {}

  public NeedSecondaryReasonArray(VirtualMachine.NeedSecondaryReason[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.NeedSecondaryReasonArray(VirtualMachine.NeedSecondaryReason[] rhs)
  {
    return new VirtualMachine.NeedSecondaryReasonArray(rhs);
  }

  public new VirtualMachine.NeedSecondaryReason this[int index]
  {
    get
    {
      // Unboxes the stored element back to the enum.
      return (VirtualMachine.NeedSecondaryReason) GetElement(index);
    }
  }

  public void Append(VirtualMachine.NeedSecondaryReason item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.NeedSecondaryReason val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.NeedSecondaryReason item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// Mks = 0, Device = 1, GuestControl = 2; AcquireTicket takes a string, so these values are not
/// passed to it directly.
/// </summary>
public enum TicketType
{
   Mks,
   Device,
   GuestControl,
}

/// <summary>
/// Typed ArrayObject wrapper for TicketType values.
/// </summary>
[System.SerializableAttribute()]
public class TicketTypeArray : VirtualInfrastructure.ArrayObject
{
  public TicketTypeArray() : base() {}
  public TicketTypeArray(int capacity) : base(capacity) {}

  public TicketTypeArray(VirtualMachine.TicketType[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.TicketTypeArray(VirtualMachine.TicketType[] rhs)
  {
    return new VirtualMachine.TicketTypeArray(rhs);
  }

  public new VirtualMachine.TicketType this[int index]
  {
    get
    {
      // Unboxes the stored element back to the enum.
      return (VirtualMachine.TicketType) GetElement(index);
    }
  }

  public void Append(VirtualMachine.TicketType item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.TicketType val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.TicketType item)
  {
    base.Remove(item);
  }

}

/// <summary>
/// One display rectangle as four ints; SetDisplayTopology takes a list of these through
/// DisplayTopologyArray.
/// </summary>
[VmodlVersionAttribute("vim.version.version4")]
[System.SerializableAttribute()]
public class DisplayTopology : DynamicData{
   /// <summary>
   /// All four coordinates start at -1, so a fresh instance that is not filled in still carries -1
   /// in every field.
   /// </summary>
   protected int mX = -1;
   protected int mY = -1;
   protected int mWidth = -1;
   protected int mHeight = -1;
   public static DisplayTopology NewInstance()
   {
      // Created through DataObject.New and cast.
      return (DisplayTopology) VirtualInfrastructure.DataObject.New(typeof(DisplayTopology));
   }

   [FilteredAs(@"x")]
   public int X { get { return mX; } set {mX = value;} }
   [FilteredAs(@"y")]
   public int Y { get { return mY; } set {mY = value;} }
   [FilteredAs(@"width")]
   public int Width { get { return mWidth; } set {mWidth = value;} }
   [FilteredAs(@"height")]
   public int Height { get { return mHeight; } set {mHeight = value;} }
}

/// <summary>
/// Typed ArrayObject wrapper that SetDisplayTopology accepts. Example: DisplayTopologyArray a =
/// new[] { d0, d1 }; uses the implicit conversion, and a[1] then calls GetElement(1) and casts to
/// DisplayTopology.
/// </summary>
[System.SerializableAttribute()]
public class DisplayTopologyArray : VirtualInfrastructure.ArrayObject
{
  public DisplayTopologyArray() : base() {}
  public DisplayTopologyArray(int capacity) : base(capacity) {}

  public DisplayTopologyArray(VirtualMachine.DisplayTopology[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.DisplayTopologyArray(VirtualMachine.DisplayTopology[] rhs)
  {
    return new VirtualMachine.DisplayTopologyArray(rhs);
  }

  public new VirtualMachine.DisplayTopology this[int index]
  {
    get
    {
      // Casts the stored element back to DisplayTopology.
      return (VirtualMachine.DisplayTopology) GetElement(index);
    }
  }

  public void Append(VirtualMachine.DisplayTopology item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.DisplayTopology val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.DisplayTopology item)
  {
    base.Remove(item);
  }

}


/// <summary>
/// Result type of QueryChangedDiskAreas: a start offset and length, plus an optional list of
/// extents held in the nested array type below.
/// </summary>
[VmodlVersionAttribute("vim.version.version5")]
[System.SerializableAttribute()]
public class DiskChangeInfo : DynamicData{
   /// <summary>
   /// Both offsets are long and start at -1 until set.
   /// </summary>
   protected long mStartOffset = -1;
   protected long mLength = -1;
   /// <summary>
   /// Typed with the nested array class, so it is written as DiskChangeInfo.DiskChangeExtentArray
   /// from outside; it starts null.
   /// </summary>
   protected DiskChangeInfo.DiskChangeExtentArray mChangedArea;
   public static DiskChangeInfo NewInstance()
   {
      return (DiskChangeInfo) VirtualInfrastructure.DataObject.New(typeof(DiskChangeInfo));
   }

   [FilteredAs(@"startOffset")]
   public long StartOffset { get { return mStartOffset; } set {mStartOffset = value;} }
   [FilteredAs(@"length")]
   public long Length { get { return mLength; } set {mLength = value;} }
   /// <summary>
   /// Tagged Optional, so this may be null when there are no extents; callers should check before
   /// indexing.
   /// </summary>
   [FilteredAs(@"changedArea")]
   [Optional]
   public DiskChangeInfo.DiskChangeExtentArray ChangedArea { get { return mChangedArea; } set {mChangedArea = value;} }
   /// <summary>
   /// Nested one level deeper than the other data objects, so its full name is
   /// VirtualMachine.DiskChangeInfo.DiskChangeExtent.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version5")]
   [System.SerializableAttribute()]
   public class DiskChangeExtent : DynamicData
   {
      /// <summary>
      /// start and length start at -1 until set.
      /// </summary>
      protected long mStart = -1;
      protected long mLength = -1;
      public static DiskChangeExtent NewInstance()
      {
         return (DiskChangeExtent) VirtualInfrastructure.DataObject.New(typeof(DiskChangeExtent));
      }
   
      [FilteredAs(@"start")]
      public long Start { get { return mStart; } set {mStart = value;} }
      [FilteredAs(@"length")]
      public long Length { get { return mLength; } set {mLength = value;} }
   }
   
   /// <summary>
   /// Typed ArrayObject wrapper nested inside DiskChangeInfo; its members spell out the full nested
   /// element type.
   /// </summary>
   [System.SerializableAttribute()]
   public class DiskChangeExtentArray : VirtualInfrastructure.ArrayObject
   {
     public DiskChangeExtentArray() : base() {}
     public DiskChangeExtentArray(int capacity) : base(capacity) {}
   
     public DiskChangeExtentArray(VirtualMachine.DiskChangeInfo.DiskChangeExtent[] c) : base(c)
     {
     }
   
     // implicit conversion from VimSdk[] to VimSdkArray
     //
     public static implicit operator VirtualMachine.DiskChangeInfo.DiskChangeExtentArray(VirtualMachine.DiskChangeInfo.DiskChangeExtent[] rhs)
     {
       // Converts a DiskChangeExtent[] into a new wrapper, so an array literal can be assigned to
       // ChangedArea.
       return new VirtualMachine.DiskChangeInfo.DiskChangeExtentArray(rhs);
     }
   
     public new VirtualMachine.DiskChangeInfo.DiskChangeExtent this[int index]
     {
       get
       {
         // Casts the stored element back to DiskChangeExtent.
         return (VirtualMachine.DiskChangeInfo.DiskChangeExtent) GetElement(index);
       }
     }
   
     /// <summary>
     /// Typed forward to the base Append.
     /// </summary>
     public void Append(VirtualMachine.DiskChangeInfo.DiskChangeExtent item)
     {
       base.Append(item);
     }
   
     public void Insert(int index, VirtualMachine.DiskChangeInfo.DiskChangeExtent val)
     {
       base.Insert(index, val);
     }
   
     public void Remove(VirtualMachine.DiskChangeInfo.DiskChangeExtent item)
     {
       base.Remove(item);
     }
   
   }
   
}

/// <summary>
/// Typed ArrayObject wrapper for DiskChangeInfo objects, declared in VirtualMachine itself rather
/// than inside DiskChangeInfo.
/// </summary>
[System.SerializableAttribute()]
public class DiskChangeInfoArray : VirtualInfrastructure.ArrayObject
{
  public DiskChangeInfoArray() : base() {}
  public DiskChangeInfoArray(int capacity) : base(capacity) {}

  public DiskChangeInfoArray(VirtualMachine.DiskChangeInfo[] c) : base(c)
  {
  }

  // implicit conversion from VimSdk[] to VimSdkArray
  //
  public static implicit operator VirtualMachine.DiskChangeInfoArray(VirtualMachine.DiskChangeInfo[] rhs)
  {
    return new VirtualMachine.DiskChangeInfoArray(rhs);
  }

  public new VirtualMachine.DiskChangeInfo this[int index]
  {
    get
    {
      // Casts the stored element back to DiskChangeInfo.
      return (VirtualMachine.DiskChangeInfo) GetElement(index);
    }
  }

  public void Append(VirtualMachine.DiskChangeInfo item)
  {
    base.Append(item);
  }

  public void Insert(int index, VirtualMachine.DiskChangeInfo val)
  {
    base.Insert(index, val);
  }

  public void Remove(VirtualMachine.DiskChangeInfo item)
  {
    base.Remove(item);
  }

}

#pragma warning restore 1591
#endregion
 }
}
