/*
 * Forwards property reads and operations on a virtual machine to machinery inherited from
 * ManagedEntity. Each getter hands one PropertyPath member of MetaTypes.Vmomi.VirtualMachine to
 * InvokePropertyGet. Each operation packs its parameters by position into an object array and
 * passes it to InvokeMethod with the matching method descriptor. Most members come in pairs: one
 * overload casts the returned object to its declared type, or drops it when void, and an [Async]
 * overload takes a handler and returns the invocation object with no cast. Nested ArrayObject
 * wrappers, DynamicData classes created through DataObject.New, and enums carry the values these
 * calls exchange.
 */
using System;
using System.Security;

using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi
{
    /// <summary>
    /// The class declares no fields of its own and is not marked partial, so it keeps no state
    /// between calls; every read and operation shown goes through the inherited InvokePropertyGet
    /// or InvokeMethod. Its nested types are named from outside as VirtualMachine.Ticket,
    /// VirtualMachine.PowerState and so on, which is why parameters such as Migrate's state use
    /// that qualified form. The C# compiler gives no meaning to the order of attributes on a
    /// member, so the shuffled order between paired overloads below changes nothing.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class VirtualMachine : ManagedEntity {
        #region Properties
            // Capability properties
            
        [PropertyAccessor("capability")]
        public Vm.Capability GetCapability()
        {
            // The PropertyPath member, not the method name, picks the property that is read. The
            // string "capability" in the accessor attribute and PropertyPath.Capability name the
            // same property in two forms, so a rename must update both. The returned object is
            // cast to Vm.Capability, so a value of any other type raises InvalidCastException here
            // rather than later in the caller.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Capability);
            return (Vm.Capability) result;
        }

        /// <summary>
        /// Handler-based twin of GetCapability(). It uses the same property path but passes a
        /// PropertyInvocationReturnHandler as the first argument of InvokePropertyGet, and the
        /// caller gets back the PropertyInvocation instead of the property value.
        /// </summary>
        [Async]
        [PropertyAccessor("capability")]
        public PropertyInvocation GetCapability(
            PropertyInvocationReturnHandler h)
        {
            // No cast happens on this path, so turning the fetched value into Vm.Capability is
            // left to whatever consumes it through h.
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Capability);
        }

        // Config properties
            
        [Optional]
        [PropertyAccessor("config")]
        public Vm.ConfigInfo GetConfig()
        {
            // Config carries [Optional] while capability does not, yet the two bodies have the
            // same shape. This getter adds no handling for an absent value and passes whatever
            // InvokePropertyGet returns straight into the Vm.ConfigInfo cast.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Config);
            return (Vm.ConfigInfo) result;
        }

        /// <summary>
        /// Handler-based read of the same "config" path. The [Optional] marker is repeated so that
        /// both overloads describe the property the same way in their metadata.
        /// </summary>
        [Async]
        [Optional]
        [PropertyAccessor("config")]
        public PropertyInvocation GetConfig(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Config);
        }

        // Layout properties
            
        [Optional]
        [PropertyAccessor("layout")]
        public Vm.FileLayout GetLayout()
        {
            // Layout and layoutEx are separate properties with separate path members. This getter
            // yields only the Vm.FileLayout form and never touches the LayoutEx path that
            // GetLayoutEx reads.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Layout);
            return (Vm.FileLayout) result;
        }

        [Async]
        [Optional]
        [PropertyAccessor("layout")]
        public PropertyInvocation GetLayout(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Layout);
        }

        /// <summary>
        /// GetLayoutEx reads PropertyPath.LayoutEx and casts the result to Vm.FileLayoutEx. It does
        /// not fall back to the plain layout when this value is missing, so a caller that can use
        /// either form has to ask for each one separately.
        /// </summary>
        [Optional]
        [PropertyAccessor("layoutEx")]
        public Vm.FileLayoutEx GetLayoutEx()
        {
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.LayoutEx);
            return (Vm.FileLayoutEx) result;
        }

        /// <summary>
        /// Returns the invocation for the "layoutEx" path without waiting for or converting the
        /// value. It mirrors GetLayoutEx() in everything but the handler.
        /// </summary>
        [Async]
        [Optional]
        [PropertyAccessor("layoutEx")]
        public PropertyInvocation GetLayoutEx(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.LayoutEx);
        }

        // Storage properties
            
        [Optional]
        [PropertyAccessor("storage")]
        public Vm.StorageInfo GetStorage()
        {
            // Reading storage never triggers RefreshStorageInfo below. The two are independent
            // calls, so any order between a refresh and this read is up to the caller.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Storage);
            return (Vm.StorageInfo) result;
        }

        /// <summary>
        /// Asynchronous storage read. Like the other handler overloads, it differs from the
        /// synchronous getter only in taking h and returning the PropertyInvocation directly.
        /// </summary>
        [Async]
        [Optional]
        [PropertyAccessor("storage")]
        public PropertyInvocation GetStorage(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Storage);
        }

        // Environment Browser properties
            
        [PropertyAccessor("environmentBrowser")]
        public EnvironmentBrowser GetEnvironmentBrowser()
        {
            // EnvironmentBrowser has no [Optional] marker, unlike storage and resourcePool beside
            // it. The body has the same shape either way, so the difference lives only in the
            // attribute metadata.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.EnvironmentBrowser);
            return (EnvironmentBrowser) result;
        }

        [Async]
        [PropertyAccessor("environmentBrowser")]
        public PropertyInvocation GetEnvironmentBrowser(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.EnvironmentBrowser);
        }

        // Resource Pool properties
            
        [Optional]
        [PropertyAccessor("resourcePool")]
        public ResourcePool GetResourcePool()
        {
            // The result is cast to ResourcePool, the same type taken by the pool parameter of
            // Migrate and MarkAsVirtualMachine below, so a value read here can be passed back to
            // those calls as it is.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourcePool);
            return (ResourcePool) result;
        }

        [Async]
        [Optional]
        [PropertyAccessor("resourcePool")]
        public PropertyInvocation GetResourcePool(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.ResourcePool);
        }

        // Parent vApp properties
            
        [Optional]
        [PropertyAccessor("parentVApp")]
        public ManagedEntity GetParentVApp()
        {
            // ParentVApp is typed as the base ManagedEntity rather than a narrower class. The cast
            // here only checks that the object is some ManagedEntity, so callers who need a
            // particular subtype must test or cast the result themselves.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.ParentVApp);
            return (ManagedEntity) result;
        }

        [Async]
        [Optional]
        [PropertyAccessor("parentVApp")]
        public PropertyInvocation GetParentVApp(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.ParentVApp);
        }

        // VM ResourceConfig properties
            
        [Optional]
        [PropertyAccessor("resourceConfig")]
        public ResourceConfigSpec GetResourceConfig()
        {
            // ResourceConfigSpec is named without the Vm. prefix most neighbouring result types
            // use, so it resolves from the Vmomi namespace or one of the imported namespaces.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.ResourceConfig);
            return (ResourceConfigSpec) result;
        }

        [Async]
        [Optional]
        [PropertyAccessor("resourceConfig")]
        public PropertyInvocation GetResourceConfig(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.ResourceConfig);
        }

        // VM Runtime properties
            
        [PropertyAccessor("runtime")]
        public Vm.RuntimeInfo GetRuntime()
        {
            // Runtime data comes back as one Vm.RuntimeInfo object. Nothing in this getter pulls
            // out single fields, so a caller interested only in, say, power state still receives
            // the whole object.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Runtime);
            return (Vm.RuntimeInfo) result;
        }

        [Async]
        [PropertyAccessor("runtime")]
        public PropertyInvocation GetRuntime(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Runtime);
        }

        // VM guest info
            
        [Optional]
        [PropertyAccessor("guest")]
        public Vm.GuestInfo GetGuest()
        {
            // Guest information is read as a whole Vm.GuestInfo. ResetGuestInformation below is a
            // separate remote method and nothing here calls or waits for it.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Guest);
            return (Vm.GuestInfo) result;
        }

        [Async]
        [Optional]
        [PropertyAccessor("guest")]
        public PropertyInvocation GetGuest(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Guest);
        }

        // VM summary
            
        [PropertyAccessor("summary")]
        public Vm.Summary GetSummary()
        {
            // Each call fetches the summary as a unit and casts it to Vm.Summary. The class holds
            // no fields, so a summary read here is never reused by the other getters, and theirs
            // are never reused here.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Summary);
            return (Vm.Summary) result;
        }

        [Async]
        [PropertyAccessor("summary")]
        public PropertyInvocation GetSummary(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Summary);
        }

        // Datastore Target properties
            
        [PropertyAccessor("datastore")]
        [RequiresPrivilege("System.View")]
        [Optional]
        public DatastoreArray GetDatastore()
        {
            // Datastore and network are the only properties in this class whose getters also carry
            // RequiresPrivilege("System.View"). The result is cast to DatastoreArray, a typed
            // collection class rather than a C# array.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Datastore);
            return (DatastoreArray) result;
        }

        /// <summary>
        /// Same attribute set as the synchronous getter, listed in a different order, which the
        /// compiler ignores.
        /// </summary>
        [Async]
        [Optional]
        [PropertyAccessor("datastore")]
        [RequiresPrivilege("System.View")]
        public PropertyInvocation GetDatastore(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Datastore);
        }

        // Network Target properties
            
        [PropertyAccessor("network")]
        [RequiresPrivilege("System.View")]
        [Optional]
        public NetworkArray GetNetwork()
        {
            // Mirror of GetDatastore for networks. The result is cast to the NetworkArray
            // collection and carries the same System.View privilege marker.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Network);
            return (NetworkArray) result;
        }

        /// <summary>
        /// Handler-based network read with the same privilege and optional markers as the
        /// synchronous form.
        /// </summary>
        [Async]
        [Optional]
        [PropertyAccessor("network")]
        [RequiresPrivilege("System.View")]
        public PropertyInvocation GetNetwork(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Network);
        }

        // VM Snapshot properties
            
        [Optional]
        [PropertyAccessor("snapshot")]
        public Vm.SnapshotInfo GetSnapshot()
        {
            // Snapshot information is read as Vm.SnapshotInfo while rootSnapshot below comes back
            // as a Vm.SnapshotArray. This class keeps no copy of an earlier answer, so reading
            // after CreateSnapshot or RemoveAllSnapshots goes through InvokePropertyGet again.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.Snapshot);
            return (Vm.SnapshotInfo) result;
        }

        [Async]
        [Optional]
        [PropertyAccessor("snapshot")]
        public PropertyInvocation GetSnapshot(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.Snapshot);
        }

        // VM Root Snapshot properties
            
        [Optional]
        [PropertyAccessor("rootSnapshot")]
        public Vm.SnapshotArray GetRootSnapshot()
        {
            // The root snapshots arrive as a Vm.SnapshotArray collection. Whether an absent value
            // shows up as null or as an empty collection is decided inside InvokePropertyGet, not
            // by this cast.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.RootSnapshot);
            return (Vm.SnapshotArray) result;
        }

        [Async]
        [Optional]
        [PropertyAccessor("rootSnapshot")]
        public PropertyInvocation GetRootSnapshot(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.RootSnapshot);
        }

        // Guest Heartbeat Status properties
            
        [PropertyAccessor("guestHeartbeatStatus")]
        public ManagedEntity.Status GetGuestHeartbeatStatus()
        {
            // The result type Status is nested in the base class ManagedEntity, not one of the
            // enums declared in this class such as AppHeartbeatStatusType, even though both
            // describe heartbeats.
            object result = InvokePropertyGet(MetaTypes.Vmomi.VirtualMachine.PropertyPath.GuestHeartbeatStatus);
            return (ManagedEntity.Status) result;
        }

        /// <summary>
        /// Handler overload for the guest heartbeat status. It returns the PropertyInvocation, and
        /// no conversion to ManagedEntity.Status happens on this path.
        /// </summary>
        [Async]
        [PropertyAccessor("guestHeartbeatStatus")]
        public PropertyInvocation GetGuestHeartbeatStatus(
            PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PropertyPath.GuestHeartbeatStatus);
        }
        #endregion
    
        #region Methods
            // Update VirtualMachine storage info
    
        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("System.Read")]
        public void RefreshStorageInfo()
        {            
            // An empty array, not null, is passed for a method with no parameters. Throughout the
            // class the array holds exactly one slot per declared C# parameter other than the
            // handler, and here there are none.
            object[] arguments = new object[] { };
            // The method is void, so whatever InvokeMethod returns is dropped; a failure can reach
            // the caller only as an exception thrown out of this call.
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.RefreshStorageInfo, 
                    arguments);
        }

        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [Async]
        [RequiresPrivilege("System.Read")]
        public MethodInvocation RefreshStorageInfo(
            MethodInvocationReturnHandler h)
        {
            // In the handler overloads, h comes first, ahead of the descriptor and the arguments.
            // The synchronous form passes only the descriptor and the arguments, so the two calls
            // resolve to different InvokeMethod overloads.
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        RefreshStorageInfo, arguments);
        }
            // Acquire backup agent object
    
        /// <since version="2.5"/>
        [VmodlVersion("vim.version.version4")]
        [RequiresPrivilege("VirtualMachine.Interact.Backup")]
        public Vm.BackupAgent RetrieveBackupAgent()
        {            
            // RetrieveBackupAgent takes no parameters, so the argument array is empty.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.RetrieveBackupAgent, 
                    arguments);
            // Unlike most operations here, the result is an object typed Vm.BackupAgent rather
            // than a Task, and the cast fails with InvalidCastException if anything else comes
            // back.
            return (Vm.BackupAgent) result;
        }

        /// <since version="2.5"/>
        [VmodlVersion("vim.version.version4")]
        [Async]
        [RequiresPrivilege("VirtualMachine.Interact.Backup")]
        public MethodInvocation RetrieveBackupAgent(
            MethodInvocationReturnHandler h)
        {
            // Handler form of RetrieveBackupAgent. The MethodInvocation is returned without
            // casting, so the Vm.BackupAgent type is not enforced on this path.
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        RetrieveBackupAgent, arguments);
        }
            // Create virtual machine snapshot
    
        [RequiresPrivilege("VirtualMachine.State.CreateSnapshot")]
        public Task CreateSnapshot(
            string name,
            [Optional]
            string description,
            bool memory,
            bool quiesce)
        {
            // Slots follow the declared parameter order: name, description, memory, quiesce. The
            // two bools are boxed and an omitted description stays as a null slot, so the later
            // values keep their positions. For example, CreateSnapshot("before-patch", null, true,
            // false) sends {"before-patch", null, true, false}. Swapping memory and quiesce would
            // still compile, because both are bool.
            object[] arguments = new object[] { name, 
                    description, memory, quiesce };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.CreateSnapshot, 
                    arguments);
            // Task here is not System.Threading.Tasks.Task, since that namespace is not imported.
            // It resolves through Vmomi, VirtualInfrastructure or VmomiSupport, and the returned
            // object must be of that type or the cast throws.
            return (Task) result;
        }

        /// <summary>
        /// The handler is the last C# parameter but is kept out of the argument array. It goes to
        /// InvokeMethod as a separate first argument, so the array still carries only the four
        /// snapshot values.
        /// </summary>
        [RequiresPrivilege("VirtualMachine.State.CreateSnapshot")]
        [Async]
        public MethodInvocation CreateSnapshot(
            string name,
            [Optional]
            string description,
            bool memory,
            bool quiesce,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { name, 
                    description, memory, quiesce };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        CreateSnapshot, arguments);
        }
            // Revert to parent snapshot
    
        [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
        public Task RevertToCurrentSnapshot(
            [Optional]
            HostSystem host )
        {
            // The cast on null is required. Without it, RevertToCurrentSnapshot(host, null) would
            // match both the (host, bool?) overload and the (host, handler) overload, and the
            // compiler would report an ambiguous call. (bool?) null picks the synchronous
            // two-argument form and leaves suppressPowerOn unset.
            return RevertToCurrentSnapshot( host,  (bool?) null);
        }

        /// <since version="2.5"/>
        [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
        public Task RevertToCurrentSnapshot(
            [Optional]
            HostSystem host,
            [Optional]
            bool? suppressPowerOn)
        {
            // Boxing a bool? gives either a boxed bool or null. suppressPowerOn = true yields
            // {host, true}, while an unset value yields {host, null}. host may also be null
            // because it is optional.
            object[] arguments = new object[] { host, 
                    suppressPowerOn };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.RevertToCurrentSnapshot, 
                    arguments);
            // The snapshot revert result is cast to the same Task type used by the other
            // long-running operations here.
            return (Task) result;
        }

        /// <summary>
        /// Short handler form. It forwards to the full overload with no suppressPowerOn value.
        /// </summary>
        [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
        [Async]
        public MethodInvocation RevertToCurrentSnapshot(
            [Optional]
            HostSystem host,
            MethodInvocationReturnHandler h)
        {
            // A plain null is enough here because only one RevertToCurrentSnapshot overload takes
            // three arguments, so the null can only be read as the bool? parameter.
            return RevertToCurrentSnapshot( host,  null,  h);
        }

        /// <since version="2.5"/>
        [RequiresPrivilege("VirtualMachine.State.RevertToSnapshot")]
        [Async]
        public MethodInvocation RevertToCurrentSnapshot(
            [Optional]
            HostSystem host,
            [Optional]
            bool? suppressPowerOn,
            MethodInvocationReturnHandler h)
        {
            // Same two slots as the synchronous form, host then suppressPowerOn, with h sent to
            // InvokeMethod separately.
            object[] arguments = new object[] { host, 
                    suppressPowerOn };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        RevertToCurrentSnapshot, arguments);
        }
            // Remove all virtual machine snapshots
    
        [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
        public Task RemoveAllSnapshots()
        {            
            // RemoveAllSnapshots sends no arguments, and its effect is reported only through the
            // returned Task.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.RemoveAllSnapshots, 
                    arguments);
            return (Task) result;
        }

        /// <summary>
        /// Handler form of RemoveAllSnapshots with an empty argument array.
        /// </summary>
        [RequiresPrivilege("VirtualMachine.State.RemoveSnapshot")]
        [Async]
        public MethodInvocation RemoveAllSnapshots(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        RemoveAllSnapshots, arguments);
        }
            // Reconfigure virtual machine
    
        public Task Reconfigure(
            Vm.ConfigSpec spec)
        {
            // Reconfigure carries no method-level privilege attribute, unlike most operations
            // here. The spec is put in the single slot without a null check, so a null spec is
            // sent as a null element.
            object[] arguments = new object[] { spec };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.Reconfigure, 
                    arguments);
            return (Task) result;
        }

        /// <summary>
        /// Handler form of Reconfigure. It has no privilege attribute either, matching the
        /// synchronous overload.
        /// </summary>
        [Async]
        public MethodInvocation Reconfigure(
            Vm.ConfigSpec spec,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { spec };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        Reconfigure, arguments);
        }
            // Upgrade virtual machine compatibility
    
        [RequiresPrivilege("VirtualMachine.Config.UpgradeVirtualHardware")]
        public Task UpgradeVirtualHardware(
            [Optional]
            String version)
        {
            // The optional version string is passed through unchanged. When it is omitted the
            // single slot holds null and no default value is filled in here.
            object[] arguments = new object[] { version };
            object result = InvokeMethod(
                    MetaTypes.Vmomi.VirtualMachine.
                        UpgradeVirtualHardware, arguments);
            // The hardware upgrade is reported as a Task, like the other state-changing
            // operations.
            return (Task) result;
        }

        [RequiresPrivilege("VirtualMachine.Config.UpgradeVirtualHardware")]
        [Async]
        public MethodInvocation UpgradeVirtualHardware(
            [Optional]
            String version,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { version };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        UpgradeVirtualHardware, arguments);
        }
            // Extract an OVF environment
    
        /// <since version="4.0"/>
        [RequiresPrivilege("VApp.ExtractOvfEnvironment")]
        [VmodlVersion("vim.version.version5")]
        public String ExtractOvfEnvironment()
        {            
            // ExtractOvfEnvironment sends no arguments.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.ExtractOvfEnvironment, 
                    arguments);
            // The result is plain text cast to String rather than a data object or Task, so the
            // caller gets the text directly from this synchronous call.
            return (String) result;
        }

        /// <since version="4.0"/>
        [RequiresPrivilege("VApp.ExtractOvfEnvironment")]
        [Async]
        [VmodlVersion("vim.version.version5")]
        public MethodInvocation ExtractOvfEnvironment(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        ExtractOvfEnvironment, arguments);
        }
            // Power on virtual machine
    
        [RequiresPrivilege("VirtualMachine.Interact.PowerOn")]
        public Task PowerOn(
            [Optional]
            HostSystem host)
        {
            // host is optional, so PowerOn(null) sends {null}. The array still has its one slot,
            // and choosing a host is left to the other end.
            object[] arguments = new object[] { host };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.PowerOn, 
                    arguments);
            return (Task) result;
        }

        /// <summary>
        /// Handler form of PowerOn. It has the same single host slot and hands h to InvokeMethod
        /// separately.
        /// </summary>
        [RequiresPrivilege("VirtualMachine.Interact.PowerOn")]
        [Async]
        public MethodInvocation PowerOn(
            [Optional]
            HostSystem host,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { host };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PowerOn, arguments);
        }
            // Power off virtual machine
    
        [RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
        public Task PowerOff()
        {            
            // PowerOff returns a Task, whereas ShutdownGuest below carries the same
            // VirtualMachine.Interact.PowerOff privilege but is void and returns nothing to track.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.PowerOff, 
                    arguments);
            return (Task) result;
        }

        [Async]
        [RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
        public MethodInvocation PowerOff(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PowerOff, arguments);
        }
            // Suspend virtual machine
    
        [RequiresPrivilege("VirtualMachine.Interact.Suspend")]
        public Task Suspend()
        {            
            // Suspend returns a Task. StandbyGuest below shares its privilege but is void.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.Suspend, 
                    arguments);
            return (Task) result;
        }

        [RequiresPrivilege("VirtualMachine.Interact.Suspend")]
        [Async]
        public MethodInvocation Suspend(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        Suspend, arguments);
        }
            // Reset virtual machine
    
        [RequiresPrivilege("VirtualMachine.Interact.Reset")]
        public Task Reset()
        {            
            // Reset returns a Task. RebootGuest below requires the same privilege but returns
            // nothing.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.Reset, 
                    arguments);
            return (Task) result;
        }

        [Async]
        [RequiresPrivilege("VirtualMachine.Interact.Reset")]
        public MethodInvocation Reset(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        Reset, arguments);
        }
            // Shutdown the guest OS of this virtual machine
    
        [RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
        public void ShutdownGuest()
        {            
            // ShutdownGuest is void, so the synchronous caller learns of a problem only if
            // InvokeMethod throws. Use the handler overload to get a MethodInvocation back.
            object[] arguments = new object[] { };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.ShutdownGuest, 
                    arguments);
        }

        [RequiresPrivilege("VirtualMachine.Interact.PowerOff")]
        [Async]
        public MethodInvocation ShutdownGuest(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        ShutdownGuest, arguments);
        }
            // Reboot the guest OS of a virtual machine
    
        [RequiresPrivilege("VirtualMachine.Interact.Reset")]
        public void RebootGuest()
        {            
            // RebootGuest drops the value InvokeMethod returns, in the same way as ShutdownGuest.
            object[] arguments = new object[] { };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.RebootGuest, 
                    arguments);
        }

        [RequiresPrivilege("VirtualMachine.Interact.Reset")]
        [Async]
        public MethodInvocation RebootGuest(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        RebootGuest, arguments);
        }
            // Put the guest OS into standby mode
    
        [RequiresPrivilege("VirtualMachine.Interact.Suspend")]
        public void StandbyGuest()
        {            
            // StandbyGuest sends no arguments and returns nothing.
            object[] arguments = new object[] { };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.StandbyGuest, 
                    arguments);
        }

        [RequiresPrivilege("VirtualMachine.Interact.Suspend")]
        [Async]
        public MethodInvocation StandbyGuest(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        StandbyGuest, arguments);
        }
            // Answer a virtual machine's question that is blocking progress
    
        [RequiresPrivilege("VirtualMachine.Interact.AnswerQuestion")]
        public void Answer(
            string questionId,
            string answerChoice)
        {
            // Both values are strings, so swapping questionId and answerChoice at a call site
            // compiles and sends the choice in the id slot. Answer("42", "1") sends {"42", "1"},
            // in that order, with no checks made here.
            object[] arguments = new object[] { questionId, 
                    answerChoice };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.Answer, 
                    arguments);
        }

        /// <summary>
        /// Handler form of Answer. The two strings keep the same order in the array.
        /// </summary>
        [Async]
        [RequiresPrivilege("VirtualMachine.Interact.AnswerQuestion")]
        public MethodInvocation Answer(
            string questionId,
            string answerChoice,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { questionId, 
                    answerChoice };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        Answer, arguments);
        }
            // Customize the virtual machine
    
        /// <since version="2.5"/>
        [RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
        public Task Customize(
            Vmomi.Vm.Customization.Specification spec)
        {
            // The spec type is written out in full as Vmomi.Vm.Customization.Specification. It
            // fills the only slot, and the customization is reported as a Task.
            object[] arguments = new object[] { spec };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.Customize, 
                    arguments);
            return (Task) result;
        }

        /// <since version="2.5"/>
        [RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
        [Async]
        public MethodInvocation Customize(
            Vmomi.Vm.Customization.Specification spec,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { spec };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        Customize, arguments);
        }
            // Check the customization specification
    
        /// <since version="2.5"/>
        [RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
        public void CheckCustomizationSpec(
            Vmomi.Vm.Customization.Specification spec)
        {
            // CheckCustomizationSpec is void, so a rejected spec can surface in this overload only
            // as an exception out of InvokeMethod; a normal return carries no result.
            object[] arguments = new object[] { spec };
            InvokeMethod(
                    MetaTypes.Vmomi.VirtualMachine.
                        CheckCustomizationSpec, arguments);
        }

        /// <since version="2.5"/>
        [RequiresPrivilege("VirtualMachine.Provisioning.Customize")]
        [Async]
        public MethodInvocation CheckCustomizationSpec(
            Vmomi.Vm.Customization.Specification spec,
            MethodInvocationReturnHandler h)
        {
            // Unlike the synchronous check, this overload returns the MethodInvocation, so the
            // outcome of the check travels through it and h rather than only through an exception.
            object[] arguments = new object[] { spec };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        CheckCustomizationSpec, arguments);
        }
            // Migrate virtual machine
    
        public Task Migrate(
            [Optional]
            [RequiresPrivilege("Resource.AssignVMToPool")]
            ResourcePool pool,
            [Optional]
            HostSystem host,
            MovePriority priority,
            [Optional]
            VirtualMachine.PowerState? state)
        {
            // priority is a non-nullable MovePriority, so slot 2 always holds a value, and
            // default(MovePriority) is LowPriority = 0. state is nullable and becomes null when
            // unset. For example, Migrate(null, host, MovePriority.HighPriority, null) sends
            // {null, host, HighPriority, null}.
            object[] arguments = new object[] { pool, 
                    host, priority, state };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.Migrate, 
                    arguments);
            return (Task) result;
        }

        /// <summary>
        /// The privilege marker sits on the pool parameter rather than on the method, in both
        /// Migrate overloads. The handler form sends the same four slots.
        /// </summary>
        [Async]
        public MethodInvocation Migrate(
            [Optional]
            [RequiresPrivilege("Resource.AssignVMToPool")]
            ResourcePool pool,
            [Optional]
            HostSystem host,
            MovePriority priority,
            [Optional]
            VirtualMachine.PowerState? state,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { pool, 
                    host, priority, state };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        Migrate, arguments);
        }
            // Relocate virtual machine to new datacenter, host and pool
    
        [RequiresPrivilege("Resource.ColdMigrate")]
        public Task Relocate(
            Vm.RelocateSpec spec)
        {
            // As with RevertToCurrentSnapshot, the (MovePriority?) cast settles the choice between
            // Relocate(spec, priority) and Relocate(spec, h), both of which would accept an
            // untyped null.
            return Relocate( spec,  (MovePriority?) null);
        }

        /// <since version="2.5"/>
        [RequiresPrivilege("Resource.ColdMigrate")]
        public Task Relocate(
            Vm.RelocateSpec spec,
            [Optional]
            MovePriority? priority)
        {
            // spec then priority. A null priority leaves slot 1 null, and a set value is sent as a
            // boxed MovePriority.
            object[] arguments = new object[] { spec, 
                    priority };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.Relocate, 
                    arguments);
            return (Task) result;
        }

        [RequiresPrivilege("Resource.ColdMigrate")]
        [Async]
        public MethodInvocation Relocate(
            Vm.RelocateSpec spec,
            MethodInvocationReturnHandler h)
        {
            // A plain null is fine here because only one Relocate overload takes three arguments.
            return Relocate( spec,  null,  h);
        }

        /// <since version="2.5"/>
        [RequiresPrivilege("Resource.ColdMigrate")]
        [Async]
        public MethodInvocation Relocate(
            Vm.RelocateSpec spec,
            [Optional]
            MovePriority? priority,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { spec, 
                    priority };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        Relocate, arguments);
        }
            // Create a clone of this virtual machine
    
        public Task Clone(
            [RequiresPrivilege("VirtualMachine.Inventory.CreateFromExisting")]
            Folder folder,
            String name,
            Vmomi.Vm.CloneSpec spec)
        {
            // folder, name, spec in that order. The privilege marker is on folder, and Clone has
            // no method-level privilege attribute.
            object[] arguments = new object[] { folder, 
                    name, spec };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.Clone, 
                    arguments);
            return (Task) result;
        }

        /// <summary>
        /// Handler form of Clone with the same three slots.
        /// </summary>
        [Async]
        public MethodInvocation Clone(
            [RequiresPrivilege("VirtualMachine.Inventory.CreateFromExisting")]
            Folder folder,
            String name,
            Vmomi.Vm.CloneSpec spec,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { folder, 
                    name, spec };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        Clone, arguments);
        }
            // Export a virtual machine
    
        /// <since version="4.0"/>
        [RequiresPrivilege("VApp.Export")]
        [VmodlVersion("vim.version.version5")]
        public HttpNfcLease ExportVm()
        {            
            // ExportVm returns an HttpNfcLease object rather than a Task, and the cast enforces
            // that type.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.ExportVm, 
                    arguments);
            return (HttpNfcLease) result;
        }

        /// <since version="4.0"/>
        [RequiresPrivilege("VApp.Export")]
        [Async]
        [VmodlVersion("vim.version.version5")]
        public MethodInvocation ExportVm(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        ExportVm, arguments);
        }
            // Mark this virtual machine as template.
            
        [RequiresPrivilege("VirtualMachine.Provisioning.MarkAsTemplate")]
        public void MarkAsTemplate()
        {            
            // MarkAsTemplate sends no arguments and is void.
            object[] arguments = new object[] { };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.MarkAsTemplate, 
                    arguments);
        }

        [Async]
        [RequiresPrivilege("VirtualMachine.Provisioning.MarkAsTemplate")]
        public MethodInvocation MarkAsTemplate(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        MarkAsTemplate, arguments);
        }
            // Mark this template as virtual machine.
    
        [RequiresPrivilege("VirtualMachine.Provisioning.MarkAsVM")]
        public void MarkAsVirtualMachine(
            [RequiresPrivilege("Resource.AssignVMToPool")]
            ResourcePool pool,
            [Optional]
            HostSystem host)
        {
            // pool is required and host is optional, so {pool, null} is a valid call. The pool
            // parameter carries Resource.AssignVMToPool on top of the method's own privilege.
            object[] arguments = new object[] { pool, 
                    host };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.MarkAsVirtualMachine, 
                    arguments);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.MarkAsVM")]
        [Async]
        public MethodInvocation MarkAsVirtualMachine(
            [RequiresPrivilege("Resource.AssignVMToPool")]
            ResourcePool pool,
            [Optional]
            HostSystem host,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { pool, 
                    host };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        MarkAsVirtualMachine, arguments);
        }
            // Unregister this virtual machine.
    
        [RequiresPrivilege("VirtualMachine.Inventory.Unregister")]
        public void Unregister()
        {            
            // Unregister sends no arguments and is void, so it has nothing to report except an
            // exception.
            object[] arguments = new object[] { };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.Unregister, 
                    arguments);
        }

        [Async]
        [RequiresPrivilege("VirtualMachine.Inventory.Unregister")]
        public MethodInvocation Unregister(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        Unregister, arguments);
        }
            // Resets the guest information to the Value as is when the virtual machine was last powered on
            
        [RequiresPrivilege("VirtualMachine.Config.ResetGuestInfo")]
        public void ResetGuestInformation()
        {            
            // ResetGuestInformation is void and takes no arguments.
            object[] arguments = new object[] { };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.ResetGuestInformation, 
                    arguments);
        }

        [Async]
        [RequiresPrivilege("VirtualMachine.Config.ResetGuestInfo")]
        public MethodInvocation ResetGuestInformation(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        ResetGuestInformation, arguments);
        }
            // Mount the tools installer
    
        [RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
        public void MountToolsInstaller()
        {            
            // Mounting and unmounting are separate calls, and this class does not track whether
            // the installer is mounted, so nothing here stops an unmount without a prior mount.
            object[] arguments = new object[] { };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.MountToolsInstaller, 
                    arguments);
        }

        [RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
        [Async]
        public MethodInvocation MountToolsInstaller(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        MountToolsInstaller, arguments);
        }
            // Unmount the tools installer
    
        [RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
        public void UnmountToolsInstaller()
        {            
            // UnmountToolsInstaller mirrors MountToolsInstaller: it sends no arguments and is
            // void.
            object[] arguments = new object[] { };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.UnmountToolsInstaller, 
                    arguments);
        }

        [RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
        [Async]
        public MethodInvocation UnmountToolsInstaller(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        UnmountToolsInstaller, arguments);
        }
            // Upgrade EvteTo tools in the guest OS of this virtual machine
    
        [RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
        public Task UpgradeTools(
            [Optional]
            String installerOptions)
        {
            // The installerOptions string is sent as a single value without parsing or validation;
            // when it is omitted, the slot is null.
            object[] arguments = new object[] { installerOptions };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.UpgradeTools, 
                    arguments);
            return (Task) result;
        }

        [RequiresPrivilege("VirtualMachine.Interact.ToolsInstall")]
        [Async]
        public MethodInvocation UpgradeTools(
            [Optional]
            String installerOptions,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { installerOptions };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        UpgradeTools, arguments);
        }
            // Acquire a remote console ticket.
    
        /// <since version="1.0"/>
        [RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
        public MksTicket AcquireMksTicket()
        {            
            // The result is cast to the nested MksTicket class declared below, whose Ticket and
            // CfgFile start as empty strings.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.AcquireMksTicket, 
                    arguments);
            return (MksTicket) result;
        }

        /// <since version="1.0"/>
        [RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
        [Async]
        public MethodInvocation AcquireMksTicket(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        AcquireMksTicket, arguments);
        }
            // Acquire a remote console ticket to the virtual machine
    
        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version6")]
        public VirtualMachine.Ticket AcquireTicket(
            String ticketType)
        {
            // ticketType is a String, not the TicketType enum declared below. No conversion
            // happens here, so the exact text the caller supplies is sent.
            object[] arguments = new object[] { ticketType };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.AcquireTicket, 
                    arguments);
            // The result is cast to the nested Ticket class, whose string field is exposed as
            // Ticket_.
            return (VirtualMachine.Ticket) result;
        }

        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version6")]
        [Async]
        public MethodInvocation AcquireTicket(
            String ticketType,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { ticketType };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        AcquireTicket, arguments);
        }
            // Set the guest display resolution.
    
        /// <since version="4.0"/>
        [RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
        public void SetScreenResolution(
            int width,
            int height)
        {
            // width and height are boxed ints with no range check here. SetScreenResolution(1280,
            // 1024) sends {1280, 1024}, and a negative value passes through unchanged.
            object[] arguments = new object[] { width, 
                    height };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.SetScreenResolution, 
                    arguments);
        }

        /// <since version="4.0"/>
        [RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
        [Async]
        public MethodInvocation SetScreenResolution(
            int width,
            int height,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { width, 
                    height };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        SetScreenResolution, arguments);
        }
            // Activate disk defragmentation utility.
    
        /// <since version="2.1"/>
        [RequiresPrivilege("VirtualMachine.Interact.DefragmentAllDisks")]
        [VmodlVersion("vim.version.version2")]
        public void DefragmentAllDisks()
        {            
            // DefragmentAllDisks sends no arguments and is void.
            object[] arguments = new object[] { };
            InvokeMethod(MetaTypes.Vmomi.VirtualMachine.DefragmentAllDisks, 
                    arguments);
        }

        /// <since version="2.1"/>
        [VmodlVersion("vim.version.version2")]
        [RequiresPrivilege("VirtualMachine.Interact.DefragmentAllDisks")]
        [Async]
        public MethodInvocation DefragmentAllDisks(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        DefragmentAllDisks, arguments);
        }
            // Create a secondary VM for the given primary VM.
    
        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.CreateSecondary")]
        public Task CreateSecondary(
            [Optional]
            HostSystem host)
        {
            // host is optional. Leaving it null sends {null}, and the secondary is created without
            // a host chosen on this side.
            object[] arguments = new object[] { host };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.CreateSecondary, 
                    arguments);
            return (Task) result;
        }

        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.CreateSecondary")]
        [Async]
        public MethodInvocation CreateSecondary(
            [Optional]
            HostSystem host,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { host };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        CreateSecondary, arguments);
        }
            // Turns off Fault Tolerance for the specified VM.
    
        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.TurnOffFaultTolerance")]
        public Task TurnOffFaultTolerance()
        {            
            // TurnOffFaultTolerance sends no arguments and reports through a Task.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.TurnOffFaultTolerance, 
                    arguments);
            return (Task) result;
        }

        /// <since version="4.0"/>
        [RequiresPrivilege("VirtualMachine.Interact.TurnOffFaultTolerance")]
        [Async]
        [VmodlVersion("vim.version.version5")]
        public MethodInvocation TurnOffFaultTolerance(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        TurnOffFaultTolerance, arguments);
        }
            // Makes the specified virtual machine the primary virtual machine
    
        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.MakePrimary")]
        public Task MakePrimary(
            VirtualMachine vm)
        {
            // The VirtualMachine this method is called on and the vm argument are separate inputs.
            // Only vm is placed in the array; the instance reaches InvokeMethod through the
            // inherited call.
            object[] arguments = new object[] { vm };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.MakePrimary, 
                    arguments);
            return (Task) result;
        }

        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.MakePrimary")]
        [Async]
        public MethodInvocation MakePrimary(
            VirtualMachine vm,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { vm };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        MakePrimary, arguments);
        }
            // Take the specified pair of VMs out of Fault Tolerance Mode
    
        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.TerminateFaultTolerantVM")]
        public Task TerminateFaultTolerantVM(
            [Optional]
            VirtualMachine vm)
        {
            // Unlike MakePrimary and DisableSecondary, vm is optional here, so
            // TerminateFaultTolerantVM(null) sends {null}.
            object[] arguments = new object[] { vm };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.TerminateFaultTolerantVM, 
                    arguments);
            return (Task) result;
        }

        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.TerminateFaultTolerantVM")]
        [Async]
        public MethodInvocation TerminateFaultTolerantVM(
            [Optional]
            VirtualMachine vm,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { vm };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        TerminateFaultTolerantVM, arguments);
        }
            // Turns off the specified secondary vm.
    
        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.DisableSecondary")]
        public Task DisableSecondary(
            VirtualMachine vm)
        {
            // vm is required and fills the only slot.
            object[] arguments = new object[] { vm };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.DisableSecondary, 
                    arguments);
            return (Task) result;
        }

        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.DisableSecondary")]
        [Async]
        public MethodInvocation DisableSecondary(
            VirtualMachine vm,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { vm };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        DisableSecondary, arguments);
        }
            // Turns on an already existing secondary VM
    
        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.EnableSecondary")]
        public Task EnableSecondary(
            VirtualMachine vm,
            [Optional]
            HostSystem host)
        {
            // vm then host, with only host optional. EnableSecondary(vm, null) sends {vm, null}.
            object[] arguments = new object[] { vm, 
                    host };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.EnableSecondary, 
                    arguments);
            return (Task) result;
        }

        /// <since version="4.0"/>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.EnableSecondary")]
        [Async]
        public MethodInvocation EnableSecondary(
            VirtualMachine vm,
            [Optional]
            HostSystem host,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { vm, 
                    host };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        EnableSecondary, arguments);
        }
            //Sets a display topology for the guest
    
        /// <since version="2.5"/>
        [VmodlVersion("vim.version.version4")]
        [RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
        public void SetDisplayTopology(
            VirtualMachine.DisplayTopologyArray displays)
        {
            // The whole DisplayTopologyArray is one element of the argument array, not spread
            // across slots. Three displays therefore still give an array of length 1.
            object[] arguments = new object[] { displays };
            InvokeMethod(
                    MetaTypes.Vmomi.VirtualMachine.
                        SetDisplayTopology, arguments);
        }

        /// <since version="2.5"/>
        [VmodlVersion("vim.version.version4")]
        [RequiresPrivilege("VirtualMachine.Interact.ConsoleInteract")]
        [Async]
        public MethodInvocation SetDisplayTopology(
            VirtualMachine.DisplayTopologyArray displays,
            MethodInvocationReturnHandler h)
        {
            // Handler form of SetDisplayTopology. It has the same one-element array holding the
            // collection.
            object[] arguments = new object[] { displays };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        SetDisplayTopology, arguments);
        }
            // Start recording state and events from execution of a virtual machine.
    
        [RequiresPrivilege("VirtualMachine.Interact.Record")]
        [VmodlVersion("vim.version.version5")]
        public Task StartRecording(
            String name,
            [Optional]
            String description)
        {
            // name is required and description is optional. StartRecording("run1", null) sends
            // {"run1", null}.
            object[] arguments = new object[] { name, 
                    description };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.StartRecording, 
                    arguments);
            return (Task) result;
        }

        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.Record")]
        [Async]
        public MethodInvocation StartRecording(
            String name,
            [Optional]
            String description,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { name, 
                    description };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        StartRecording, arguments);
        }
            // Stop recording state and events from execution of a virtual machine.
    
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.Record")]
        public Task StopRecording()
        {            
            // StopRecording sends no arguments. It is a separate call from StartRecording, and
            // nothing here checks that a recording is running.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.StopRecording, 
                    arguments);
            return (Task) result;
        }

        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.Record")]
        [Async]
        public MethodInvocation StopRecording(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        StopRecording, arguments);
        }
            // Start replaying a virtual machine.
    
        [RequiresPrivilege("VirtualMachine.Interact.Replay")]
        [VmodlVersion("vim.version.version5")]
        public Task StartReplaying(
            Vm.Snapshot replaySnapshot)
        {
            // The snapshot to replay from is the only argument.
            object[] arguments = new object[] { replaySnapshot };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.StartReplaying, 
                    arguments);
            return (Task) result;
        }

        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.Replay")]
        [Async]
        public MethodInvocation StartReplaying(
            Vm.Snapshot replaySnapshot,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { replaySnapshot };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        StartReplaying, arguments);
        }
            // Stop replaying a virtual machine.
    
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.Replay")]
        public Task StopReplaying()
        {            
            // StopReplaying sends no arguments and reports through a Task.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.StopReplaying, 
                    arguments);
            return (Task) result;
        }

        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.Replay")]
        [Async]
        public MethodInvocation StopReplaying(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        StopReplaying, arguments);
        }
            // Promotes redo logs to base disks.
    
        [RequiresPrivilege("VirtualMachine.Provisioning.PromoteDisks")]
        [VmodlVersion("vim.version.version5")]
        public Task PromoteDisks(
            bool unlink,
            [Optional]
            Vmomi.Vm.Device.VirtualDiskArray disks)
        {
            // unlink is a boxed bool and disks is an optional collection. PromoteDisks(true, null)
            // sends {true, null}, leaving the choice of disks to the other end.
            object[] arguments = new object[] { unlink, 
                    disks };
            object result = InvokeMethod(
                    MetaTypes.Vmomi.VirtualMachine.
                        PromoteDisks, arguments);
            return (Task) result;
        }

        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Provisioning.PromoteDisks")]
        [Async]
        public MethodInvocation PromoteDisks(
            bool unlink,
            [Optional]
            Vmomi.Vm.Device.VirtualDiskArray disks,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { unlink, 
                    disks };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        PromoteDisks, arguments);
        }
            // Create an image of the guest OS from a running virtual machine.
    
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Interact.CreateScreenshot")]
        public Task CreateScreenshot()
        {            
            // CreateScreenshot sends no arguments, and its outcome comes back through a Task.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.CreateScreenshot, 
                    arguments);
            return (Task) result;
        }

        [VmodlVersion("vim.version.version5")]
        [Async]
        [RequiresPrivilege("VirtualMachine.Interact.CreateScreenshot")]
        public MethodInvocation CreateScreenshot(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        CreateScreenshot, arguments);
        }
            // Query which regions of a virtual disk that have been modified
    
        [RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomRead")]
        [VmodlVersion("vim.version.version5")]
        public VirtualMachine.DiskChangeInfo QueryChangedDiskAreas(
            [Optional]
            Vm.Snapshot snapshot,
            int deviceKey,
            long startOffset,
            String changeId)
        {
            // Four slots: snapshot (may be null), deviceKey, startOffset, changeId. deviceKey is
            // an int and startOffset a long, so they box as different types. For example, (null,
            // 2000, 0L, "*") sends {null, 2000, 0L, "*"}.
            object[] arguments = new object[] { snapshot, 
                    deviceKey, startOffset, changeId };
            object result = InvokeMethod(
                    MetaTypes.Vmomi.VirtualMachine.
                        QueryChangedDiskAreas, arguments);
            // The result is cast to the DiskChangeInfo class declared below, which carries
            // StartOffset, Length and an optional list of changed extents.
            return (VirtualMachine.DiskChangeInfo) result;
        }

        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Provisioning.DiskRandomRead")]
        [Async]
        public MethodInvocation QueryChangedDiskAreas(
            [Optional]
            Vm.Snapshot snapshot,
            int deviceKey,
            long startOffset,
            String changeId,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { snapshot, 
                    deviceKey, startOffset, changeId };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        QueryChangedDiskAreas, arguments);
        }
            // Queries file names that match the VM configuration and may have moved due to renaming a host
    
        [RequiresPrivilege("VirtualMachine.Config.QueryUnownedFiles")]
        [VmodlVersion("vim.version.version5")]
        public StringArray QueryUnownedFiles()
        {            
            // The result comes back as a StringArray collection, cast here with no further
            // processing.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.QueryUnownedFiles, 
                    arguments);
            return (StringArray) result;
        }

        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("VirtualMachine.Config.QueryUnownedFiles")]
        [Async]
        public MethodInvocation QueryUnownedFiles(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        QueryUnownedFiles, arguments);
        }
            // Reload VM configuration from a specific configuration path
    
        [RequiresPrivilege("VirtualMachine.Config.ReloadFromPath")]
        [VmodlVersion("vim.version.version6")]
        public Task ReloadFromPath(
            String configurationPath)
        {
            // configurationPath is required and sent as given, and the reload is reported through
            // a Task.
            object[] arguments = new object[] { configurationPath };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.ReloadFromPath, 
                    arguments);
            return (Task) result;
        }

        [VmodlVersion("vim.version.version6")]
        [Async]
        [RequiresPrivilege("VirtualMachine.Config.ReloadFromPath")]
        public MethodInvocation ReloadFromPath(
            String configurationPath,
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { configurationPath };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        ReloadFromPath, arguments);
        }
            // VM Fault Tolerance config issues wrt the specified Host
    
        [RequiresPrivilege("VirtualMachine.Config.QueryFTCompatibility")]
        [VmodlVersion("vim.version.version6")]
        public MethodFaultArray QueryFaultToleranceCompatibility()
        {            
            object[] arguments = new object[] { };
            object result = InvokeMethod(
                    MetaTypes.Vmomi.VirtualMachine.
                        QueryFaultToleranceCompatibility, arguments);
            // Faults come back as data in a MethodFaultArray returned to the caller, not thrown,
            // so a non-empty result here is a normal return.
            return (MethodFaultArray) result;
        }

        [VmodlVersion("vim.version.version6")]
        [Async]
        [RequiresPrivilege("VirtualMachine.Config.QueryFTCompatibility")]
        public MethodInvocation QueryFaultToleranceCompatibility(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.
                        QueryFaultToleranceCompatibility, arguments);
        }
            // Invoke File System Refresh
    
        [RequiresPrivilege("Global.VCServer")]
        [VmodlVersion("vim.version.version6")]
        public Task InvokeFSR()
        {            
            // InvokeFSR sends no arguments and requires the Global.VCServer privilege rather than
            // a VirtualMachine one.
            object[] arguments = new object[] { };
            object result = InvokeMethod(MetaTypes.Vmomi.VirtualMachine.InvokeFSR, 
                    arguments);
            return (Task) result;
        }

        [VmodlVersion("vim.version.version6")]
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation InvokeFSR(
            MethodInvocationReturnHandler h)
        {
            object[] arguments = new object[] { };
            return InvokeMethod(
                    h, MetaTypes.Vmomi.VirtualMachine.InvokeFSR, 
                    arguments);
        }
    
        #endregion
    
        /// <summary>
        /// protected internal allows construction only inside this assembly or from derived
        /// classes, so outside code cannot create a VirtualMachine with new.
        /// </summary>
        protected internal VirtualMachine()
        {
        }
    
        #region Arrays
    
        [Serializable]
        public partial class PowerStateArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// No-argument constructor: the base ArrayObject starts the collection as it chooses.
            /// </summary>
            public PowerStateArray()
            {
            }

            /// <summary>
            /// capacity is passed straight to the base and is not checked here.
            /// </summary>
            public PowerStateArray(
                    int capacity) :
                base(capacity)
            {
            }

            /// <summary>
            /// Builds the wrapper from an existing PowerState array by handing it to the base
            /// constructor.
            /// </summary>
            public PowerStateArray(
                    VirtualMachine.PowerState[] c) :
                base(c)
            {
            }
            /// <summary>
            /// Lets a plain array be used where a PowerStateArray is expected. For example,
            /// PowerStateArray s = new[] { PowerState.PoweredOn, PowerState.Suspended }; compiles
            /// through this operator and calls the array constructor.
            /// </summary>
            public static implicit operator
                    VirtualMachine.PowerStateArray(
                    VirtualMachine.PowerState[] rhs)
            {
                return new VirtualMachine.PowerStateArray(rhs);
            }
            /// <summary>
            /// Get-only indexer: an element cannot be assigned through it, so replacing one takes a
            /// Remove followed by an Insert.
            /// </summary>
            public VirtualMachine.PowerState
                    this[int index]
            {
                get
                {
                    // GetElement returns object, which is unboxed to PowerState here. An element
                    // of any other type raises InvalidCastException, and out-of-range handling
                    // belongs to GetElement.
                    return (VirtualMachine.PowerState)
                            this.GetElement(index);
                }
            }
            /// <summary>
            /// Typed entry point for adding one value.
            /// </summary>
            public void Append(
                    VirtualMachine.PowerState item)
            {
                // The (object) cast routes this call to the base overload that takes object.
                // Without it, overload resolution would pick this same PowerState method and it
                // would call itself without end.
                this.Append((object) item);
            }
            public void Insert(int index,
                    VirtualMachine.PowerState val)
            {
                // Same routing as Append: casting to object keeps the call from resolving back to
                // this Insert.
                this.Insert(index, (object) val);
            }
            public void Remove(
                    VirtualMachine.PowerState item)
            {
                // The cast to object again selects the base Remove. Which element counts as a
                // match is decided there.
                this.Remove((object) item);
            }
        }
            
        [Serializable]
        public partial class AppHeartbeatStatusTypeArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed wrapper for AppHeartbeatStatusType values, built the same way as
            /// PowerStateArray.
            /// </summary>
            public AppHeartbeatStatusTypeArray()
            {
            }

            public AppHeartbeatStatusTypeArray(
                    int capacity) :
                base(capacity)
            {
            }

            public AppHeartbeatStatusTypeArray(
                    VirtualMachine.AppHeartbeatStatusType[] c) :
                base(c)
            {
            }
            /// <summary>
            /// Converts a plain AppHeartbeatStatusType array into the wrapper through the array
            /// constructor.
            /// </summary>
            public static implicit operator
                    VirtualMachine.AppHeartbeatStatusTypeArray(
                    VirtualMachine.AppHeartbeatStatusType[] rhs)
            {
                return new VirtualMachine.AppHeartbeatStatusTypeArray(rhs);
            }
            public VirtualMachine.AppHeartbeatStatusType
                    this[int index]
            {
                get
                {
                    // Unboxes the stored element to AppHeartbeatStatusType; a mismatched element
                    // throws InvalidCastException.
                    return (VirtualMachine.AppHeartbeatStatusType)
                            this.GetElement(index);
                }
            }
            public void Append(
                    VirtualMachine.AppHeartbeatStatusType item)
            {
                // The (object) cast sends the call to the base Append instead of back into this
                // method.
                this.Append((object) item);
            }
            public void Insert(int index,
                    VirtualMachine.AppHeartbeatStatusType val)
            {
                this.Insert(index, (object) val);
            }
            public void Remove(
                    VirtualMachine.AppHeartbeatStatusType item)
            {
                this.Remove((object) item);
            }
        }
            
        [Serializable]
        public partial class ConnectionStateArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed wrapper for ConnectionState values.
            /// </summary>
            public ConnectionStateArray()
            {
            }

            public ConnectionStateArray(
                    int capacity) :
                base(capacity)
            {
            }

            public ConnectionStateArray(
                    VirtualMachine.ConnectionState[] c) :
                base(c)
            {
            }
            public static implicit operator
                    VirtualMachine.ConnectionStateArray(
                    VirtualMachine.ConnectionState[] rhs)
            {
                return new VirtualMachine.ConnectionStateArray(rhs);
            }
            public VirtualMachine.ConnectionState
                    this[int index]
            {
                get
                {
                    // The stored element is unboxed to ConnectionState.
                    return (VirtualMachine.ConnectionState)
                            this.GetElement(index);
                }
            }
            public void Append(
                    VirtualMachine.ConnectionState item)
            {
                // The cast to object is what prevents this typed Append from recursing into
                // itself.
                this.Append((object) item);
            }
            public void Insert(int index,
                    VirtualMachine.ConnectionState val)
            {
                this.Insert(index, (object) val);
            }
            public void Remove(
                    VirtualMachine.ConnectionState item)
            {
                this.Remove((object) item);
            }
        }
            
        [Serializable]
        public partial class MovePriorityArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed wrapper for MovePriority values, the enum taken by Migrate and Relocate.
            /// </summary>
            public MovePriorityArray()
            {
            }

            public MovePriorityArray(
                    int capacity) :
                base(capacity)
            {
            }

            public MovePriorityArray(
                    VirtualMachine.MovePriority[] c) :
                base(c)
            {
            }
            public static implicit operator
                    VirtualMachine.MovePriorityArray(
                    VirtualMachine.MovePriority[] rhs)
            {
                return new VirtualMachine.MovePriorityArray(rhs);
            }
            public VirtualMachine.MovePriority
                    this[int index]
            {
                get
                {
                    // The stored element is unboxed to MovePriority.
                    return (VirtualMachine.MovePriority)
                            this.GetElement(index);
                }
            }
            public void Append(
                    VirtualMachine.MovePriority item)
            {
                // Casting to object reaches the base Append overload.
                this.Append((object) item);
            }
            public void Insert(int index,
                    VirtualMachine.MovePriority val)
            {
                this.Insert(index, (object) val);
            }
            public void Remove(
                    VirtualMachine.MovePriority item)
            {
                this.Remove((object) item);
            }
        }
            
        /// <since version="4.0"/>
        [Serializable]
        [VmodlVersion("vim.version.version6")]
        public partial class Ticket
                : DynamicData
        {
            /// <summary>
            /// The new modifier hides any inherited static NewInstance. It asks DataObject.New for
            /// an instance of exactly this type and casts it, so a mismatched object raises
            /// InvalidCastException here.
            /// </summary>
            public static new VirtualMachine.Ticket NewInstance()
            {
                return (VirtualMachine.Ticket) DataObject.New(typeof(VirtualMachine.Ticket));
            }
            #pragma warning disable 0824
    
            /// <summary>
            /// C# forbids a member with the same name as its enclosing class, so the property is
            /// Ticket_. The attribute still pairs it with the lowercase name "ticket".
            /// </summary>
            [FilteredAs("ticket")]
            public String Ticket_
            {
                get
                {
                    return this.mTicket_;
                }
                set
                {
                    this.mTicket_ = value;
                }
            }
                
            /// <summary>
            /// CfgFile has no [Optional] marker, and its field starts as an empty string rather
            /// than null.
            /// </summary>
            [FilteredAs("cfgFile")]
            public String CfgFile
            {
                get
                {
                    return this.mCfgFile;
                }
                set
                {
                    this.mCfgFile = value;
                }
            }
                
            /// <summary>
            /// Host is optional, and its field starts as null, matching the optional markers.
            /// </summary>
            [FilteredAs("host")]
            [Optional]
            public String Host
            {
                get
                {
                    return this.mHost;
                }
                set
                {
                    this.mHost = value;
                }
            }
                
            /// <summary>
            /// Port is a nullable int, so an unset port reads as null rather than 0.
            /// </summary>
            [Optional]
            [FilteredAs("port")]
            public int? Port
            {
                get
                {
                    return this.mPort;
                }
                set
                {
                    this.mPort = value;
                }
            }
                
            /// <summary>
            /// The SslThumbprint field starts as null when unset.
            /// </summary>
            [FilteredAs("sslThumbprint")]
            [Optional]
            public String SslThumbprint
            {
                get
                {
                    return this.mSslThumbprint;
                }
                set
                {
                    this.mSslThumbprint = value;
                }
            }
            #pragma warning restore 0824
    
            /// <summary>
            /// The two non-optional strings start as "" and the three optional members start as
            /// null, so a fresh instance reads an empty ticket and config file, but no host, port
            /// or thumbprint.
            /// </summary>
            protected String mTicket_ = "";
            protected String mCfgFile = "";
            protected String mHost;
            protected int? mPort = null;
            protected String mSslThumbprint;
        }
            
        /// <since version="4.0"/>
        [Serializable]
        public partial class TicketArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed collection of Ticket objects.
            /// </summary>
            public TicketArray()
            {
            }

            public TicketArray(
                    int capacity) :
                base(capacity)
            {
            }

            public TicketArray(
                    VirtualMachine.Ticket[] c) :
                base(c)
            {
            }
            public static implicit operator
                    VirtualMachine.TicketArray(
                    VirtualMachine.Ticket[] rhs)
            {
                return new VirtualMachine.TicketArray(rhs);
            }
            public VirtualMachine.Ticket this[int index]
            {
                get
                {
                    // GetElement's object is cast to Ticket; an element of another type throws
                    // InvalidCastException.
                    return (VirtualMachine.Ticket)
                            this.GetElement(index);
                }
            }
            /// <summary>
            /// Marked new and calling base.Append explicitly, so this typed method never calls
            /// itself and needs no cast to object.
            /// </summary>
            public new void Append(
                    VirtualMachine.Ticket item)
            {
                base.Append(item);
            }

            public void Insert(int index,
                    VirtualMachine.Ticket val)
            {
                // Calls base.Insert directly, so the Ticket argument goes to the base method
                // instead of this one.
                base.Insert(index, val);
            }

            public void Remove(
                    VirtualMachine.Ticket item)
            {
                // base.Remove with an object cast; matching is the base class's rule.
                base.Remove((object) item);
            }
        }
            
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public partial class MksTicket
                : DynamicData
        {
            /// <summary>
            /// Typed factory that hides any inherited static NewInstance and casts DataObject.New's
            /// result to MksTicket.
            /// </summary>
            public static new VirtualMachine.MksTicket NewInstance()
            {
                return (VirtualMachine.MksTicket) DataObject.New(typeof(VirtualMachine.MksTicket));
            }
            #pragma warning disable 0824
    
            /// <summary>
            /// Here the property can be called Ticket, because the enclosing class is MksTicket and
            /// the name does not clash.
            /// </summary>
            [FilteredAs("ticket")]
            public String Ticket
            {
                get
                {
                    return this.mTicket;
                }
                set
                {
                    this.mTicket = value;
                }
            }
                
            [FilteredAs("cfgFile")]
            public String CfgFile
            {
                get
                {
                    return this.mCfgFile;
                }
                set
                {
                    this.mCfgFile = value;
                }
            }
                
            [FilteredAs("host")]
            [Optional]
            public String Host
            {
                get
                {
                    return this.mHost;
                }
                set
                {
                    this.mHost = value;
                }
            }
                
            [Optional]
            [FilteredAs("port")]
            public int? Port
            {
                get
                {
                    return this.mPort;
                }
                set
                {
                    this.mPort = value;
                }
            }
                
            /// <summary>
            /// Only this property in MksTicket carries its own VmodlVersion marker, newer than the
            /// class's own.
            /// </summary>
            [Optional]
            [FilteredAs("sslThumbprint")]
            [VmodlVersion("vim.version.version2")]
            public String SslThumbprint
            {
                get
                {
                    return this.mSslThumbprint;
                }
                set
                {
                    this.mSslThumbprint = value;
                }
            }
            #pragma warning restore 0824
    
            /// <summary>
            /// These defaults follow the same pattern as Ticket: the required strings start as ""
            /// and the optional members start as null.
            /// </summary>
            protected String mTicket = "";
            protected String mCfgFile = "";
            protected String mHost;
            protected int? mPort = null;
            protected String mSslThumbprint;
        }
            
        /// <since version="1.0"/>
        [Serializable]
        public partial class MksTicketArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed collection of MksTicket objects.
            /// </summary>
            public MksTicketArray()
            {
            }

            public MksTicketArray(
                    int capacity) :
                base(capacity)
            {
            }

            public MksTicketArray(
                    VirtualMachine.MksTicket[] c) :
                base(c)
            {
            }
            public static implicit operator
                    VirtualMachine.MksTicketArray(
                    VirtualMachine.MksTicket[] rhs)
            {
                return new VirtualMachine.MksTicketArray(rhs);
            }
            public VirtualMachine.MksTicket this[int index]
            {
                get
                {
                    // Casts GetElement's result to MksTicket.
                    return (VirtualMachine.MksTicket)
                            this.GetElement(index);
                }
            }
            public new void Append(
                    VirtualMachine.MksTicket item)
            {
                // base.Append is named directly, so no recursion into this typed overload is
                // possible.
                base.Append(item);
            }

            public void Insert(int index,
                    VirtualMachine.MksTicket val)
            {
                // Calls base.Insert, in the same way Append calls the base method.
                base.Insert(index, val);
            }

            public void Remove(
                    VirtualMachine.MksTicket item)
            {
                base.Remove((object) item);
            }
        }
            
        [Serializable]
        public partial class FaultToleranceStateArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed wrapper for FaultToleranceState values.
            /// </summary>
            public FaultToleranceStateArray()
            {
            }

            public FaultToleranceStateArray(
                    int capacity) :
                base(capacity)
            {
            }

            public FaultToleranceStateArray(
                    VirtualMachine.FaultToleranceState[] c) :
                base(c)
            {
            }
            public static implicit operator
                    VirtualMachine.FaultToleranceStateArray(
                    VirtualMachine.FaultToleranceState[] rhs)
            {
                return new VirtualMachine.FaultToleranceStateArray(rhs);
            }
            public VirtualMachine.FaultToleranceState
                    this[int index]
            {
                get
                {
                    // Unboxes the stored element to FaultToleranceState.
                    return (VirtualMachine.FaultToleranceState)
                            this.GetElement(index);
                }
            }
            public void Append(
                    VirtualMachine.FaultToleranceState item)
            {
                // The (object) cast sends the call to the base Append rather than this method.
                this.Append((object) item);
            }
            public void Insert(int index,
                    VirtualMachine.FaultToleranceState val)
            {
                this.Insert(index, (object) val);
            }
            public void Remove(
                    VirtualMachine.FaultToleranceState item)
            {
                this.Remove((object) item);
            }
        }
            
        [Serializable]
        public partial class RecordReplayStateArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed wrapper for RecordReplayState values.
            /// </summary>
            public RecordReplayStateArray()
            {
            }

            public RecordReplayStateArray(
                    int capacity) :
                base(capacity)
            {
            }

            public RecordReplayStateArray(
                    VirtualMachine.RecordReplayState[] c) :
                base(c)
            {
            }
            public static implicit operator
                    VirtualMachine.RecordReplayStateArray(
                    VirtualMachine.RecordReplayState[] rhs)
            {
                return new VirtualMachine.RecordReplayStateArray(rhs);
            }
            public VirtualMachine.RecordReplayState
                    this[int index]
            {
                get
                {
                    // Unboxes the stored element to RecordReplayState.
                    return (VirtualMachine.RecordReplayState)
                            this.GetElement(index);
                }
            }
            public void Append(
                    VirtualMachine.RecordReplayState item)
            {
                // Casting to object avoids a self-call.
                this.Append((object) item);
            }
            public void Insert(int index,
                    VirtualMachine.RecordReplayState val)
            {
                this.Insert(index, (object) val);
            }
            public void Remove(
                    VirtualMachine.RecordReplayState item)
            {
                this.Remove((object) item);
            }
        }
            
        [Serializable]
        public partial class NeedSecondaryReasonArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed wrapper for NeedSecondaryReason values.
            /// </summary>
            public NeedSecondaryReasonArray()
            {
            }

            public NeedSecondaryReasonArray(
                    int capacity) :
                base(capacity)
            {
            }

            public NeedSecondaryReasonArray(
                    VirtualMachine.NeedSecondaryReason[] c) :
                base(c)
            {
            }
            public static implicit operator
                    VirtualMachine.NeedSecondaryReasonArray(
                    VirtualMachine.NeedSecondaryReason[] rhs)
            {
                return new VirtualMachine.NeedSecondaryReasonArray(rhs);
            }
            public VirtualMachine.NeedSecondaryReason
                    this[int index]
            {
                get
                {
                    // Unboxes the stored element to NeedSecondaryReason.
                    return (VirtualMachine.NeedSecondaryReason)
                            this.GetElement(index);
                }
            }
            public void Append(
                    VirtualMachine.NeedSecondaryReason item)
            {
                // The object cast routes to the base overload.
                this.Append((object) item);
            }
            public void Insert(int index,
                    VirtualMachine.NeedSecondaryReason val)
            {
                this.Insert(index, (object) val);
            }
            public void Remove(
                    VirtualMachine.NeedSecondaryReason item)
            {
                this.Remove((object) item);
            }
        }
            
        [Serializable]
        public partial class TicketTypeArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed wrapper for TicketType values. AcquireTicket itself takes a string, not these
            /// enums.
            /// </summary>
            public TicketTypeArray()
            {
            }

            public TicketTypeArray(
                    int capacity) :
                base(capacity)
            {
            }

            public TicketTypeArray(
                    VirtualMachine.TicketType[] c) :
                base(c)
            {
            }
            public static implicit operator
                    VirtualMachine.TicketTypeArray(
                    VirtualMachine.TicketType[] rhs)
            {
                return new VirtualMachine.TicketTypeArray(rhs);
            }
            public VirtualMachine.TicketType
                    this[int index]
            {
                get
                {
                    // Unboxes the stored element to TicketType.
                    return (VirtualMachine.TicketType)
                            this.GetElement(index);
                }
            }
            public void Append(
                    VirtualMachine.TicketType item)
            {
                // Casting to object keeps the call out of this typed Append.
                this.Append((object) item);
            }
            public void Insert(int index,
                    VirtualMachine.TicketType val)
            {
                this.Insert(index, (object) val);
            }
            public void Remove(
                    VirtualMachine.TicketType item)
            {
                this.Remove((object) item);
            }
        }
            
        /// <since version="2.5"/>
        [Serializable]
        [VmodlVersion("vim.version.version4")]
        public partial class DisplayTopology
                : DynamicData
        {
            /// <summary>
            /// Typed factory that casts DataObject.New's result to DisplayTopology.
            /// </summary>
            public static new VirtualMachine.DisplayTopology NewInstance()
            {
                return (VirtualMachine.DisplayTopology) DataObject.New(typeof(VirtualMachine.DisplayTopology));
            }
            #pragma warning disable 0824
    
            /// <summary>
            /// X, Y, Width and Height are plain ints with no optional marker, and the setters store
            /// any value without range checks.
            /// </summary>
            [FilteredAs("x")]
            public int X
            {
                get
                {
                    return this.mX;
                }
                set
                {
                    this.mX = value;
                }
            }
                
            [FilteredAs("y")]
            public int Y
            {
                get
                {
                    return this.mY;
                }
                set
                {
                    this.mY = value;
                }
            }
                
            [FilteredAs("width")]
            public int Width
            {
                get
                {
                    return this.mWidth;
                }
                set
                {
                    this.mWidth = value;
                }
            }
                
            [FilteredAs("height")]
            public int Height
            {
                get
                {
                    return this.mHeight;
                }
                set
                {
                    this.mHeight = value;
                }
            }
            #pragma warning restore 0824
    
            /// <summary>
            /// All four fields start at -1, so an instance whose fields were never set reads -1 and
            /// can be told apart from one with a real origin of 0.
            /// </summary>
            protected int mX = -1;
            protected int mY = -1;
            protected int mWidth = -1;
            protected int mHeight = -1;
        }
            
        /// <since version="2.5"/>
        [Serializable]
        public partial class DisplayTopologyArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Collection of DisplayTopology entries, sent as a single argument by
            /// SetDisplayTopology.
            /// </summary>
            public DisplayTopologyArray()
            {
            }

            public DisplayTopologyArray(
                    int capacity) :
                base(capacity)
            {
            }

            public DisplayTopologyArray(
                    VirtualMachine.DisplayTopology[] c) :
                base(c)
            {
            }
            /// <summary>
            /// A DisplayTopology[] can be passed where SetDisplayTopology expects this collection,
            /// through this conversion.
            /// </summary>
            public static implicit operator
                    VirtualMachine.DisplayTopologyArray(
                    VirtualMachine.DisplayTopology[] rhs)
            {
                return new VirtualMachine.DisplayTopologyArray(rhs);
            }
            public VirtualMachine.DisplayTopology this[int index]
            {
                get
                {
                    // Casts GetElement's result to DisplayTopology.
                    return (VirtualMachine.DisplayTopology)
                            this.GetElement(index);
                }
            }
            public new void Append(
                    VirtualMachine.DisplayTopology item)
            {
                // Calls base.Append directly, so no cast to object is needed to avoid recursion.
                base.Append(item);
            }

            public void Insert(int index,
                    VirtualMachine.DisplayTopology val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                    VirtualMachine.DisplayTopology item)
            {
                base.Remove((object) item);
            }
        }
            
        /// <since version="4.0"/>
        [Serializable]
        [VmodlVersion("vim.version.version5")]
        public partial class DiskChangeInfo
                : DynamicData
        {
            [Serializable]
            [VmodlVersion("vim.version.version5")]
            public partial class DiskChangeExtent
                    : DynamicData
            {
                /// <summary>
                /// Typed factory that casts DataObject.New's result to DiskChangeExtent.
                /// </summary>
                public static new VirtualMachine.DiskChangeInfo.DiskChangeExtent NewInstance()
                {
                    return (VirtualMachine.DiskChangeInfo.DiskChangeExtent) DataObject.New(typeof(VirtualMachine.DiskChangeInfo.DiskChangeExtent));
                }
                #pragma warning disable 0824
    
                /// <summary>
                /// Start and Length describe one changed region. An extent with Start 4096 and
                /// Length 512 covers offsets 4096 through 4607, in whatever unit the result uses.
                /// </summary>
                [FilteredAs("start")]
                public long Start
                {
                    get
                    {
                        return this.mStart;
                    }
                    set
                    {
                        this.mStart = value;
                    }
                }
                    
                [FilteredAs("length")]
                public long Length
                {
                    get
                    {
                        return this.mLength;
                    }
                    set
                    {
                        this.mLength = value;
                    }
                }
                #pragma warning restore 0824
    
                /// <summary>
                /// Both fields start at -1, so an extent that was never filled is distinguishable
                /// from one that really starts at offset 0.
                /// </summary>
                protected long mStart = -1;
                protected long mLength = -1;
            }
                
            [Serializable]
            public partial class DiskChangeExtentArray :
                    VirtualInfrastructure.ArrayObject
            {
                /// <summary>
                /// Collection of DiskChangeExtent entries, held by DiskChangeInfo.ChangedArea.
                /// </summary>
                public DiskChangeExtentArray()
                {
                }

                public DiskChangeExtentArray(
                        int capacity) :
                    base(capacity)
                {
                }

                public DiskChangeExtentArray(
                        VirtualMachine.DiskChangeInfo.DiskChangeExtent[] c) :
                    base(c)
                {
                }
                public static implicit operator
                        VirtualMachine.DiskChangeInfo.DiskChangeExtentArray(
                        VirtualMachine.DiskChangeInfo.DiskChangeExtent[] rhs)
                {
                    return new VirtualMachine.DiskChangeInfo.DiskChangeExtentArray(rhs);
                }
                public VirtualMachine.DiskChangeInfo.DiskChangeExtent this[int index]
                {
                    get
                    {
                        // Casts GetElement's result to DiskChangeExtent.
                        return (VirtualMachine.DiskChangeInfo.DiskChangeExtent)
                                this.GetElement(index);
                    }
                }
                public new void Append(
                        VirtualMachine.DiskChangeInfo.DiskChangeExtent item)
                {
                    // Calls base.Append explicitly, so it does not call itself.
                    base.Append(item);
                }

                public void Insert(int index,
                        VirtualMachine.DiskChangeInfo.DiskChangeExtent val)
                {
                    base.Insert(index, val);
                }

                public void Remove(
                        VirtualMachine.DiskChangeInfo.DiskChangeExtent item)
                {
                    base.Remove((object) item);
                }
            }
    
            /// <summary>
            /// Typed factory that casts DataObject.New's result to DiskChangeInfo. Nested types do
            /// not share this method, since DiskChangeExtent declares its own.
            /// </summary>
            public static new VirtualMachine.DiskChangeInfo NewInstance()
            {
                return (VirtualMachine.DiskChangeInfo) DataObject.New(typeof(VirtualMachine.DiskChangeInfo));
            }
            #pragma warning disable 0824
    
            /// <summary>
            /// StartOffset and Length are longs, so offsets past the int range fit. They match the
            /// long startOffset argument of QueryChangedDiskAreas.
            /// </summary>
            [FilteredAs("startOffset")]
            public long StartOffset
            {
                get
                {
                    return this.mStartOffset;
                }
                set
                {
                    this.mStartOffset = value;
                }
            }
                
            [FilteredAs("length")]
            public long Length
            {
                get
                {
                    return this.mLength;
                }
                set
                {
                    this.mLength = value;
                }
            }
                
            /// <summary>
            /// ChangedArea is optional and its field starts as null, so code reading a result
            /// should allow for no extent list at all.
            /// </summary>
            [FilteredAs("changedArea")]
            [Optional]
            public VirtualMachine.DiskChangeInfo.DiskChangeExtentArray ChangedArea
            {
                get
                {
                    return this.mChangedArea;
                }
                set
                {
                    this.mChangedArea = value;
                }
            }
            #pragma warning restore 0824
    
            /// <summary>
            /// StartOffset and Length start at -1, while ChangedArea starts as null.
            /// </summary>
            protected long mStartOffset = -1;
            protected long mLength = -1;
            protected DiskChangeExtentArray mChangedArea;
        }
            
        /// <since version="4.0"/>
        [Serializable]
        public partial class DiskChangeInfoArray :
                VirtualInfrastructure.ArrayObject
        {
            /// <summary>
            /// Typed collection of DiskChangeInfo results.
            /// </summary>
            public DiskChangeInfoArray()
            {
            }

            public DiskChangeInfoArray(
                    int capacity) :
                base(capacity)
            {
            }

            public DiskChangeInfoArray(
                    VirtualMachine.DiskChangeInfo[] c) :
                base(c)
            {
            }
            public static implicit operator
                    VirtualMachine.DiskChangeInfoArray(
                    VirtualMachine.DiskChangeInfo[] rhs)
            {
                return new VirtualMachine.DiskChangeInfoArray(rhs);
            }
            public VirtualMachine.DiskChangeInfo this[int index]
            {
                get
                {
                    // Casts GetElement's result to DiskChangeInfo.
                    return (VirtualMachine.DiskChangeInfo)
                            this.GetElement(index);
                }
            }
            public new void Append(
                    VirtualMachine.DiskChangeInfo item)
            {
                // Calls base.Append directly, in the same way as the other data-object
                // collections.
                base.Append(item);
            }

            public void Insert(int index,
                    VirtualMachine.DiskChangeInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(
                    VirtualMachine.DiskChangeInfo item)
            {
                base.Remove((object) item);
            }
        }
        #endregion
    
        #region Enums
        /// <summary>
        /// Values are numbered explicitly from 0, so default(AppHeartbeatStatusType) is
        /// AppStatusGray, and an unassigned field of this type reads as gray.
        /// </summary>
        public enum AppHeartbeatStatusType
        {
            /// <summary>
            /// The application's heartbeat is not seen. Reason may
            ///             have due to the application not yet started or kill.
            /// </summary>
            AppStatusGray = 0,
            /// <summary>
            /// The application is considered healthy
            /// </summary>
            AppStatusGreen = 1,
            /// <summary>
            /// At least one application worker seems not
            ///             healthy. This triggers reset of the VM if this vm has
            ///             enabled tooling heartbeat monitoring
            /// </summary>
            AppStatusRed = 2,
        }
        
            /// <since version="1.0"/>
        public enum ConnectionState
        {
            /// <summary>
            /// Read-only. Default state. The virtual machine is
            /// accessible and a VMX process is connected to it.
            /// </summary>
            Connected = 0,
            /// <summary>
            /// Read-only. The virtual machine has been disconnected.
            /// No action can be performed against this virtual machine. No VMX
            /// process is running.
            /// </summary>
            Disconnected = 1,
            /// <summary>
            /// Read-only. The virtual machine is being referenced by
            /// the management service even if it is not present on the server.
            /// </summary>
            Orphaned = 2,
            /// <summary>
            /// Read-only. The virtual machine configuration path is
            /// inaccessible.
            /// </summary>
            Inaccessible = 3,
            /// <summary>
            /// Read-only. The virtual machine configuration is invalid
            ///             according to the Management Server. This condition occurs
            ///             when configuration state that was previously stored on the
            ///             Management Server has become unavailable or inaccessible.
            /// </summary>
            Invalid = 4,
        }
        
            /// <since version="4.0"/>
        public enum FaultToleranceState
        {
            /// <summary>
            /// Fault Tolerance is not configured.
            /// </summary>
            NotConfigured = 0,
            /// <summary>
            /// Fault Tolerance is disabled. This is the
            ///             case if VirtualMachine.configureFT(false) was called in the
            ///             passed
            /// </summary>
            Disabled = 1,
            /// <summary>
            /// Fault Tolerance is enabled.
            /// </summary>
            Enabled = 2,
            /// <summary>
            /// Fault Tolerance is enabled but the secondary vm is
            ///             not running.
            /// </summary>
            NeedSecondary = 3,
            /// <summary>
            /// The secondary virtual machine is being started.
            /// </summary>
            Starting = 4,
            /// <summary>
            /// The secondary virtual machine is running.
            /// </summary>
            Running = 5,
        }
        
        /// <summary>
        /// Indicates whether to migrate powered-off or suspended virtual machines.
        /// 
        ///  By default, a powered-off or suspended virtual machine is migrated only if
        ///  its current host fails. If the host is disconnected but heartbeats are still
        ///  received, the virtual machine will not migrate until it is powered off.
        ///  Setting this to 'always' will cause powered-off and suspended virtual machines
        ///  to migrate even if their current hosts are still available.
        /// </summary>
        public enum MovePriority
        {
            /// <summary>
            /// Powered-off and suspended virtual machines will migrate
            ///             only if their current hosts have failed.
            /// </summary>
            LowPriority = 0,
            /// <summary>
            /// Powered-off and suspended virtual machines will
            ///             always migrate.
            /// </summary>
            HighPriority = 1,
            /// <summary>
            /// deprecated  
            /// </summary>
            DefaultPriority = 2,
        }
        
            /// <since version="4.0"/>
        public enum NeedSecondaryReason
        {
            /// <summary>
            /// Fault Tolerance is being initialized.
            /// </summary>
            Initializing = 0,
            /// <summary>
            /// Fault Tolerance state in the primary and the
            ///             secondary vms are diverging.
            /// </summary>
            Divergence = 1,
            /// <summary>
            /// The hosts are no longer connected.
            /// </summary>
            LostConnection = 2,
            /// <summary>
            /// EvteTo Tools heartbeat, or storage, or
            ///             networking has failed on the secondary virtual machine.
            /// </summary>
            PartialHardwareFailure = 3,
            /// <summary>
            /// A user initiated a failover by inducing a
            ///             hardware failure.
            /// </summary>
            UserAction = 4,
            /// <summary>
            /// The reason for the failover was unknown.
            /// </summary>
            Other = 5,
        }
        
        /// <summary>
        /// PoweredOff is 0, so default(PowerState) and an unassigned PowerState field both read as
        /// PoweredOff. This is the enum behind Migrate's nullable state parameter, where null
        /// rather than 0 means no state was given.
        /// </summary>
        public enum PowerState
        {
            /// <summary>
            /// The virtual machine is currently powered off.
            /// </summary>
            PoweredOff = 0,
            /// <summary>
            /// The virtual machine is currently powered on.
            /// </summary>
            PoweredOn = 1,
            /// <summary>
            /// The virtual machine is currently suspended.
            /// </summary>
            Suspended = 2,
        }
        
            /// <since version="4.0"/>
        public enum RecordReplayState
        {
            /// <summary>
            /// The virtual machine is currently recording..
            /// </summary>
            Recording = 0,
            /// <summary>
            /// The virtual machine is currently replaying.
            /// </summary>
            Replaying = 1,
            /// <summary>
            /// Record or replay is not in progress.
            /// </summary>
            Inactive = 2,
        }
        
            /// <since version="4.0"/>
        public enum TicketType
        {
            /// <summary>
            /// MKS service through VNC server port
            /// </summary>
            Mks = 0,
            /// <summary>
            /// Device service port
            /// </summary>
            Device = 1,
            /// <summary>
            /// GuestControl service port
            /// </summary>
            GuestControl = 2,
        }
        #endregion
    }
}
