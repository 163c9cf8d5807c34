using System;

namespace Vmomi
{
    /// <summary>
    /// HostSystem managed object type.
    /// </summary>
    /// <remarks>
    /// The managed object type that encapsulates the functionality of a host
    /// system. This includes hybrid host systems, used by VirtualCenter.
    /// 
    /// A host system instance is deleted when the enclosing host folder is
    /// destroyed.
    /// </remarks>
    [Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class HostSystem : ManagedEntity
    {
        /// <summary>
        /// Not public, so callers obtain host proxies from the binding layer rather than
        /// constructing them directly.
        /// </summary>
        protected internal HostSystem()
        {
        }
        
#region Properties
        
        /// <summary>
        /// Current runtime information about a host
        /// </summary>
        /// <returns>
        /// HostRuntimeInfo. Runtime state information about the host.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
        public Vmomi.Host.RuntimeInfo GetRuntime()
        {
            // The property path selects which server property is read. The cast throws if the
            // returned object is not a RuntimeInfo.
            var result = (Vmomi.Host.RuntimeInfo) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Runtime);
            return result;
        }
        
        /// <summary>
        /// Current runtime information about a host
        /// </summary>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetRuntime(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            // The callback variant returns at once with an invocation handle, and the value
            // arrives through the handler. No cast happens here.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Runtime);
        }
        
        /// <summary>
        /// Get host configuration summary
        /// </summary>
        /// <returns>
        /// HostListSummary. Host summary information
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        public Vmomi.Host.Summary GetSummary()
        {
            var result = (Vmomi.Host.Summary) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Summary);
            return result;
        }
        
        /// <summary>
        /// Get host configuration summary
        /// </summary>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Summary);
        }
        
        /// <summary>
        /// Hardware configuration of the host.
        /// </summary>
        /// <remarks>
        /// This property is set on connecting to a host.
        /// </remarks>
        /// <returns>
        /// HostHardwareInfo (optional). Various static aspects of the host hardware.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("hardware")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Host.HardwareInfo GetHardware()
        {
            // Hardware is marked optional, so a null result is possible, and the reference cast
            // passes it through.
            var result = (Vmomi.Host.HardwareInfo) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Hardware);
            return result;
        }
        
        /// <summary>
        /// Hardware configuration of the host.
        /// </summary>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result.
        /// This property is set on connecting to a host.
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("hardware")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetHardware(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Hardware);
        }
        
        /// <summary>
        /// Describes the operations possibly supported by a host.
        /// </summary>
        /// <remarks>
        /// The operation availability should be determined using these flags
        /// first on a per-host basis during the actual operation. For example,
        /// while VMotion may be supported across hosts in general, in some cases
        /// VMotion between two particular hosts may fail due to incompatible CPU
        /// architectures. Version policy: In version 1 of the API this property
        /// was an attribute rather than a property. The unmangled name of the
        /// attribute was capabilities. The mangled name is unchanged.
        /// </remarks>
        /// <returns>
        /// HostCapability (optional). Various capabilities of the host and
        /// features supported or not supported in the current confifguration.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("capability")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Host.Capability GetCapability()
        {
            // Capability is optional, so this can return null rather than throw.
            var result = (Vmomi.Host.Capability) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Capability);
            return result;
        }
        
        /// <summary>
        /// Describes the operations possibly supported by a host.
        /// </summary>
        /// <remarks>
        /// The operation availability should be determined using these flags
        /// first on a per-host basis during the actual operation. For example,
        /// while VMotion may be supported across hosts in general, in some cases
        /// VMotion between two particular hosts may fail due to incompatible CPU
        /// architectures. Version policy: In version 1 of the API this property
        /// was an attribute rather than a property. The unmangled name of the
        /// attribute was capabilities. The mangled name is unchanged.
        /// </remarks>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result.
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("capability")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetCapability(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Capability);
        }
        
        /// <summary>
        /// Available licensable resources of a host
        /// </summary>
        /// <remarks>
        /// This set contains all licensable resources known to a host.
        /// </remarks>
        /// <returns>
        /// LicensableResourceInfo. List of licensable resources available
        /// on this host.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("licensableResource")]
        public LicenseManager.LicensableResourceInfo GetLicensableResource()
        {
            var result = (LicenseManager.LicensableResourceInfo) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.LicensableResource);
            return result;
        }
        
        /// <summary>
        /// Available licensable resources of a host
        /// </summary>
        /// <remarks>
        /// This set contains all licensable resources known to a host.
        /// </remarks>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result.
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("licensableResource")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetLicensableResource(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.LicensableResource);
        }
        
        /// <summary>
        /// Core configuration management capabilities of the host.
        /// </summary>
        /// <returns>
        /// HostConfigManager. References to individual management objects.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("configManager")]
        public Vmomi.Host.ConfigManager GetConfigManager()
        {
            var result = (Vmomi.Host.ConfigManager) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.ConfigManager);
            return result;
        }
        
        /// <summary>
        /// Core configuration management capabilities of the host.
        /// </summary>
        /// <param name="h">VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result</param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("configManager")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetConfigManager(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.ConfigManager);
        }
        
        /// <summary>
        /// Complete configuration for the host as needed for bootstrapping or
        /// restoring.
        /// </summary>
        /// <remarks>
        /// This structure's serialized representation can be given back to
        /// update the software configuration of an existing host in place, or
        /// can be used as part of a host profile to bootstrap a new installation.
        /// The client should take no action unless connectionState is
        /// connected.
        /// </remarks>
        /// <returns>
        /// HostConfigInfo (optional). Complete configuration of the host
        /// at boot time.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("config")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Host.ConfigInfo GetConfig()
        {
            // Config is optional and may come back null. Callers should check for null before
            // reading fields.
            var result = (Vmomi.Host.ConfigInfo) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Config);
            return result;
        }
        
        /// <summary>
        /// Complete configuration for the host as needed for bootstrapping or
        /// restoring.
        /// </summary>
        /// <remarks>
        /// This structure's serialized representation can be given back to
        /// update the software configuration of an existing host in place, or
        /// can be used as part of a host profile to bootstrap a new installation.
        /// The client should take no action unless connectionState is
        /// connected.
        /// </remarks>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result.
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("config")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Config);
        }
        
        /// <summary>
        /// References to the virtual machines and virtual machine templates that
        /// are stored on the host.
        /// </summary>
        /// <returns>
        /// VirtualMachine (optional). List of virtual machines associated with this host. This includes all the virtual machines and templates registered to this host. In the case of a template.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        [VirtualInfrastructure.Optional]
        public VirtualMachineArray GetVm()
        {
            // The VM list is optional and may be null rather than an empty array.
            var result = (VirtualMachineArray) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Vm);
            return result;
        }
        
        /// <summary>
        /// References to the virtual machines and virtual machine templates that
        /// are stored on the host.
        /// </summary>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result.
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.PropertyInvocation GetVm(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Vm);
        }
        
        /// <summary>
        /// References to the datastores that account for the available storage
        /// resources on this host.
        /// </summary>
        /// <remarks>
        /// <para>The availabel storage resources on a host. This is a distinct
        /// view over the host's own storage system that removes multiple
        /// device-bases connections to the same underlying storage.</para><para>The property may be an empty array to indicate that there are no
        /// accessible file systems from this host. Clients should not assume
        /// that at least one datastore is always present.</para>
        /// </remarks>
        /// <returns>
        /// Datastore (optional). Occurence constraints are imposed by a
        /// required privilege. If the privilege to read this property is not
        /// held, than the property may be caused to not exist and will not be
        /// returned.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("datastore")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        public DatastoreArray GetDatastore()
        {
            // This can be null when the caller lacks the privilege to read the property. Treat
            // null and empty as different cases.
            var result = (DatastoreArray) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Datastore);
            return result;
        }
        
        /// <summary>
        /// References to the datastores that account for the available storage
        /// resources on this host.
        /// </summary>
        /// <remarks>
        /// <para>The availabel storage resources on a host. This is a distinct
        /// view over the host's own storage system that removes multiple
        /// device-bases connections to the same underlying storage.</para><para>The property may be an empty array to indicate that there are no
        /// accessible file systems from this host. Clients should not assume
        /// that at least one datastore is always present.</para>
        /// </remarks>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result.
        /// Occurence constraints are imposed by a required privilege. If the
        /// privilege to read this property is not held, than the property may be
        /// caused to not exist and will not be returned.
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("datastore")]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetDatastore(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Datastore);
        }
        
        /// <summary>
        /// References to the networks that are accessible to virtual machines
        /// running on this host.
        /// </summary>
        /// <remarks>
        /// This is a distinct view over the host's own network manager that
        /// removes duplications in the possible identity of a virtual machine
        /// network.
        /// </remarks>
        /// <returns>
        /// Network (optional). Occurence constraints are imposed by a
        /// required privilege. If the privilege to read this property is not
        /// held, than the property may be caused to not exist and will not be
        /// returned.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("network")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        public NetworkArray GetNetwork()
        {
            // May be null when read privilege is lacking. Null is not the same as an empty network
            // list.
            var result = (NetworkArray) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Network);
            return result;
        }
        
        /// <summary>
        /// References to the networks that are accessible to virtual machines
        /// running on this host.
        /// </summary>
        /// <remarks>
        /// This is a distinct view over the host's own network manager that
        /// removes duplications in the possible identity of a virtual machine
        /// network.
        /// </remarks>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result.
        /// Occurence constraints are imposed by a required privilege. If the
        /// privilege to read this property is not held, than the property may be
        /// caused to not exist and will not be returned.
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("network")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.Optional]
        public VirtualInfrastructure.PropertyInvocation GetNetwork(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.Network);
        }
        
        /// <summary>
        /// A DatastoreBrowser that is to be used to browse datastores accessible
        /// on this host.
        /// </summary>
        /// <returns>
        /// HostDatastoreBrowser. A datastore browser to be used from this
        /// host.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("datastoreBrowser")]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        public Vmomi.Host.DatastoreBrowser GetDatastoreBrowser()
        {
            var result = (Vmomi.Host.DatastoreBrowser) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.DatastoreBrowser);
            return result;
        }
        
        /// <summary>
        /// A DatastoreBrowser that is to be used to browse datastores accessible
        /// on this host.
        /// </summary>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result.
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("datastoreBrowser")]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetDatastoreBrowser(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.DatastoreBrowser);
        }
        
        /// <summary>
        /// Information about the status of system resources as reported by the
        /// host.
        /// </summary>
        /// <returns>
        /// HostSystemResourceInfo (optional). Resource information as
        /// reported by the host.
        /// </returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("systemResources")]
        [VirtualInfrastructure.Optional]
        public Vmomi.Host.SystemResourceInfo GetSystemResources()
        {
            // SystemResources is optional, so null can be returned.
            var result = (Vmomi.Host.SystemResourceInfo) InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.SystemResources);
            return result;
        }
        
        /// <summary>
        /// Information about the status of system resources as reported by the
        /// host.
        /// </summary>
        /// <param name="h">
        /// VirtualInfrastructure.PropertyInvocationReturnHandler: handler for completion result.
        /// </param>
        /// <returns>VirtualInfrastructure.PropertyInvocation</returns>
        [VirtualInfrastructure.PropertyAccessorAttribute("systemResources")]
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.PropertyInvocation GetSystemResources(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.PropertyPath.SystemResources);
        }
#endregion

#region Methods
        
        /// <summary>
        /// Get connection information about this host.
        /// </summary>
        /// <remarks>
        /// This method is used to get connection information about the host.
        /// This information can be used by a client to verify certificates and
        /// process a host certificate properly.
        /// </remarks>
        /// <returns>HostConnectInfo</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Vmomi.Host.ConnectInfo QueryConnectionInfo()
        {
            // An empty array, not null, is passed for a method that takes no parameters.
            object[] methodArguments = new object[]{};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryConnectionInfo, methodArguments);
            return ((Vmomi.Host.ConnectInfo) result);
        }
        
        /// <summary>
        /// Get connection information about this host.
        /// </summary>
        /// <remarks>
        /// This method is used to get connection information about the host.
        /// This information can be used by a client to verify certificates and
        /// process a host certificate properly.
        /// </remarks>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation QueryConnectionInfo(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryConnectionInfo, methodArguments);
        }
        
        /// <returns>
        /// HostInternalCapabilities. May only be returned by the internal
        /// getter interface.
        /// </returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Vmomi.Host.InternalCapability RetrieveInternalCapability()
        {
            object[] methodArguments = new object[]{};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalCapability, methodArguments);
            return ((Vmomi.Host.InternalCapability) result);
        }
        
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RetrieveInternalCapability(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalCapability, methodArguments);
        }
        
        /// <returns>
        /// HostInternalConfigManager. May only be returned by the internal
        /// getter interface.
        /// </returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public Vmomi.Host.InternalConfigManager RetrieveInternalConfigManager()
        {
            object[] methodArguments = new object[]{};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalConfigManager, methodArguments);
            return ((Vmomi.Host.InternalConfigManager) result);
        }
        
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public VirtualInfrastructure.MethodInvocation RetrieveInternalConfigManager(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveInternalConfigManager, methodArguments);
        }
        
        /// <param name="resourceInfo">HostSystemResourceInfo</param>
        /// <returns>None</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Resources")]
        public void UpdateSystemResources(Vmomi.Host.SystemResourceInfo resourceInfo)
        {
            object[] methodArguments = new object[]{resourceInfo};
            // The return value is discarded, because this operation yields nothing to the caller.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSystemResources, methodArguments);
        }
        
        /// <param name="resourceInfo">HostSystemResourceInfo</param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Resources")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation UpdateSystemResources(Vmomi.Host.SystemResourceInfo resourceInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{resourceInfo};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSystemResources, methodArguments);
        }
        
        /// <param name="cnxSpec">
        /// Details necessary to authenticate with the host; only considered
        /// when the host is not connected. (optional)
        /// </param>
        /// <returns>Task</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public Task Reconnect([VirtualInfrastructure.Optional] Vmomi.Host.ConnectSpec cnxSpec)
        {
            // Passing default(ReconnectSpec), which is null, sends the reconnect spec as unset
            // rather than as an empty spec.
            return Reconnect(cnxSpec, default(HostSystem.ReconnectSpec));
        }
        
        /// <param name="cnxSpec">
        /// Details necessary to authenticate with the host; only considered
        /// when the host is not connected. (optional)
        /// </param>
        /// <param name="reconnectSpec">Additional parameters for reconnect. (optional)</param>
        /// <returns>Task</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public Task Reconnect([VirtualInfrastructure.Optional] Vmomi.Host.ConnectSpec cnxSpec, [VirtualInfrastructure.Optional] HostSystem.ReconnectSpec reconnectSpec)
        {
            // The arguments are positional, so their order must match the declared parameter order
            // of the Reconnect method metadata. Swapping the two specs would send each as the
            // other.
            object[] methodArguments = new object[]{cnxSpec, reconnectSpec};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.Reconnect, methodArguments);
            return ((Task) result);
        }
        
        /// <param name="cnxSpec">
        /// Details necessary to authenticate with the host; only considered
        /// when the host is not connected. (optional)
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Reconnect([VirtualInfrastructure.Optional] Vmomi.Host.ConnectSpec cnxSpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            // Forwards null as the reconnect spec, so this overload and the two-spec overload send
            // the same arguments apart from that spec.
            return Reconnect(cnxSpec, default(HostSystem.ReconnectSpec), h);
        }
        
        /// <param name="cnxSpec">
        /// Details necessary to authenticate with the host; only considered
        /// when the host is not connected. (optional)
        /// </param>
        /// <param name="reconnectSpec">Additional parameters for reconnect. (optional)</param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Reconnect([VirtualInfrastructure.Optional] Vmomi.Host.ConnectSpec cnxSpec, [VirtualInfrastructure.Optional] HostSystem.ReconnectSpec reconnectSpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            // Keep the same argument order as the blocking overload. The handler is passed
            // separately and is not part of the argument array.
            object[] methodArguments = new object[]{cnxSpec, reconnectSpec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.Reconnect, methodArguments);
        }
        
        /// <returns>Task</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public Task Disconnect()
        {
            object[] methodArguments = new object[]{};
            // The result is cast to Task. A null result would come back as a null Task rather than
            // throw.
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.Disconnect, methodArguments);
            return ((Task) result);
        }
        
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Disconnect(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.Disconnect, methodArguments);
        }
        
        /// <param name="timeout">The time-out period, in seconds.</param>
        /// <returns>
        /// Task. If successful, the operation completes with a success but
        /// reports a task that monitors progress of entering maintenance mode.
        /// This task can be used to monitor the progress of entering maintenance
        /// mode. The Task.info.result property in the Task object will
        /// eventually be set to null when the operation succeeds. Otherwise, the
        /// fault will be thrown. The task's state will be
        /// success/error to indicate the final result of the operation.
        /// </returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task EnterMaintenanceMode(int timeout)
        {
            // default(bool?) is null, so evacuatePoweredOffVms goes out unset rather than as
            // false.
            return EnterMaintenanceMode(timeout, default(bool?));
        }
        
        /// <param name="timeout">The time-out period, in seconds.</param>
        /// <param name="evacuatePoweredOffVms">
        /// If set to true, powered off virtual machines are migrated
        /// to other hosts in an DRS-enabled cluster. This parameter has no effect
        /// if the host is not in an DRS cluster or if the DRS cluster is not in
        /// fully automated mode. The default value is false.
        /// (optional)
        /// </param>
        /// <returns>
        /// Task. If successful, the operation completes with a success but
        /// reports a task that monitors progress of entering maintenance mode.
        /// This task can be used to monitor the progress of entering maintenance
        /// mode. The Task.info.result property in the Task object will
        /// eventually be set to null when the operation succeeds. Otherwise, the
        /// fault will be thrown. The task's state will be
        /// success/error to indicate the final result of the operation.
        /// </returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task EnterMaintenanceMode(int timeout, [VirtualInfrastructure.Optional] bool? evacuatePoweredOffVms)
        {
            // The order timeout, then evacuatePoweredOffVms, must match the method's declared
            // parameters. A null second value is kept in place so the positions do not shift.
            object[] methodArguments = new object[]{timeout, evacuatePoweredOffVms};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterMaintenanceMode, methodArguments);
            return ((Task) result);
        }
        
        /// <param name="timeout">The time-out period, in seconds.</param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation EnterMaintenanceMode(int timeout, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            // Forwards a null evacuatePoweredOffVms, leaving it unset in the request.
            return EnterMaintenanceMode(timeout, default(bool?), h);
        }
        
        /// <param name="timeout">The time-out period, in seconds.</param>
        /// <param name="evacuatePoweredOffVms">
        /// If set to true, powered off virtual machines are migrated
        /// to other hosts in an DRS-enabled cluster. This parameter has no effect
        /// if the host is not in an DRS cluster or if the DRS cluster is not in
        /// fully automated mode. The default value is false.
        /// (optional)
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation EnterMaintenanceMode(int timeout, [VirtualInfrastructure.Optional] bool? evacuatePoweredOffVms, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            // The argument order matches the blocking variant. The nullable flag keeps its slot
            // even when null.
            object[] methodArguments = new object[]{timeout, evacuatePoweredOffVms};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterMaintenanceMode, methodArguments);
        }
        
        /// <summary>
        /// Exits maintenance mode.
        /// </summary>
        /// <param name="timeout">
        /// The time-out period, in seconds, for exiting maintenance mode.
        /// </param>
        /// <returns>
        /// Task. If successful, the operation completes with a success but
        /// reports a task that monitors progress of exiting maintenance mode.
        /// This task can be used to monitor the progress of exiting maintenance
        /// mode. The Task.info.result property in the Task object will
        /// eventually be set to null when the operation succeeds, otherwise the
        /// fault will be thrown. The task's state will be
        /// success/error to indicate the final result of the operation.
        /// </returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task ExitMaintenanceMode(int timeout)
        {
            object[] methodArguments = new object[]{timeout};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitMaintenanceMode, methodArguments);
            return ((Task) result);
        }
        
        /// <summary>
        /// Exits maintenance mode.
        /// </summary>
        /// <param name="timeout">
        /// The time-out period, in seconds, for exiting maintenance mode.
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ExitMaintenanceMode(int timeout, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{timeout};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitMaintenanceMode, methodArguments);
        }
        
        /// <summary>
        /// Reboots a host.
        /// </summary>
        /// <param name="force">
        /// Flag to specify whether or not the host should be rebooted
        /// regardless of whether it is in maintenance mode.
        /// </param>
        /// <returns>
        /// Task. If successful, the operation completes with a success but
        /// reports a task that monitors progress of the reboot process. This task
        /// can be used to monitor the progress of the reboot process. The
        /// Task.info.result property in the Task object will eventually
        /// be set to null when the operation succeeds, otherwise the fault will
        /// be thrown. The task's state will be success/error to
        /// indicate the final result of the operation.
        /// </returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task Reboot(bool force)
        {
            object[] methodArguments = new object[]{force};
            // force is boxed into the argument array, so it is always sent, including when false.
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.Reboot, methodArguments);
            return ((Task) result);
        }
        
        /// <summary>
        /// Reboots a host.
        /// </summary>
        /// <param name="force">
        /// Flag to specify whether or not the host should be rebooted
        /// regardless of whether it is in maintenance mode.
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Reboot(bool force, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{force};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.Reboot, methodArguments);
        }
        
        /// <summary>
        /// Powers down a host that is in maintenance mode.
        /// </summary>
        /// <param name="force">
        /// Flag to specify whether or not the host should be shut down
        /// regardless of whether it is in maintenance mode.
        /// </param>
        /// <returns>
        /// Task. If successful, the operation completes with a success but
        /// reports a task that monitors progress of the shutdown process. This
        /// task can be used to monitor the progress of the shutdown process. The
        /// Task.info.result property in the Task object will eventually
        /// be set to null when the operation succeeds, otherwise the fault will
        /// be thrown. The task's state will be success/error to
        /// indicate the final result of the operation.
        /// </returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task Shutdown(bool force)
        {
            object[] methodArguments = new object[]{force};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.Shutdown, methodArguments);
            return ((Task) result);
        }
        
        /// <summary>
        /// Powers down a host that is in maintenance mode.
        /// </summary>
        /// <param name="force">
        /// Flag to specify whether or not the host should be shut down
        /// regardless of whether it is in maintenance mode.
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation Shutdown(bool force, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{force};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.Shutdown, methodArguments);
        }
        
        /// <param name="timeoutSec">Timeout in seconds</param>
        /// <param name="evacuatePoweredOffVms">
        /// If set to true, powered off virtual machines are migrated
        /// to other hosts in an DRS-enabled cluster. This parameter has no effect
        /// if the host is not in an DRS cluster or if the DRS cluster is not in
        /// fully automated mode. The default value is false.
        /// (optional)
        /// </param>
        /// <returns>Task</returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task EnterStandbyMode(int timeoutSec, [VirtualInfrastructure.Optional] bool? evacuatePoweredOffVms)
        {
            // timeoutSec comes first and the optional flag second. A null flag still occupies its
            // slot so positions stay aligned.
            object[] methodArguments = new object[]{timeoutSec, evacuatePoweredOffVms};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterStandbyMode, methodArguments);
            return ((Task) result);
        }
        
        /// <param name="timeoutSec">Timeout in seconds</param>
        /// <param name="evacuatePoweredOffVms">
        /// If set to true, powered off virtual machines are migrated
        /// to other hosts in an DRS-enabled cluster. This parameter has no effect
        /// if the host is not in an DRS cluster or if the DRS cluster is not in
        /// fully automated mode. The default value is false.
        /// (optional)
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public VirtualInfrastructure.MethodInvocation EnterStandbyMode(int timeoutSec, [VirtualInfrastructure.Optional] bool? evacuatePoweredOffVms, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            // Same positional layout as the blocking EnterStandbyMode.
            object[] methodArguments = new object[]{timeoutSec, evacuatePoweredOffVms};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterStandbyMode, methodArguments);
        }
        
        /// <param name="timeoutSec">Timeout in seconds</param>
        /// <returns>Task</returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public Task ExitStandbyMode(int timeoutSec)
        {
            object[] methodArguments = new object[]{timeoutSec};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitStandbyMode, methodArguments);
            return ((Task) result);
        }
        
        /// <summary>
        /// Bring a host out of standby mode.
        /// </summary>
        /// <param name="timeoutSec">Timeout in seconds</param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public VirtualInfrastructure.MethodInvocation ExitStandbyMode(int timeoutSec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{timeoutSec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitStandbyMode, methodArguments);
        }
        
        /// <param name="memorySize">vmMemorySize, in MegaByte</param>
        /// <param name="videoRamSize">vmVideoRamSize in kilobytes. (optional)</param>
        /// <param name="numVcpus">numVcpus</param>
        /// <returns>Overhead size of specified VM, in bytes.</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public long QueryOverhead(long memorySize, [VirtualInfrastructure.Optional] int? videoRamSize, int numVcpus)
        {
            // Positional order is memorySize, videoRamSize, numVcpus. A null videoRamSize keeps
            // its middle slot, so numVcpus stays third.
            object[] methodArguments = new object[]{memorySize, videoRamSize, numVcpus};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverhead, methodArguments);
            // Unboxing to long throws InvalidCastException if the result is boxed as any other
            // numeric type, and NullReferenceException if it is null. There is no widening
            // conversion on this path.
            return ((long) result);
        }
        
        /// <param name="memorySize">vmMemorySize, in MegaByte</param>
        /// <param name="videoRamSize">vmVideoRamSize in kilobytes. (optional)</param>
        /// <param name="numVcpus">numVcpus</param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation QueryOverhead(long memorySize, [VirtualInfrastructure.Optional] int? videoRamSize, int numVcpus, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            // Same three-slot order as the blocking QueryOverhead. Do not drop the null middle
            // slot.
            object[] methodArguments = new object[]{memorySize, videoRamSize, numVcpus};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverhead, methodArguments);
        }
        
        /// <summary>
        /// Returns the overhead on the host if a virtual machine with a given
        /// configuration was powered on.
        /// </summary>
        /// <param name="vmConfigInfo">
        /// The config info if a virtual machine. This configinfo describes a
        /// virtual machine that as not yet been registered or powered on yet for
        /// which a user what to know the memory overhead.
        /// </param>
        /// <returns>
        /// Overhead memory size in bytes that will be consumed by the supplied
        /// virtual machine configuration if it was powers on.
        /// </returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public long QueryOverheadEx(Vmomi.Vm.ConfigInfo vmConfigInfo)
        {
            object[] methodArguments = new object[]{vmConfigInfo};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx, methodArguments);
            // The result must be a boxed long. An int or a null result throws here instead of
            // converting.
            return ((long) result);
        }
        
        /// <summary>
        /// Returns the overhead on the host if a virtual machine with a given
        /// configuration was powered on.
        /// </summary>
        /// <param name="vmConfigInfo">
        /// The config info if a virtual machine. This configinfo describes a
        /// virtual machine that as not yet been registered or powered on yet for
        /// which a user what to know the memory overhead.
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public VirtualInfrastructure.MethodInvocation QueryOverheadEx(Vmomi.Vm.ConfigInfo vmConfigInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{vmConfigInfo};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx, methodArguments);
        }
        
        /// <summary>
        /// Reconfigures HA of the host
        /// </summary>
        /// <returns>Task</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public Task ReconfigureDAS()
        {
            object[] methodArguments = new object[]{};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ReconfigureDAS, methodArguments);
            return ((Task) result);
        }
        
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ReconfigureDAS(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ReconfigureDAS, methodArguments);
        }
        
        /// <returns>
        /// Managed object reference for the host patch manager. Returns null
        /// if the host doesn't support a patch manager.
        /// </returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Vmomi.Host.PatchManager RetrievePatchManager()
        {
            object[] methodArguments = new object[]{};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrievePatchManager, methodArguments);
            // This is a reference cast, so a null result is returned as null. Callers must handle
            // null rather than expect an exception.
            return ((Vmomi.Host.PatchManager) result);
        }
        
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RetrievePatchManager(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrievePatchManager, methodArguments);
        }
        
        /// <param name="flagInfo">
        /// Information about the host agent flags to set. Unset
        /// parameters remain unchanged.
        /// </param>
        /// <returns>None</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public void UpdateFlags(Vmomi.Host.FlagInfo flagInfo)
        {
            object[] methodArguments = new object[]{flagInfo};
            // The invocation result is ignored. Failures can surface only as exceptions from
            // InvokeMethod.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateFlags, methodArguments);
        }
        
        /// <param name="flagInfo">
        /// Information about the host agent flags to set. Unset
        /// parameters remain unchanged.
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public VirtualInfrastructure.MethodInvocation UpdateFlags(Vmomi.Host.FlagInfo flagInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{flagInfo};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateFlags, methodArguments);
        }
        
        /// <summary>
        /// Sends a Wake-on-LAN packet on behalf of powered off virtual machines.
        /// </summary>
        /// <param name="wakeOnLanConfig">Array of Wake-on-LAN configurations of virtual machines</param>
        /// <returns>None</returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
        public void SendWakeOnLanPacket(Vmomi.Host.WakeOnLanConfigArray wakeOnLanConfig)
        {
            object[] methodArguments = new object[]{wakeOnLanConfig};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.SendWakeOnLanPacket, methodArguments);
        }
        
        /// <summary>
        /// Sends a Wake-on-LAN packet on behalf of powered off virtual machines.
        /// </summary>
        /// <param name="wakeOnLanConfig">Array of Wake-on-LAN configurations of virtual machines</param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public VirtualInfrastructure.MethodInvocation SendWakeOnLanPacket(Vmomi.Host.WakeOnLanConfigArray wakeOnLanConfig, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{wakeOnLanConfig};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.SendWakeOnLanPacket, methodArguments);
        }
        
        /// <summary>
        /// Disable admin access to ESX.
        /// </summary>
        /// <returns>None</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public void DisableAdmin()
        {
            object[] methodArguments = new object[]{};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.DisableAdmin, methodArguments);
        }
        
        /// <summary>
        /// Disable admin access to ESX.
        /// </summary>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public VirtualInfrastructure.MethodInvocation DisableAdmin(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.DisableAdmin, methodArguments);
        }
        
        /// <summary>
        /// Re-enables admin access to ESX.
        /// </summary>
        /// <remarks>
        /// Previous password for the user is restored, if disableAdmin was used
        /// to disable access.
        /// </remarks>
        /// <returns>None</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public void EnableAdmin()
        {
            object[] methodArguments = new object[]{};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.EnableAdmin, methodArguments);
        }
        
        /// <summary>
        /// Re-enables admin access to ESX.
        /// </summary>
        /// <remarks>
        /// Previous password for the user is restored, if disableAdmin was used
        /// to disable access.
        /// </remarks>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public VirtualInfrastructure.MethodInvocation EnableAdmin(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.EnableAdmin, methodArguments);
        }
        
        /// <summary>
        /// Enables lockdown mode.
        /// </summary>
        /// <remarks>
        /// When lockdown mode is enabled, the host will only be accessible to
        /// the vCenter server and users may be removed from the host's security
        /// database. vCenter Server will attempt to stop any configuration
        /// actions that could cause it to lose management access. Users and
        /// other software should use vCenter Server to manage the host. After
        /// lockdown mode is active, an operation that calls this API may not be
        /// successful if the host software detects that lockdown has been
        /// enabled from the host's DCUI. In this case, the operation will return
        /// a NoPermission fault.
        /// </remarks>
        /// <returns>None</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public void EnterLockdownMode()
        {
            object[] methodArguments = new object[]{};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterLockdownMode, methodArguments);
        }
        
        /// <summary>
        /// Enables lockdown mode.
        /// </summary>
        /// <remarks>
        /// When lockdown mode is enabled, the host will only be accessible to
        /// the vCenter server and users may be removed from the host's security
        /// database. vCenter Server will attempt to stop any configuration
        /// actions that could cause it to lose management access. Users and
        /// other software should use vCenter Server to manage the host. After
        /// lockdown mode is active, an operation that calls this API may not be
        /// successful if the host software detects that lockdown has been
        /// enabled from the host's DCUI. In this case, the operation will return
        /// a NoPermission fault.
        /// </remarks>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public VirtualInfrastructure.MethodInvocation EnterLockdownMode(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.EnterLockdownMode, methodArguments);
        }
        
        /// <summary>
        /// Disables lockdown mode.
        /// </summary>
        /// <returns>None</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public void ExitLockdownMode()
        {
            object[] methodArguments = new object[]{};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitLockdownMode, methodArguments);
        }
        
        /// <summary>
        /// Disables lockdown mode.
        /// </summary>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation ExitLockdownMode(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.ExitLockdownMode, methodArguments);
        }
        
        /// <summary>
        /// Re-obtain, or revert, the management IP Address of the host.
        /// </summary>
        /// <remarks>
        /// The temporary connection that results from this call is provided
        /// to support the client's ability to restore network connectivity
        /// after a change to network configuration. This temporary
        /// connection will be maintained for a finite period of time,
        /// after which it is set to disconnected. A new reconnect is
        /// always required to resume activities with the host. Reconnect is
        /// expected to fail if the network connectivity is not restored.
        /// </remarks>
        /// <param name="serverIp">
        /// Optional IP address from which to attempt. The
        /// hostd will accept a SSL connection for 20 seconds
        /// from this IP only.
        /// (optional)
        /// </param>
        /// <returns>None</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public void UpdateManagementServerIp([VirtualInfrastructure.Optional] string serverIp)
        {
            // A null serverIp is still sent as the single positional argument.
            object[] methodArguments = new object[]{serverIp};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateManagementServerIp, methodArguments);
        }
        
        /// <summary>
        /// Re-obtain, or revert, the management IP Address of the host.
        /// </summary>
        /// <remarks>
        /// The temporary connection that results from this call is provided
        /// to support the client's ability to restore network connectivity
        /// after a change to network configuration. This temporary
        /// connection will be maintained for a finite period of time,
        /// after which it is set to disconnected. A new reconnect is
        /// always required to resume activities with the host. Reconnect is
        /// expected to fail if the network connectivity is not restored.
        /// </remarks>
        /// <param name="serverIp">
        /// Optional IP address from which to attempt. The
        /// hostd will accept a SSL connection for 20 seconds
        /// from this IP only.
        /// (optional)
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public VirtualInfrastructure.MethodInvocation UpdateManagementServerIp([VirtualInfrastructure.Optional] string serverIp, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{serverIp};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateManagementServerIp, methodArguments);
        }
        
        /// <summary>
        /// Acquires an Interactive Shell Service Ticket (CIMOM TGT) for the user.
        /// </summary>
        /// <remarks>
        /// Returns a HostServiceTicket which can be used to access and
        /// authenticate against the host CIMOM. The Host CIMOM can be accessed
        /// over shell when the skipCimonicalName is true in the ticket and known
        /// command processing is also disabled.The issue field of the ticket
        /// will be set to "shell:interactive" when a shell service interactive
        /// CIMOM TGT is returned otherwise it will be set to "cim:authentication"
        /// for Http services access.
        /// </remarks>
        /// <returns>HostServiceTicket</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Cim.CimInteraction")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public HostServiceTicket AcquireCimServicesTicket()
        {
            object[] methodArguments = new object[]{};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.AcquireCimServicesTicket, methodArguments);
            return ((HostServiceTicket) result);
        }
        
        /// <summary>
        /// Acquires an Interactive Shell Service Ticket (CIMOM TGT) for the user.
        /// </summary>
        /// <remarks>
        /// Returns a HostServiceTicket which can be used to access and
        /// authenticate against the host CIMOM. The Host CIMOM can be accessed
        /// over shell when the skipCimonicalName is true in the ticket and known
        /// command processing is also disabled.The issue field of the ticket
        /// will be set to "shell:interactive" when a shell service interactive
        /// CIMOM TGT is returned otherwise it will be set to "cim:authentication"
        /// for Http services access.
        /// </remarks>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Cim.CimInteraction")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
        public VirtualInfrastructure.MethodInvocation AcquireCimServicesTicket(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.AcquireCimServicesTicket, methodArguments);
        }
        
        /// <summary>
        /// Updates the BMC configuration on a host.
        /// </summary>
        /// <remarks>
        /// This method can only validate BMC credentials provided earlier. It
        /// cannot be used to specify invalid LAN or alert settings for the BMC or
        /// PEF Alert Destination settings for the host.
        /// </remarks>
        /// <param name="ipmiInfo">
        /// Information about the IPMI configuration to set.
        /// Optional parameters not specified will not be updated.
        /// </param>
        /// <returns>None</returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        public void UpdateIpmi(Vmomi.Host.IpmiInfo ipmiInfo)
        {
            object[] methodArguments = new object[]{ipmiInfo};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateIpmi, methodArguments);
        }
        
        /// <summary>
        /// Updates the BMC configuration on a host.
        /// </summary>
        /// <remarks>
        /// This method can only validate BMC credentials provided earlier. It
        /// cannot be used to specify invalid LAN or alert settings for the BMC or
        /// PEF Alert Destination settings for the host.
        /// </remarks>
        /// <param name="ipmiInfo">
        /// Information about the IPMI configuration to set.
        /// Optional parameters not specified will not be updated.
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public VirtualInfrastructure.MethodInvocation UpdateIpmi(Vmomi.Host.IpmiInfo ipmiInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{ipmiInfo};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateIpmi, methodArguments);
        }
        
        /// <summary>
        /// Updates the SSl thumbprint configuration on a host.
        /// </summary>
        /// <remarks>
        /// Updates the thumbprint info of the host.
        /// </remarks>
        /// <param name="sslThumbprintInfo">
        /// Information about the thumbprint configuration to set.
        /// (optional)
        /// </param>
        /// <returns>None</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        public void UpdateSslThumbprintInfo([VirtualInfrastructure.Optional] Vmomi.Host.SslThumbprintInfo sslThumbprintInfo)
        {
            // default(string) is null, so the operation argument is sent unset.
            UpdateSslThumbprintInfo(sslThumbprintInfo, default(string));
        }
        
        /// <summary>
        /// Updates the SSl thumbprint configuration on a host.
        /// </summary>
        /// <remarks>
        /// Updates the thumbprint info of the host.
        /// </remarks>
        /// <param name="sslThumbprintInfo">
        /// Information about the thumbprint configuration to set.
        /// (optional)
        /// </param>
        /// <param name="operation">Deprecated as of VI API 5.1, no effect if set. (optional)</param>
        /// <returns>None</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public void UpdateSslThumbprintInfo([VirtualInfrastructure.Optional] Vmomi.Host.SslThumbprintInfo sslThumbprintInfo, [VirtualInfrastructure.Optional] string operation)
        {
            // Both values are sent positionally, and a null operation still fills the second slot.
            object[] methodArguments = new object[]{sslThumbprintInfo, operation};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSslThumbprintInfo, methodArguments);
        }
        
        /// <summary>
        /// Updates the SSl thumbprint configuration on a host.
        /// </summary>
        /// <remarks>
        /// Updates the thumbprint info of the host.
        /// </remarks>
        /// <param name="sslThumbprintInfo">
        /// Information about the thumbprint configuration to set.
        /// (optional)
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation UpdateSslThumbprintInfo([VirtualInfrastructure.Optional] Vmomi.Host.SslThumbprintInfo sslThumbprintInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            // Forwards a null operation, matching the blocking single-argument overload.
            return UpdateSslThumbprintInfo(sslThumbprintInfo, default(string), h);
        }
        
        /// <summary>
        /// Updates the SSl thumbprint configuration on a host.
        /// </summary>
        /// <remarks>
        /// Updates the thumbprint info of the host.
        /// </remarks>
        /// <param name="sslThumbprintInfo">
        /// Information about the thumbprint configuration to set.
        /// (optional)
        /// </param>
        /// <param name="operation">Deprecated as of VI API 5.1, no effect if set. (optional)</param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Connection")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public VirtualInfrastructure.MethodInvocation UpdateSslThumbprintInfo([VirtualInfrastructure.Optional] Vmomi.Host.SslThumbprintInfo sslThumbprintInfo, [VirtualInfrastructure.Optional] string operation, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            // Same two-slot order as the blocking overload, with the handler kept outside the
            // array.
            object[] methodArguments = new object[]{sslThumbprintInfo, operation};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.UpdateSslThumbprintInfo, methodArguments);
        }
        
        /// <returns>UpTime of system in seconds.</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public long RetrieveHardwareUptime()
        {
            object[] methodArguments = new object[]{};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveHardwareUptime, methodArguments);
            // Unboxing needs exactly a boxed long. A null result or a different numeric box throws
            // at this cast.
            return ((long) result);
        }
        
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public VirtualInfrastructure.MethodInvocation RetrieveHardwareUptime(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveHardwareUptime, methodArguments);
        }
        
        /// <summary>
        /// Gets the managed object reference for a host's
        /// DynamicTypeManager.
        /// </summary>
        /// <returns>
        /// Managed object reference for the host dynamic type manager. Returns
        /// null if the host does not support a DynamicTypeManager.
        /// </returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public Vmomi.Reflect.DynamicTypeManager RetrieveDynamicTypeManager()
        {
            object[] methodArguments = new object[]{};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveDynamicTypeManager, methodArguments);
            // A null result passes through this cast unchanged. Callers must check for null before
            // use.
            return ((Vmomi.Reflect.DynamicTypeManager) result);
        }
        
        /// <summary>
        /// Gets the managed object reference for a host's
        /// DynamicTypeManager.
        /// </summary>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public VirtualInfrastructure.MethodInvocation RetrieveDynamicTypeManager(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveDynamicTypeManager, methodArguments);
        }
        
        /// <summary>
        /// Gets the managed object reference for a host's
        /// ManagedMethodExecuter.
        /// </summary>
        /// <returns>
        /// Managed object reference for the host managed method executer.
        /// Returns null if the host does not support a
        /// ManagedMethodExecuter.
        /// </returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Vmomi.Reflect.ManagedMethodExecuter RetrieveManagedMethodExecuter()
        {
            object[] methodArguments = new object[]{};
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveManagedMethodExecuter, methodArguments);
            // Null survives the reference cast and is returned to the caller as is.
            return ((Vmomi.Reflect.ManagedMethodExecuter) result);
        }
        
        /// <summary>
        /// Gets the managed object reference for a host's
        /// ManagedMethodExecuter.
        /// </summary>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation RetrieveManagedMethodExecuter(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.RetrieveManagedMethodExecuter, methodArguments);
        }
        
        /// <summary>
        /// Query the resource requirement of a VM.
        /// </summary>
        /// <remarks>
        /// This method returns the overhead on the host if a VM is powered on
        /// and the overhead if the VM is reserved on this host.  It is a
        /// super set of queryOverheadEx.
        /// </remarks>
        /// <param name="vmConfigInfo">
        /// The config info of a VM which could exist or not exist.
        /// </param>
        /// <returns>Overhead resource memory of  the supplied VM configuration</returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public Vmomi.Vm.ConfigInfo.OverheadInfo QueryOverheadEx2(Vmomi.Vm.ConfigInfo vmConfigInfo)
        {
            object[] methodArguments = new object[]{vmConfigInfo};
            // This is a reference cast, so a null result passes through and a mismatched type
            // throws.
            object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx2, methodArguments);
            return ((Vmomi.Vm.ConfigInfo.OverheadInfo) result);
        }
        
        /// <summary>
        /// Query the resource requirement of a VM.
        /// </summary>
        /// <remarks>
        /// This method returns the overhead on the host if a VM is powered on
        /// and the overhead if the VM is reserved on this host.  It is a
        /// super set of queryOverheadEx.
        /// </remarks>
        /// <param name="vmConfigInfo">
        /// The config info of a VM which could exist or not exist.
        /// </param>
        /// <param name="h">VirtualInfrastructure.MethodInvocationReturnHandler</param>
        /// <returns>VirtualInfrastructure.MethodInvocation</returns>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        [VirtualInfrastructure.Async]
        public VirtualInfrastructure.MethodInvocation QueryOverheadEx2(Vmomi.Vm.ConfigInfo vmConfigInfo, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] methodArguments = new object[]{vmConfigInfo};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HostSystem.QueryOverheadEx2, methodArguments);
        }
#endregion
        #region Nested Types
        
        /// <summary>
        /// The explicit numbers fix each member's integer value, so reordering the members does not
        /// change what a stored or cast value means. Inserting a member between existing ones still
        /// needs a new number, not a renumbering.
        /// </summary>
        public enum ConnectionState
        {
            Connected = 0,
            NotResponding = 1,
            Disconnected = 2,
        }
        
        [Serializable]
        public class ConnectionStateArray : VirtualInfrastructure.ArrayObject
        {
            
            public ConnectionStateArray()
            {
            }
            
            public ConnectionStateArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public ConnectionStateArray(ConnectionState[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator ConnectionStateArray(ConnectionState[] rhs)
            {
                return new ConnectionStateArray(rhs);
            }
            
            public ConnectionState this[int index] {
                // Unboxing to the enum throws InvalidCastException if the stored element is not a
                // boxed ConnectionState, for example a plain int or null.
                get { return (ConnectionState) this.GetElement(index); }
            }
            
            public void Append(ConnectionState item)
            {
                // The cast to object selects the untyped base overload. Without it this call would
                // resolve back to this method and recurse until the stack overflows.
                this.Append((object) item);
            }
            
            public void Insert(int index, ConnectionState val)
            {
                // Casting to object routes the call to the untyped base Insert. Without the cast,
                // overload resolution picks this method again and it recurses forever.
                this.Insert(index, (object) val);
            }
            
            public void Remove(ConnectionState item)
            {
                // The object cast is what reaches the base Remove. Dropping it makes this method
                // call itself endlessly.
                this.Remove((object) item);
            }
        }
        
        /// <summary>
        /// The explicit numbers keep each power state's integer value stable, so the members can be
        /// reordered without changing stored or cast values.
        /// </summary>
        public enum PowerState
        {
            PoweredOn = 0,
            PoweredOff = 1,
            StandBy = 2,
            Unknown = 3,
        }
        
        [Serializable]
        public class PowerStateArray : VirtualInfrastructure.ArrayObject
        {
            
            public PowerStateArray()
            {
            }
            
            public PowerStateArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public PowerStateArray(PowerState[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator PowerStateArray(PowerState[] rhs)
            {
                return new PowerStateArray(rhs);
            }
            
            public PowerState this[int index] {
                // Unboxing throws if the element at this index is not a boxed PowerState. A null
                // element fails here too, because the target is a value type.
                get { return (PowerState) this.GetElement(index); }
            }
            
            public void Append(PowerState item)
            {
                // The cast to object is required to reach the base overload rather than this typed
                // one, which would otherwise recurse.
                this.Append((object) item);
            }
            
            public void Insert(int index, PowerState val)
            {
                // Casting to object selects the untyped base Insert. Without the cast the call
                // would loop back into this method.
                this.Insert(index, (object) val);
            }
            
            public void Remove(PowerState item)
            {
                // The object cast routes the call to the base Remove and keeps this method from
                // calling itself.
                this.Remove((object) item);
            }
        }
        
        /// <summary>
        /// Each standby mode has a fixed integer value, so reordering or inserting members must not
        /// reuse or shift an existing number.
        /// </summary>
        public enum StandbyMode
        {
            Entering = 0,
            Exiting = 1,
            In = 2,
            None = 3,
        }
        
        [Serializable]
        public class StandbyModeArray : VirtualInfrastructure.ArrayObject
        {
            
            public StandbyModeArray()
            {
            }
            
            public StandbyModeArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public StandbyModeArray(StandbyMode[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator StandbyModeArray(StandbyMode[] rhs)
            {
                return new StandbyModeArray(rhs);
            }
            
            public StandbyMode this[int index] {
                // Unboxing requires a boxed StandbyMode at this index. Any other boxed type or
                // null throws.
                get { return (StandbyMode) this.GetElement(index); }
            }
            
            public void Append(StandbyMode item)
            {
                // The cast to object picks the untyped base overload. Without it this call
                // re-enters itself.
                this.Append((object) item);
            }
            
            public void Insert(int index, StandbyMode val)
            {
                // Casting to object reaches the base Insert rather than recursing into this
                // overload.
                this.Insert(index, (object) val);
            }
            
            public void Remove(StandbyMode item)
            {
                // The object cast routes the call to the base Remove and prevents self-recursion.
                this.Remove((object) item);
            }
        }
        
        [Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
        public class ReconnectSpec : DynamicData
        {
            
            public static ReconnectSpec NewInstance()
            {
                // Instances are built through DataObject.New rather than a public constructor, so
                // the factory decides how the object is set up. The result is cast back to
                // ReconnectSpec.
                return (ReconnectSpec) VirtualInfrastructure.DataObject.New(typeof(ReconnectSpec));
            }
            
            /// <summary>
            /// This parameter has no effect when a host goes to disconnected, but
            /// when a host goes to 'Not Responding state, VC changes host state
            /// to disconnected, then VC will use this parameter to figure out wait
            /// time for host to disconnect. If it is true, VC will send webservice
            /// call to the host in polling interval until monitor.provider.timeout
            /// expires. If it is false, special network need to be allowed in
            /// firewall, otherwise VC synch state will fail. In HostDeleteTask, It
            /// is set to false in wait.for.disconnect task of remove host task, so
            /// VC will not waste time to wait for host to reconnect to;
            /// otherwise, when host is disconnected, VC will start disconnect host
            /// then delete the host. In Reconnect, by default, this value is true.
            /// </summary>
            /// <remarks>Default value: true.</remarks>
            [VirtualInfrastructure.FilteredAsAttribute("syncState")]
            [VirtualInfrastructure.Optional]
            public bool? SyncState {
                // Null is passed through unchanged, so callers cannot tell "never set" from any
                // default the receiving side applies.
                get { return this.mSyncState; }
                set { this.mSyncState = value; }
            }
            
            /// <summary>
            /// Null means SyncState is unset. A caller that wants false must assign it explicitly,
            /// because leaving it null does not mean false.
            /// </summary>
            protected bool? mSyncState = default(bool?);
        }
        
        [Serializable]
        public class ReconnectSpecArray : VirtualInfrastructure.ArrayObject
        {
            
            public ReconnectSpecArray()
            {
            }
            
            public ReconnectSpecArray(int capacity) : 
                    base(capacity)
            {
            }
            
            public ReconnectSpecArray(ReconnectSpec[] c) : 
                    base(c)
            {
            }
            
            public static implicit operator ReconnectSpecArray(ReconnectSpec[] rhs)
            {
                return new ReconnectSpecArray(rhs);
            }
            
            public ReconnectSpec this[int index] {
                // This is a reference cast, so a null element comes back as null, while an element
                // of another type throws InvalidCastException.
                get { return (ReconnectSpec) this.GetElement(index); }
            }
            
            public void Append(ReconnectSpec item)
            {
                // This calls through base explicitly, and the object cast keeps the call off this
                // typed overload.
                base.Append((object) item);
            }
            
            public void Insert(int index, ReconnectSpec val)
            {
                // Uses the explicit base call with an object argument, so the typed overload is
                // never re-entered.
                base.Insert(index, (object) val);
            }
            
            public void Remove(ReconnectSpec item)
            {
                // The explicit base call with an object cast reaches the untyped Remove directly.
                base.Remove((object) item);
            }
        }
#endregion
    }
}
