/*
 * Builds one static lookup table from a searchable object kind plus a property path to the column
 * handler and title used to show that property in a search result list. The static constructor
 * fills the table once by chaining ForType, ForColumn and ApplyFormatter on a shared
 * FormatterSpec, and GetColumnHandler only reads it afterwards. Each registration creates its own
 * handler instance, which is then reused for every row and list that asks for that pair. The same
 * property path can therefore get a different handler or title depending on which kind of object
 * is being searched.
 */
using VimSearchUI.Resources;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi;
using Host = VmomiSupport.MetaTypes.Vmomi.Host;
using EvteTo.SearchControls.Configuration;
namespace VimSearchUI.CustomColumnHandlers
{
    /// <summary>
    /// The map of PropertyCollector PropertyPath to ColumnHandlers.
    /// Certain PropertyPath, especially virtual properties need formatters.
    /// </summary>    
    static class ColumnHandlersMap
    {
        /// <summary>
        /// The single table shared by every caller, keyed first by SearchableType and then by
        /// PropertyPath. It is written only inside the static constructor and read only through
        /// GetColumnHandler.
        /// </summary>
        static readonly FormatterSpec mFormatterSpec = new FormatterSpec();
        /// <summary>
        /// The language runs a static constructor once, before the first access to any static
        /// member of the class, so every registration below is in place before the first
        /// GetColumnHandler call returns. If one handler constructor here threw, the type would
        /// fail to initialise and every later lookup would throw as well. Adding a new column means
        /// adding one chained registration here for each object kind that should show it.
        /// </summary>
        static ColumnHandlersMap()
        {
            // The service instance content column is registered the same way for all five object
            // kinds, always with a DefaultColumnHandler titled VCInfo, so each result list can
            // show it.
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(ServiceInstance.PropertyPath.Content).ApplyFormatter(new DefaultColumnHandler(InternalResource.VCInfo));
            // For virtual machine results the machine's own name uses VMNameColumnHandler, titled
            // Name. When a host, network or datastore is searched, the same VirtualMachine name
            // path gets an ImageTextColumnHandler with a different title instead.
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Name).ApplyFormatter(new VMNameColumnHandler(InternalResource.Name));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Runtime.PowerState).ApplyFormatter(new VMStateColumnHandler(InternalResource.PowerState));
            // Overall status is reachable through two property paths, via Summary and directly on
            // the machine. Both are registered with the same handler kind and title, so a lookup
            // finds a handler whichever of the two paths the result column carries.
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Summary.OverallStatus).ApplyFormatter(new MEStatusColumnHandler(InternalResource.Status));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.OverallStatus).ApplyFormatter(new MEStatusColumnHandler(InternalResource.Status));
            // The handler gets the usage path and the configured memory size path as well as its
            // title, so it has the paths of both values it works with. For example, a row with 512
            // for guest memory usage and 2048 for memory size gives the handler both numbers from
            // one row.
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Summary.QuickStats_.GuestMemoryUsage).ApplyFormatter(new CpuMemColumnHandler(InternalResource.GuestMemory, VirtualMachine.PropertyPath.Summary.QuickStats_.GuestMemoryUsage, VirtualMachine.PropertyPath.Summary.Config.MemorySizeMB));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Summary.QuickStats_.OverallCpuUsage).ApplyFormatter(new HostCpuMemColumnHandler((InternalResource.VMHostCpu)));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Summary.QuickStats_.UptimeSeconds).ApplyFormatter(new UpTimeColumnHandler(InternalResource.Uptime));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Guest.ToolsStatus_).ApplyFormatter(new ToolStatusColumnHandler(InternalResource.VMToolsStatus));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Summary.Guest.ToolsStatus).ApplyFormatter(new ToolStatusColumnHandler(InternalResource.VMToolsStatus));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Config.GuestFullName).ApplyFormatter(new GuestOsColumnHandler(InternalResource.GuestOS));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Config.Annotation).ApplyFormatter(new MultilineColumnHandler(InternalResource.VMNotes));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Summary.Config.NumCpu).ApplyFormatter(new MultilineColumnHandler(InternalResource.VMNotes));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Summary.Config.NumEthernetCards).ApplyFormatter(new MultilineColumnHandler(InternalResource.VMNotes));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Config.Uuid).ApplyFormatter(new MultilineColumnHandler(InternalResource.VMNotes));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Guest.IpAddress).ApplyFormatter(new DefaultColumnHandler(InternalResource.IPAddress));
            // These three custom field paths are registered with DefaultColumnHandler under every
            // object kind. The name path takes the Name title; the string value path and the key
            // path both take the Value title.
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(CustomFieldsManager.FieldDef.PropertyPath.Name).ApplyFormatter(new DefaultColumnHandler(InternalResource.Name));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(CustomFieldsManager.StringValue.PropertyPath.Value).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(CustomFieldsManager.Value.PropertyPath.Key).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(Host.VirtualNic.PropertyPath.Spec.Ip.IpAddress).ApplyFormatter(new DefaultColumnHandler(InternalResource.HostIpAddress));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Summary.Guest.HostName).ApplyFormatter(new DefaultColumnHandler(InternalResource.HostName));
            // Host properties are registered under the virtual machine kind as well, so machine
            // results can show the host's power state, name and connection state. The titles here
            // (HostPowerState, HostSystem, VMHostConnectionState) differ from those used when
            // hosts are searched directly.
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(HostSystem.PropertyPath.Runtime.PowerState).ApplyFormatter(new HostPowerStateColumnHandler(InternalResource.HostPowerState));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(VirtualMachine.PropertyPath.Runtime.Host).ApplyFormatter(new VmHostColumnHandler(InternalResource.VMHost));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(HostSystem.PropertyPath.Name).ApplyFormatter(new HostNameColumnHandler(InternalResource.HostSystem));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(HostSystem.PropertyPath.Runtime.ConnectionState).ApplyFormatter(new HostConnectionStateColumnHandler(InternalResource.VMHostConnectionState));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(Network.PropertyPath.Name).ApplyFormatter(new NetworkColumnHandler(InternalResource.VMNetwork));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(Datastore.PropertyPath.Name).ApplyFormatter(new DatastoreColumnHandler(InternalResource.VMDatastore));
            // As with status, the datastore name has two paths, directly and through Info_, and
            // both map to the same handler kind and title for each object kind that lists
            // datastores.
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(Datastore.PropertyPath.Info_.Name).ApplyFormatter(new DatastoreColumnHandler(InternalResource.VMDatastore));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(Datastore.PropertyPath.Summary_.FreeSpace).ApplyFormatter(new StorageSizeColumnHandler(InternalResource.VMDatastoreFreeSpace));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(Folder.PropertyPath.Name).ApplyFormatter(new FolderColumnHandler(InternalResource.FolderName));
            // ImageTextColumnHandler takes a second InternalResource value after the title.
            // Cluster and datacenter names use it under both the virtual machine and host kinds,
            // each with its own pair of values.
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(ClusterComputeResource.PropertyPath.Name).ApplyFormatter(new ImageTextColumnHandler(InternalResource.ClusterName, InternalResource.ComputeResource));
            mFormatterSpec.ForType(SearchableType.Vm).ForColumn(Datacenter.PropertyPath.Name).ApplyFormatter(new ImageTextColumnHandler(InternalResource.DatacenterName, InternalResource.Datacenter));
            // From here the host kind is registered. Several paths are shared with the virtual
            // machine block but are paired with titles fitting a host row, such as Name instead of
            // HostSystem for the host name.
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(ServiceInstance.PropertyPath.Content).ApplyFormatter(new DefaultColumnHandler(InternalResource.VCInfo));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(HostSystem.PropertyPath.Name).ApplyFormatter(new HostNameColumnHandler(InternalResource.Name));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(HostSystem.PropertyPath.Runtime.BootTime).ApplyFormatter(new UpTimeColumnHandler(InternalResource.Uptime));
            // Host memory usage goes to the same handler class as guest memory on machines, but
            // the second path is the hardware memory size, not a configured size.
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(HostSystem.PropertyPath.Summary.QuickStats_.OverallMemoryUsage).ApplyFormatter(new CpuMemColumnHandler(InternalResource.PercentMem, HostSystem.PropertyPath.Summary.QuickStats_.OverallMemoryUsage, HostSystem.PropertyPath.Hardware.MemorySize));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(HostSystem.PropertyPath.Summary.OverallStatus).ApplyFormatter(new MEStatusColumnHandler((InternalResource.Status)));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(HostSystem.PropertyPath.Runtime.ConnectionState).ApplyFormatter(new HostConnectionStateColumnHandler(InternalResource.HostState));
            // HostCpuColumnHandler receives three paths beyond its title: overall CPU usage,
            // number of CPU cores and CPU speed in MHz, all read from the host summary.
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(Host.Summary.PropertyPath.QuickStats_.OverallCpuUsage).ApplyFormatter(new HostCpuColumnHandler(InternalResource.PercentCPU, Host.Summary.PropertyPath.QuickStats_.OverallCpuUsage, Host.Summary.PropertyPath.Hardware.NumCpuCores, Host.Summary.PropertyPath.Hardware.CpuMhz));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(HostSystem.PropertyPath.Summary.Hardware.MemorySize).ApplyFormatter(new DefaultColumnHandler(InternalResource.HostMemorySize));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(HostSystem.PropertyPath.Runtime.PowerState).ApplyFormatter(new HostPowerStateColumnHandler(InternalResource.PowerState));
            // Two different IP address paths, from a virtual NIC spec and from the IP config, are
            // both given the IPAddress title. Either one found in a host result is shown under
            // that header.
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(Host.VirtualNic.PropertyPath.Spec.Ip.IpAddress).ApplyFormatter(new DefaultColumnHandler(InternalResource.IPAddress));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(Host.IpConfig.PropertyPath.IpAddress).ApplyFormatter(new DefaultColumnHandler(InternalResource.IPAddress));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(CustomFieldsManager.FieldDef.PropertyPath.Name).ApplyFormatter(new DefaultColumnHandler(InternalResource.Name));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(CustomFieldsManager.StringValue.PropertyPath.Value).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(CustomFieldsManager.Value.PropertyPath.Key).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(Network.PropertyPath.Name).ApplyFormatter(new NetworkColumnHandler(InternalResource.HostNetwork));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(Datastore.PropertyPath.Name).ApplyFormatter(new DatastoreColumnHandler(InternalResource.HostDatastore));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(Datastore.PropertyPath.Info_.Name).ApplyFormatter(new DatastoreColumnHandler(InternalResource.HostDatastore));
            // For hosts, machine names use ImageTextColumnHandler with the VM title and the
            // virtualMachine value. The network and datastore kinds register the same pair.
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(VirtualMachine.PropertyPath.Name).ApplyFormatter(new ImageTextColumnHandler(InternalResource.VM, InternalResource.virtualMachine));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(VirtualMachine.PropertyPath.Runtime.PowerState).ApplyFormatter(new VMStateColumnHandler((InternalResource.VMPowerState)));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(Folder.PropertyPath.Name).ApplyFormatter(new FolderColumnHandler((InternalResource.Folder)));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(ClusterComputeResource.PropertyPath.Name).ApplyFormatter(new ImageTextColumnHandler(InternalResource.ClusterName, InternalResource.ComputeResource));
            mFormatterSpec.ForType(SearchableType.Host).ForColumn(Datacenter.PropertyPath.Name).ApplyFormatter(new ImageTextColumnHandler(InternalResource.DatacenterName, InternalResource.Datacenter));
            // The network kind gets a short set: its name through NetworkColumnHandler titled
            // Name, plus folder, machine and host name columns and the custom field columns.
            mFormatterSpec.ForType(SearchableType.Network).ForColumn(ServiceInstance.PropertyPath.Content).ApplyFormatter(new DefaultColumnHandler(InternalResource.VCInfo));
            mFormatterSpec.ForType(SearchableType.Network).ForColumn(Network.PropertyPath.Name).ApplyFormatter(new NetworkColumnHandler(InternalResource.Name));
            mFormatterSpec.ForType(SearchableType.Network).ForColumn(Folder.PropertyPath.Name).ApplyFormatter(new FolderColumnHandler((InternalResource.Folder)));
            mFormatterSpec.ForType(SearchableType.Network).ForColumn(VirtualMachine.PropertyPath.Name).ApplyFormatter(new ImageTextColumnHandler(InternalResource.VM, InternalResource.virtualMachine));
            mFormatterSpec.ForType(SearchableType.Network).ForColumn(HostSystem.PropertyPath.Name).ApplyFormatter(new HostNameColumnHandler(InternalResource.HostSystem));
            mFormatterSpec.ForType(SearchableType.Network).ForColumn(CustomFieldsManager.FieldDef.PropertyPath.Name).ApplyFormatter(new DefaultColumnHandler(InternalResource.Name));
            mFormatterSpec.ForType(SearchableType.Network).ForColumn(CustomFieldsManager.StringValue.PropertyPath.Value).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
            mFormatterSpec.ForType(SearchableType.Network).ForColumn(CustomFieldsManager.Value.PropertyPath.Key).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
            // The datastore kind titles its own name Identification for both name paths and adds
            // capacity and free space columns.
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(ServiceInstance.PropertyPath.Content).ApplyFormatter(new DefaultColumnHandler(InternalResource.VCInfo));
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(Datastore.PropertyPath.Name).ApplyFormatter(new DatastoreColumnHandler(InternalResource.Identification));
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(Datastore.PropertyPath.Info_.Name).ApplyFormatter(new DatastoreColumnHandler(InternalResource.Identification));
            // Capacity and free space both use StorageSizeColumnHandler, each with its own title.
            // Machine results also use it for datastore free space, titled VMDatastoreFreeSpace.
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(Datastore.PropertyPath.Summary_.Capacity).ApplyFormatter(new StorageSizeColumnHandler(InternalResource.Capacity));
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(Datastore.PropertyPath.Summary_.FreeSpace).ApplyFormatter(new StorageSizeColumnHandler(InternalResource.FreeSpace));
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(Folder.PropertyPath.Name).ApplyFormatter(new FolderColumnHandler(InternalResource.Folder));
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(VirtualMachine.PropertyPath.Name).ApplyFormatter(new ImageTextColumnHandler(InternalResource.VM, InternalResource.virtualMachine));
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(HostSystem.PropertyPath.Name).ApplyFormatter(new HostNameColumnHandler(InternalResource.HostSystem));
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(CustomFieldsManager.FieldDef.PropertyPath.Name).ApplyFormatter(new DefaultColumnHandler(InternalResource.Name));
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(CustomFieldsManager.StringValue.PropertyPath.Value).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
            mFormatterSpec.ForType(SearchableType.Datastore).ForColumn(CustomFieldsManager.Value.PropertyPath.Key).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
            // The folder kind registers only the service instance content, the folder name titled
            // Name, and the three custom field paths.
            mFormatterSpec.ForType(SearchableType.Folder).ForColumn(ServiceInstance.PropertyPath.Content).ApplyFormatter(new DefaultColumnHandler(InternalResource.VCInfo));
            mFormatterSpec.ForType(SearchableType.Folder).ForColumn(Folder.PropertyPath.Name).ApplyFormatter(new FolderColumnHandler(InternalResource.Name));
            mFormatterSpec.ForType(SearchableType.Folder).ForColumn(CustomFieldsManager.FieldDef.PropertyPath.Name).ApplyFormatter(new DefaultColumnHandler(InternalResource.Name));
            mFormatterSpec.ForType(SearchableType.Folder).ForColumn(CustomFieldsManager.StringValue.PropertyPath.Value).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
            mFormatterSpec.ForType(SearchableType.Folder).ForColumn(CustomFieldsManager.Value.PropertyPath.Key).ApplyFormatter(new DefaultColumnHandler(InternalResource.Value));
        }
        /// <summary>
        /// The only public entry point. It hands the lookup of an object kind and property path to
        /// the shared FormatterSpec and returns its result unchanged. Its behaviour for a pair
        /// never registered above is whatever FormatterSpec.GetColumnHandler does.
        /// </summary>
        public static IColumnHandler GetColumnHandler(SearchableType targetType, PropertyPath propertyPath)
        {
            return mFormatterSpec.GetColumnHandler(targetType, propertyPath);
        }
    }
}
