namespace Vmomi
{
    /// <summary>
    /// The class holds no state of its own. Attributes on it and on each member carry version and
    /// privilege strings as metadata, and a member's version string can be later than the class's
    /// own, as with the version2, version5 and version6 members below.
    /// </summary>
    [global::System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class HostSystem
        : ManagedEntity
    {
        #region PropertySections

        /// <summary>
        /// Blocking read of the runtime property. InvokePropertyGet returns a plain object, and the
        /// cast on the return line turns it into Host.RuntimeInfo, throwing InvalidCastException if
        /// the object is of another type, while a null result passes through the cast as null.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
        public Host.RuntimeInfo GetRuntime()
        {
            // The path constant is converted twice, first to PropertyContainer and then to
            // PropertyPath, which is the parameter type this InvokePropertyGet overload takes.
            // Every property accessor in this class repeats the same double conversion, with only
            // the path member changing.
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Runtime);
            // For a reference type such as Host.RuntimeInfo, the cast checks the runtime type but
            // does not copy or convert the value.
            return (Host.RuntimeInfo) __result;
        }

        /// <summary>
        /// Handler form of GetRuntime. It passes h ahead of the path and returns the
        /// PropertyInvocation that InvokePropertyGet produces, doing no cast, so the type of the
        /// eventual value is not checked in this method.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetRuntime(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            // This must name the same path member as the blocking overload above. Otherwise the
            // two forms of GetRuntime would read different properties under one accessor name.
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Runtime);
        }

        /// <summary>
        /// Reads the summary property the same way as GetRuntime. It is not marked Optional, unlike
        /// hardware or capability below, but the cast would still pass a null result through rather
        /// than throw.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        public Host.Summary GetSummary()
        {
            // Only the PropertyPath member differs from the runtime accessor. The conversion chain
            // and the call shape are identical.
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Summary);
            return (Host.Summary) __result;
        }

        /// <summary>
        /// Handler form of GetSummary. It returns the invocation object unchanged and leaves typing
        /// of the value to whoever handles h.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Summary);
        }

        /// <summary>
        /// Marked Optional. If InvokePropertyGet yields null, the cast to Host.HardwareInfo returns
        /// null without throwing, so code reading hardware details must handle a null value.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessorAttribute("hardware")]
        public Host.HardwareInfo GetHardware()
        {
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Hardware);
            return (Host.HardwareInfo) __result;
        }

        /// <summary>
        /// The attributes are listed in a different order than on the blocking overload, but
        /// attribute order has no meaning in C#. Both overloads carry Optional and the accessor
        /// name hardware.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("hardware")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.PropertyInvocation GetHardware(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Hardware);
        }

        /// <summary>
        /// Optional capability read. As with hardware, a null result reaches the caller as a null
        /// Host.Capability instead of an exception.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessorAttribute("capability")]
        public Host.Capability GetCapability()
        {
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Capability);
            return (Host.Capability) __result;
        }

        /// <summary>
        /// Handler form of GetCapability. It carries the same Optional and accessor attributes, so
        /// reflection over either overload finds the same metadata.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("capability")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetCapability(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Capability);
        }

        /// <summary>
        /// Reads the configManager property. The result is cast to Host.ConfigManager, so an object
        /// of any other type causes InvalidCastException here, not later at the caller's use site.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("configManager")]
        public Host.ConfigManager GetConfigManager()
        {
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.ConfigManager);
            return (Host.ConfigManager) __result;
        }

        /// <summary>
        /// Handler form of GetConfigManager, pointing at the same ConfigManager path member.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("configManager")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetConfigManager(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.ConfigManager);
        }

        /// <summary>
        /// Optional config read. A null value passes through the cast, so callers need a null check
        /// before reading fields of Host.ConfigInfo.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessorAttribute("config")]
        public Host.ConfigInfo GetConfig()
        {
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Config);
            return (Host.ConfigInfo) __result;
        }

        /// <summary>
        /// Handler form of GetConfig. No cast is applied, so a null or mistyped value is not
        /// detected in this method.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessorAttribute("config")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Config);
        }

        /// <summary>
        /// Returns the vm property as a VirtualMachineArray wrapper rather than a C# array. The
        /// cast requires the object to be that wrapper type or a subtype, and a plain
        /// VirtualMachine[] would fail the cast.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        public VirtualMachineArray GetVm()
        {
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Vm);
            return (VirtualMachineArray) __result;
        }

        /// <summary>
        /// Handler form of GetVm, also marked Optional.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.PropertyInvocation GetVm(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Vm);
        }

        /// <summary>
        /// Besides Optional, this accessor carries the System.View privilege string. The datastore
        /// value is cast to the DatastoreArray wrapper, with null passing through.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("datastore")]
        public DatastoreArray GetDatastore()
        {
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Datastore);
            return (DatastoreArray) __result;
        }

        /// <summary>
        /// Handler form of GetDatastore, with the same System.View privilege string and Optional
        /// marker as the blocking form.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("datastore")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetDatastore(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Datastore);
        }

        /// <summary>
        /// Optional network read with the System.View privilege string. The result is cast to the
        /// NetworkArray wrapper.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("network")]
        public NetworkArray GetNetwork()
        {
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Network);
            return (NetworkArray) __result;
        }

        /// <summary>
        /// Handler form of GetNetwork. Keep its privilege and Optional attributes in step with the
        /// blocking overload above.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("network")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetNetwork(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Network);
        }

        /// <summary>
        /// Unlike datastore and network, datastoreBrowser is not marked Optional, though it carries
        /// the same System.View privilege string.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("datastoreBrowser")]
        public Host.DatastoreBrowser GetDatastoreBrowser()
        {
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.DatastoreBrowser);
            return (Host.DatastoreBrowser) __result;
        }

        /// <summary>
        /// Handler form of GetDatastoreBrowser.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("datastoreBrowser")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetDatastoreBrowser(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.DatastoreBrowser);
        }

        /// <summary>
        /// Optional systemResources read. UpdateSystemResources further down sends the same
        /// Host.SystemResourceInfo type back, so a value read here can be changed and passed to it.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessorAttribute("systemResources")]
        public Host.SystemResourceInfo GetSystemResources()
        {
            var __result = InvokePropertyGet(
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.SystemResources);
            return (Host.SystemResourceInfo) __result;
        }

        /// <summary>
        /// Handler form of GetSystemResources.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.PropertyAccessorAttribute("systemResources")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetSystemResources(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h,
                (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.SystemResources);
        }

        #endregion

        #region MethodSections

        /// <summary>
        /// Operations follow a different path from property reads: a descriptor from MetaTypes plus
        /// an argument array go to InvokeMethod. This operation takes no arguments, but an empty
        /// array is still built, so every InvokeMethod call in this class receives a non-null
        /// array.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Host.ConnectInfo QueryConnectionInfo()
        {
            var __params = new object[]{};
            // The descriptor and the argument array travel together. The array holds exactly as
            // many entries as the C# method has arguments, excluding h, in declared order.
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryConnectionInfo,
                __params);

                return (Host.ConnectInfo) __result;
        }

        /// <summary>
        /// Handler form of QueryConnectionInfo. It builds its own empty array rather than sharing
        /// one with the blocking overload.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation QueryConnectionInfo(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryConnectionInfo,
                __params);
        }

        /// <summary>
        /// Carries version5, later than the version1 on the class, so this operation is tagged as
        /// belonging to a newer version than the class as a whole.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Host.InternalCapability RetrieveInternalCapability()
        {
            var __params = new object[]{};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalCapability,
                __params);

                return (Host.InternalCapability) __result;
        }

        /// <summary>
        /// Handler form of RetrieveInternalCapability, with the same version5 tag.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RetrieveInternalCapability(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalCapability,
                __params);
        }

        /// <summary>
        /// Another argument-free version5 operation. The result is cast to
        /// Host.InternalConfigManager, and InvalidCastException is thrown on any other type.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Host.InternalConfigManager RetrieveInternalConfigManager()
        {
            var __params = new object[]{};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalConfigManager,
                __params);

                return (Host.InternalConfigManager) __result;
        }

        /// <summary>
        /// Handler form of RetrieveInternalConfigManager.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RetrieveInternalConfigManager(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalConfigManager,
                __params);
        }

        /// <summary>
        /// A void operation. Whatever InvokeMethod returns is discarded, so failures can only
        /// surface as exceptions thrown from InvokeMethod.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Resources")]
        public void UpdateSystemResources(Host.SystemResourceInfo resourceInfo)
        {
            // The single argument is placed in a one-element array. A null resourceInfo still
            // yields an array of length one holding null, not an empty array.
            var __params = new object[]{resourceInfo};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSystemResources,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of UpdateSystemResources. The handler comes last, after the same
        /// resourceInfo argument, and the array still holds only resourceInfo.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Resources")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation UpdateSystemResources(Host.SystemResourceInfo resourceInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{resourceInfo};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSystemResources,
                __params);
        }

        /// <summary>
        /// cnxSpec carries VirtualInfrastructure's Optional attribute, not a C# default value, so
        /// callers must still write an argument, and Reconnect(null) sends a one-element array
        /// holding null.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public Task Reconnect([VirtualInfrastructure.Optional] Host.ConnectSpec cnxSpec)
        {
            var __params = new object[]{cnxSpec};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.Reconnect,
                __params);

                // The Task here is whatever type named Task the Vmomi namespace resolves to. The
                // cast requires the returned object to be of that type.
                return (Task) __result;
        }

        /// <summary>
        /// Handler form of Reconnect. The same rule applies: cnxSpec must be passed explicitly,
        /// even as null.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Reconnect([VirtualInfrastructure.Optional] Host.ConnectSpec cnxSpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{cnxSpec};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.Reconnect,
                __params);
        }

        /// <summary>
        /// Argument-free operation returning a Task.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public Task Disconnect()
        {
            var __params = new object[]{};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.Disconnect,
                __params);

                return (Task) __result;
        }

        /// <summary>
        /// Handler form of Disconnect.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Disconnect(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.Disconnect,
                __params);
        }

        /// <summary>
        /// Convenience overload. default(Nullable&lt;bool&gt;) is a Nullable with no value, so
        /// EnterMaintenanceMode(300) becomes EnterMaintenanceMode(300, null) and ends up sending
        /// the array {300, null}.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task EnterMaintenanceMode(int timeout)
        {
            return EnterMaintenanceMode(timeout, default(global::System.Nullable<bool>));
        }

        /// <summary>
        /// The Optional marker on evacuatePoweredOffVms is not a C# default parameter value. That
        /// is why the one-argument overload above exists, giving callers a way to leave the flag
        /// out.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task EnterMaintenanceMode(int timeout, [VirtualInfrastructure.Optional] global::System.Nullable<bool> evacuatePoweredOffVms)
        {
            // Boxing decides what goes into the array. timeout boxes as an int. A Nullable<bool>
            // with no value boxes to a null reference, and one holding true boxes as a plain bool
            // true, never as a Nullable.
            var __params = new object[]{timeout,evacuatePoweredOffVms};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterMaintenanceMode,
                __params);

                return (Task) __result;
        }

        /// <summary>
        /// Handler counterpart of the one-argument overload. It fills in the missing flag with
        /// default(Nullable&lt;bool&gt;) and forwards h unchanged.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation EnterMaintenanceMode(int timeout, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            return EnterMaintenanceMode(timeout, default(global::System.Nullable<bool>), h);
        }

        /// <summary>
        /// Full handler form. It builds the same two-element array as the blocking overload, so
        /// both send {timeout, flag} in that order.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation EnterMaintenanceMode(int timeout, [VirtualInfrastructure.Optional] global::System.Nullable<bool> evacuatePoweredOffVms, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{timeout,evacuatePoweredOffVms};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterMaintenanceMode,
                __params);
        }

        /// <summary>
        /// Single int argument boxed into a one-element array. No range check is made on timeout
        /// here, so zero or negative values are passed on as given.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task ExitMaintenanceMode(int timeout)
        {
            var __params = new object[]{timeout};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitMaintenanceMode,
                __params);

                return (Task) __result;
        }

        /// <summary>
        /// Handler form of ExitMaintenanceMode.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ExitMaintenanceMode(int timeout, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{timeout};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitMaintenanceMode,
                __params);
        }

        /// <summary>
        /// force is boxed as a bool. Both true and false are sent as values, with no way to omit
        /// the flag, unlike the Nullable flags above.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task Reboot(bool force)
        {
            var __params = new object[]{force};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.Reboot,
                __params);

                return (Task) __result;
        }

        /// <summary>
        /// Handler form of Reboot.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Reboot(bool force, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{force};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.Reboot,
                __params);
        }

        /// <summary>
        /// Same shape as Reboot, but with the Shutdown descriptor. Swapping the two descriptors
        /// would silently invert the operation performed.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task Shutdown(bool force)
        {
            var __params = new object[]{force};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.Shutdown,
                __params);

                return (Task) __result;
        }

        /// <summary>
        /// Handler form of Shutdown.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Shutdown(bool force, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{force};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.Shutdown,
                __params);
        }

        /// <summary>
        /// Unlike EnterMaintenanceMode, there is no overload without evacuatePoweredOffVms, so
        /// callers must pass null to leave the flag unset, for example EnterStandbyMode(60, null)
        /// sends {60, null}.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public Task EnterStandbyMode(int timeoutSec, [VirtualInfrastructure.Optional] global::System.Nullable<bool> evacuatePoweredOffVms)
        {
            var __params = new object[]{timeoutSec,evacuatePoweredOffVms};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterStandbyMode,
                __params);

                return (Task) __result;
        }

        /// <summary>
        /// Handler form of EnterStandbyMode, also requiring the flag argument explicitly.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation EnterStandbyMode(int timeoutSec, [VirtualInfrastructure.Optional] global::System.Nullable<bool> evacuatePoweredOffVms, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{timeoutSec,evacuatePoweredOffVms};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterStandbyMode,
                __params);
        }

        /// <summary>
        /// Single int argument. The name timeoutSec differs from timeout in the maintenance
        /// methods, but both are boxed the same way.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public Task ExitStandbyMode(int timeoutSec)
        {
            var __params = new object[]{timeoutSec};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitStandbyMode,
                __params);

                return (Task) __result;
        }

        /// <summary>
        /// Handler form of ExitStandbyMode.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ExitStandbyMode(int timeoutSec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{timeoutSec};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitStandbyMode,
                __params);
        }

        /// <summary>
        /// The optional videoRamSize sits between two required arguments, so it cannot be skipped
        /// positionally. A call looks like QueryOverhead(1024, null, 2).
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public long QueryOverhead(long memorySize, [VirtualInfrastructure.Optional] global::System.Nullable<int> videoRamSize, int numVcpus)
        {
            // For QueryOverhead(1024, null, 2), the array holds a boxed long 1024, a null
            // reference for the empty Nullable<int>, and a boxed int 2, in that order.
            var __params = new object[]{memorySize,videoRamSize,numVcpus};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverhead,
                __params);

                // Unboxing to long only works when the object is a boxed long. A boxed int throws
                // InvalidCastException, and a null result throws NullReferenceException.
                return (long) __result;
        }

        /// <summary>
        /// Handler form of QueryOverhead. It returns before any unboxing, so the long conversion
        /// rules above do not apply inside this method.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation QueryOverhead(long memorySize, [VirtualInfrastructure.Optional] global::System.Nullable<int> videoRamSize, int numVcpus, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{memorySize,videoRamSize,numVcpus};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverhead,
                __params);
        }

        /// <summary>
        /// Takes a whole Vm.ConfigInfo object in place of the separate size arguments of
        /// QueryOverhead. It still returns a long, with the same unboxing rules.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public long QueryOverheadEx(Vm.ConfigInfo vmConfigInfo)
        {
            var __params = new object[]{vmConfigInfo};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx,
                __params);

                return (long) __result;
        }

        /// <summary>
        /// Handler form of QueryOverheadEx.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation QueryOverheadEx(Vm.ConfigInfo vmConfigInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{vmConfigInfo};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx,
                __params);
        }

        /// <summary>
        /// Argument-free operation returning a Task. Its privilege string is the same
        /// Host.Config.Connection used by Reconnect and Disconnect.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public Task ReconfigureDAS()
        {
            var __params = new object[]{};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.ReconfigureDAS,
                __params);

                return (Task) __result;
        }

        /// <summary>
        /// Handler form of ReconfigureDAS.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ReconfigureDAS(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.ReconfigureDAS,
                __params);
        }

        /// <summary>
        /// Unlike the property accessors, this object is obtained through an operation call. The
        /// result is cast to Host.PatchManager.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Host.PatchManager RetrievePatchManager()
        {
            var __params = new object[]{};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrievePatchManager,
                __params);

                return (Host.PatchManager) __result;
        }

        /// <summary>
        /// Handler form of RetrievePatchManager.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RetrievePatchManager(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrievePatchManager,
                __params);
        }

        /// <summary>
        /// Void update with one Host.FlagInfo argument. The return value of InvokeMethod is
        /// discarded.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        public void UpdateFlags(Host.FlagInfo flagInfo)
        {
            var __params = new object[]{flagInfo};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateFlags,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of UpdateFlags.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation UpdateFlags(Host.FlagInfo flagInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{flagInfo};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateFlags,
                __params);
        }

        /// <summary>
        /// The whole WakeOnLanConfigArray wrapper goes into the first slot as one element. It is
        /// not spread into separate array entries, so the argument count stays at one whatever the
        /// array size.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public void SendWakeOnLanPacket(Host.WakeOnLanConfigArray wakeOnLanConfig)
        {
            var __params = new object[]{wakeOnLanConfig};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.SendWakeOnLanPacket,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of SendWakeOnLanPacket.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation SendWakeOnLanPacket(Host.WakeOnLanConfigArray wakeOnLanConfig, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{wakeOnLanConfig};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.SendWakeOnLanPacket,
                __params);
        }

        /// <summary>
        /// DisableAdmin and EnableAdmin below differ only in descriptor. Both are void and
        /// argument-free.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        public void DisableAdmin()
        {
            var __params = new object[]{};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.DisableAdmin,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of DisableAdmin.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation DisableAdmin(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.DisableAdmin,
                __params);
        }

        /// <summary>
        /// Counterpart of DisableAdmin, with the same version2 tag and privilege string.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        public void EnableAdmin()
        {
            var __params = new object[]{};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.EnableAdmin,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of EnableAdmin.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation EnableAdmin(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.EnableAdmin,
                __params);
        }

        /// <summary>
        /// EnterLockdownMode and ExitLockdownMode are version6 operations, the latest version
        /// string in this class, sharing the Host.Config.Settings privilege string.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        public void EnterLockdownMode()
        {
            var __params = new object[]{};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterLockdownMode,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of EnterLockdownMode.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation EnterLockdownMode(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterLockdownMode,
                __params);
        }

        /// <summary>
        /// Counterpart of EnterLockdownMode, with an identical call shape.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        public void ExitLockdownMode()
        {
            var __params = new object[]{};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitLockdownMode,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of ExitLockdownMode.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ExitLockdownMode(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitLockdownMode,
                __params);
        }

        /// <summary>
        /// serverIp is an optional string. Passing null sends a one-element array holding null, and
        /// no format check is done on the text here.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public void UpdateManagementServerIp([VirtualInfrastructure.Optional] string serverIp)
        {
            var __params = new object[]{serverIp};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateManagementServerIp,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of UpdateManagementServerIp.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation UpdateManagementServerIp([VirtualInfrastructure.Optional] string serverIp, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{serverIp};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateManagementServerIp,
                __params);
        }

        /// <summary>
        /// Returns a HostServiceTicket object cast from the InvokeMethod result. It takes no
        /// arguments and carries its own Host.Cim.CimInteraction privilege string.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Cim.CimInteraction")]
        public HostServiceTicket AcquireCimServicesTicket()
        {
            var __params = new object[]{};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.AcquireCimServicesTicket,
                __params);

                return (HostServiceTicket) __result;
        }

        /// <summary>
        /// Handler form of AcquireCimServicesTicket.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Cim.CimInteraction")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation AcquireCimServicesTicket(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.AcquireCimServicesTicket,
                __params);
        }

        /// <summary>
        /// Void update taking a Host.IpmiInfo object, tagged version5.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        public void UpdateIpmi(Host.IpmiInfo ipmiInfo)
        {
            var __params = new object[]{ipmiInfo};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateIpmi,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of UpdateIpmi.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation UpdateIpmi(Host.IpmiInfo ipmiInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{ipmiInfo};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateIpmi,
                __params);
        }

        /// <summary>
        /// Optional Host.SslThumbprintInfo argument. As with Reconnect, null must be passed
        /// explicitly and is sent as a single null entry.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public void UpdateSslThumbprintInfo([VirtualInfrastructure.Optional] Host.SslThumbprintInfo sslThumbprintInfo)
        {
            var __params = new object[]{sslThumbprintInfo};
            InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSslThumbprintInfo,
                __params);

                return;
        }

        /// <summary>
        /// Handler form of UpdateSslThumbprintInfo.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation UpdateSslThumbprintInfo([VirtualInfrastructure.Optional] Host.SslThumbprintInfo sslThumbprintInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{sslThumbprintInfo};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSslThumbprintInfo,
                __params);
        }

        /// <summary>
        /// Returns a long, so the unboxing rules of QueryOverhead apply. Only a boxed long
        /// succeeds, and null throws NullReferenceException.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public long RetrieveHardwareUptime()
        {
            var __params = new object[]{};
            var __result = InvokeMethod(
                VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveHardwareUptime,
                __params);

                return (long) __result;
        }

        /// <summary>
        /// Handler form of RetrieveHardwareUptime. No unboxing happens here.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RetrieveHardwareUptime(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            var __params = new object[]{};
            return InvokeMethod(h,
                VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveHardwareUptime,
                __params);
        }

        #endregion
        #region constructors

        /// <summary>
        /// protected internal limits construction to code in the same assembly or to derived
        /// classes, so outside callers cannot create host proxies with new.
        /// </summary>
        protected internal HostSystem() { }

        #endregion
        #region Nested Array Classes



        /// <summary>
        /// Typed wrapper over ArrayObject for ConnectionState values. Elements are stored as
        /// objects in the base class, and the members below cast on the way in and out.
        /// </summary>
        [global::System.Serializable]
        public class ConnectionStateArray : VirtualInfrastructure.ArrayObject
        {
            #region constructors

            /// <summary>
            /// Empty wrapper. The second constructor passes capacity straight to the base class.
            /// </summary>
            public ConnectionStateArray() : base() { }
            public ConnectionStateArray(int capacity) : base(capacity) { }

            /// <summary>
            /// Wraps an existing ConnectionState[] through the base constructor.
            /// </summary>
            public ConnectionStateArray(ConnectionState[] c) : base(c) { }

            /// <summary>
            /// Lets a ConnectionState[] be used where a ConnectionStateArray is expected, such as
            /// new[] { ConnectionState.Connected }. Each conversion builds a new wrapper.
            /// </summary>
            public static implicit operator ConnectionStateArray (ConnectionState[] rhs)
            {
                return new ConnectionStateArray(rhs);
            }

            #endregion
            #region array marshaling methods
        
            /// <summary>
            /// Read-only indexer. There is no setter, so elements change only through Append,
            /// Insert and Remove, and the cast unboxes the stored object back to ConnectionState.
            /// </summary>
            public ConnectionState this[int index] { get { return (ConnectionState) GetElement(index); } }

            /// <summary>
            /// The (object) cast boxes the enum and makes the call bind to the base class's object
            /// overload. Without it, overload resolution would pick this same typed method and
            /// recurse without end, and Insert and Remove follow the same rule.
            /// </summary>
            public void Append(ConnectionState item) { Append((object) item); }
            public void Insert(int index, ConnectionState val) { Insert(index, (object) val); }
            public void Remove(ConnectionState item) { Remove((object) item); }

            
            #endregion
        }
        /// <summary>
        /// Same wrapper pattern for PowerState values, with elements boxed to object in the base
        /// storage.
        /// </summary>
        [global::System.Serializable]
        public class PowerStateArray : VirtualInfrastructure.ArrayObject
        {
            #region constructors

            public PowerStateArray() : base() { }
            public PowerStateArray(int capacity) : base(capacity) { }

            public PowerStateArray(PowerState[] c) : base(c) { }

            /// <summary>
            /// Converts a PowerState[] into a new wrapper implicitly.
            /// </summary>
            public static implicit operator PowerStateArray (PowerState[] rhs)
            {
                return new PowerStateArray(rhs);
            }

            #endregion
            #region array marshaling methods
        
            /// <summary>
            /// Read-only indexer that unboxes the stored element to PowerState.
            /// </summary>
            public PowerState this[int index] { get { return (PowerState) GetElement(index); } }

            /// <summary>
            /// The (object) casts route these three calls to the base object overloads rather than
            /// back into themselves.
            /// </summary>
            public void Append(PowerState item) { Append((object) item); }
            public void Insert(int index, PowerState val) { Insert(index, (object) val); }
            public void Remove(PowerState item) { Remove((object) item); }

            
            #endregion
        }
        /// <summary>
        /// Same wrapper pattern for StandbyMode values.
        /// </summary>
        [global::System.Serializable]
        public class StandbyModeArray : VirtualInfrastructure.ArrayObject
        {
            #region constructors

            public StandbyModeArray() : base() { }
            public StandbyModeArray(int capacity) : base(capacity) { }

            public StandbyModeArray(StandbyMode[] c) : base(c) { }

            /// <summary>
            /// Converts a StandbyMode[] into a new wrapper implicitly.
            /// </summary>
            public static implicit operator StandbyModeArray (StandbyMode[] rhs)
            {
                return new StandbyModeArray(rhs);
            }

            #endregion
            #region array marshaling methods
        
            /// <summary>
            /// Read-only indexer that unboxes the stored element to StandbyMode.
            /// </summary>
            public StandbyMode this[int index] { get { return (StandbyMode) GetElement(index); } }

            /// <summary>
            /// The (object) casts route these calls to the base object overloads, as in the other
            /// wrappers.
            /// </summary>
            public void Append(StandbyMode item) { Append((object) item); }
            public void Insert(int index, StandbyMode val) { Insert(index, (object) val); }
            public void Remove(StandbyMode item) { Remove((object) item); }

            
            #endregion
        }

        #endregion
        #region Enums

        
        /// <summary>
        /// No explicit values are given, so members number from zero in declared order: Connected
        /// is 0, NotResponding 1, Disconnected 2. Reordering them changes the numbers, and
        /// default(ConnectionState) is Connected.
        /// </summary>
        public enum ConnectionState
        {
            Connected,
            NotResponding,
            Disconnected,
        }
        
        /// <summary>
        /// Numbered from zero: PoweredOn 0, PoweredOff 1, StandBy 2, Unknown 3. default(PowerState)
        /// is therefore PoweredOn, not Unknown, so an unset field reads as powered on.
        /// </summary>
        public enum PowerState
        {
            PoweredOn,
            PoweredOff,
            StandBy,
            /// <summary>
            /// Unknown is last, so adding a member before it would shift its number.
            /// </summary>
            Unknown,
        }
        
        /// <summary>
        /// Numbered from zero: Entering 0, Exiting 1, In 2, None 3. default(StandbyMode) is
        /// Entering, not None, so an unset value reads as a transition in progress.
        /// </summary>
        public enum StandbyMode
        {
            Entering,
            Exiting,
            In,
            None,
        }
        #endregion
    }
}
