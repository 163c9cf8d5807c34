/*
 * Typed wrapper around a Folder managed entity. Each operation packs its arguments into an object
 * array in parameter order and passes it, with a descriptor from MetaTypes.Vmomi.Folder, to
 * InvokeMethod or InvokePropertyGet inherited from ManagedEntity. The blocking form then casts the
 * untyped result to its declared return type. Each operation also has an Async form that takes a
 * return handler and returns the invocation object instead of a result. Attributes name the
 * property, the required privileges, the optional parameters and the API version, but none of the
 * method bodies check them. The shorter AddStandaloneHost overloads fill omitted arguments with
 * null and defer to the full form.
 */
namespace Vmomi
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;

    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class Folder : ManagedEntity
    {
        [PropertyAccessor("childType"), RequiresPrivilege("System.View"), Optional]
        public TypeArray GetChildType()
        {
            // Blocking read of childType: the value comes back as object, so the cast throws
            // InvalidCastException if it is not a TypeArray, and a null result passes through as
            // null.
            object r = InvokePropertyGet(MetaTypes.Vmomi.Folder.PropertyPath.ChildType);
            return ((TypeArray) r);
        }
        
        [PropertyAccessor("childType"), RequiresPrivilege("System.View"), Optional, Async]
        public PropertyInvocation GetChildType(PropertyInvocationReturnHandler h)
        {
            // Non-blocking read: the value is not returned here, and h is passed along to receive
            // it, while the caller gets the PropertyInvocation.
            return (InvokePropertyGet(h, MetaTypes.Vmomi.Folder.PropertyPath.ChildType));
        }
        
        [PropertyAccessor("childEntity"), Optional, RequiresPrivilege("System.View")]
        public ManagedEntityArray GetChildEntity()
        {
            // The descriptor is cast to PropertyContainer and then to PropertyPath, so
            // InvokePropertyGet receives it with static type PropertyPath; either cast throws at
            // run time if the object does not support that conversion.
            object r = InvokePropertyGet(((PropertyPath) ((PropertyContainer) (MetaTypes.Vmomi.Folder.PropertyPath.ChildEntity))));
            return ((ManagedEntityArray) r);
        }
        
        [PropertyAccessor("childEntity"), RequiresPrivilege("System.View"), Optional, Async]
        public PropertyInvocation GetChildEntity(PropertyInvocationReturnHandler h)
        {
            // Uses the same double cast as the blocking form, so both forms read childEntity
            // through the same descriptor.
            return (InvokePropertyGet(h, ((PropertyPath) ((PropertyContainer) (MetaTypes.Vmomi.Folder.PropertyPath.ChildEntity)))));
        }
        
        [RequiresPrivilege("Folder.Create")]
        public Folder CreateFolder(string name)
        {
            // Arguments travel by position in this array, so their order follows the declared
            // parameters; the blocking form returns the new child cast to Folder.
            object[] read_args = new object[] {
                    name};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.CreateFolder, read_args);
            return ((Folder) r);
        }
        
        [RequiresPrivilege("Folder.Create"), Async]
        public MethodInvocation CreateFolder(string name, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    name};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateFolder, read_args));
        }
        
        /// <summary>
        /// Has no RequiresPrivilege attribute, unlike the other operations here; the whole list
        /// goes as a single argument, and the call returns a Task rather than the moved entities.
        /// </summary>
        public Task MoveInto(ManagedEntityArray list)
        {
            object[] read_args = new object[] {
                    list};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.MoveInto, read_args);
            return ((Task) r);
        }
        
        [Async]
        public MethodInvocation MoveInto(ManagedEntityArray list, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    list};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.MoveInto, read_args));
        }
        
        [RequiresPrivilege("VirtualMachine.Inventory.Create")]
        public Task CreateVm(Vmomi.Vm.ConfigSpec config, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host)
        {
            // host is marked Optional and may be null, but it still fills the third slot, so
            // config, pool and host keep fixed positions; pool also carries its own privilege
            // attribute on top of the method's.
            object[] read_args = new object[] {
                    config,
                    pool,
                    host};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.CreateVm, read_args);
            return ((Task) r);
        }
        
        [RequiresPrivilege("VirtualMachine.Inventory.Create"), Async]
        public MethodInvocation CreateVm(Vmomi.Vm.ConfigSpec config, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    config,
                    pool,
                    host};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateVm, read_args));
        }
        
        [RequiresPrivilege("VirtualMachine.Inventory.Register")]
        public Task RegisterVm(string path, [Optional] string name, bool asTemplate, [RequiresPrivilege("Resource.AssignVMToPool"), Optional] ResourcePool pool, [Optional] HostSystem host)
        {
            // asTemplate is boxed into the array as object, and a null name, pool or host still
            // fills its slot, so all five positions stay aligned.
            object[] read_args = new object[] {
                    path,
                    name,
                    asTemplate,
                    pool,
                    host};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.RegisterVm, read_args);
            return ((Task) r);
        }
        
        [RequiresPrivilege("VirtualMachine.Inventory.Register"), Async]
        public MethodInvocation RegisterVm(string path, [Optional] string name, bool asTemplate, [RequiresPrivilege("Resource.AssignVMToPool"), Optional] ResourcePool pool, [Optional] HostSystem host, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    path,
                    name,
                    asTemplate,
                    pool,
                    host};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.RegisterVm, read_args));
        }
        
        [RequiresPrivilege("Host.Inventory.CreateCluster")]
        public ClusterComputeResource CreateCluster(string name, Vmomi.Cluster.ConfigSpec spec)
        {
            // Unlike CreateVm, the blocking form returns the new ClusterComputeResource itself
            // rather than a Task.
            object[] read_args = new object[] {
                    name,
                    spec};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.CreateCluster, read_args);
            return ((ClusterComputeResource) r);
        }
        
        [RequiresPrivilege("Host.Inventory.CreateCluster"), Async]
        public MethodInvocation CreateCluster(string name, Vmomi.Cluster.ConfigSpec spec, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    name,
                    spec};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateCluster, read_args));
        }
        
        /// <summary>
        /// Has the same shape as CreateCluster but takes a ConfigSpecEx and is tagged
        /// vim.version.version2, while the class itself is tagged vim.version.version1.
        /// </summary>
        [RequiresPrivilege("Host.Inventory.CreateCluster"), VmodlVersion("vim.version.version2")]
        public ClusterComputeResource CreateClusterEx(string name, Vmomi.Cluster.ConfigSpecEx spec)
        {
            object[] read_args = new object[] {
                    name,
                    spec};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.CreateClusterEx, read_args);
            return ((ClusterComputeResource) r);
        }
        
        [RequiresPrivilege("Host.Inventory.CreateCluster"), Async, VmodlVersion("vim.version.version2")]
        public MethodInvocation CreateClusterEx(string name, Vmomi.Cluster.ConfigSpecEx spec, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    name,
                    spec};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateClusterEx, read_args));
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public Task AddStandaloneHost(Vmomi.Host.ConnectSpec spec, bool addConnected)
        {
            // The null casts matter here. A bare null as the fourth argument would fit both the
            // string license overload and the four-parameter Async overload that takes a
            // MethodInvocationReturnHandler, so the call would not compile as ambiguous; (string)
            // null picks the blocking full form. Both compResSpec and license go as null, meaning
            // omitted.
            return AddStandaloneHost(spec, ((ComputeResource.ConfigSpec) null), addConnected, ((string) null));
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public Task AddStandaloneHost(Vmomi.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected)
        {
            // Forwards with a null license, and the string cast again keeps the call away from the
            // four-parameter Async overload.
            return AddStandaloneHost(spec, compResSpec, addConnected, ((string) null));
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public Task AddStandaloneHost(Vmomi.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, [Optional] string license)
        {
            // Both shorter blocking overloads end up in this full form, which sends all four
            // values in order, nulls included.
            object[] read_args = new object[] {
                    spec,
                    compResSpec,
                    addConnected,
                    license};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.AddStandaloneHost, read_args);
            return ((Task) r);
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost"), Async]
        public MethodInvocation AddStandaloneHost(Vmomi.Host.ConnectSpec spec, bool addConnected, MethodInvocationReturnHandler h)
        {
            // Async short form: compResSpec and license both go as null to the five-parameter
            // Async overload, with h kept last.
            return (AddStandaloneHost(spec, ((ComputeResource.ConfigSpec) null), addConnected, ((string) null), h));
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost"), Async]
        public MethodInvocation AddStandaloneHost(Vmomi.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, MethodInvocationReturnHandler h)
        {
            return (AddStandaloneHost(spec, compResSpec, addConnected, ((string) null), h));
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost"), Async]
        public MethodInvocation AddStandaloneHost(Vmomi.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, [Optional] string license, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    spec,
                    compResSpec,
                    addConnected,
                    license};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.AddStandaloneHost, read_args));
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public Task AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected)
        {
            // The (string) null is needed for the same reason as in AddStandaloneHost, since the
            // four-parameter Async overload below would otherwise compete for a bare null. This
            // short form has no VmodlVersion attribute, while the form it calls is tagged
            // vim.version.version2.
            return AddStandaloneHostWithAdminDisabled(spec, compResSpec, addConnected, ((string) null));
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost"), VmodlVersion("vim.version.version2")]
        public Task AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, [Optional] string license)
        {
            // Differs from AddStandaloneHost only in the descriptor; the argument array has the
            // same four slots in the same order.
            object[] read_args = new object[] {
                    spec,
                    compResSpec,
                    addConnected,
                    license};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.AddStandaloneHostWithAdminDisabled, read_args);
            return ((Task) r);
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost"), Async]
        public MethodInvocation AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, MethodInvocationReturnHandler h)
        {
            // Forwards with license as null to the five-parameter Async form.
            return (AddStandaloneHostWithAdminDisabled(spec, compResSpec, addConnected, ((string) null), h));
        }
        
        [RequiresPrivilege("Host.Inventory.AddStandaloneHost"), Async, VmodlVersion("vim.version.version2")]
        public MethodInvocation AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, [Optional] ComputeResource.ConfigSpec compResSpec, bool addConnected, [Optional] string license, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    spec,
                    compResSpec,
                    addConnected,
                    license};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.AddStandaloneHostWithAdminDisabled, read_args));
        }
        
        [RequiresPrivilege("Datacenter.Create")]
        public Datacenter CreateDatacenter(string name)
        {
            // The blocking form returns the new Datacenter, cast from the untyped result.
            object[] read_args = new object[] {
                    name};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.CreateDatacenter, read_args);
            return ((Datacenter) r);
        }
        
        [RequiresPrivilege("Datacenter.Create"), Async]
        public MethodInvocation CreateDatacenter(string name, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    name};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateDatacenter, read_args));
        }
        
        [RequiresPrivilege("Folder.Delete")]
        public Task UnregisterAndDestroy()
        {
            // The operation takes no arguments, so an empty array is passed; the call is made on
            // this folder itself, and its outcome comes back through the returned Task.
            object[] read_args = new object[0];
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.UnregisterAndDestroy, read_args);
            return ((Task) r);
        }
        
        [RequiresPrivilege("Folder.Delete"), Async]
        public MethodInvocation UnregisterAndDestroy(MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[0];
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.UnregisterAndDestroy, read_args));
        }
        
        [VmodlVersion("vim.version.version5"), RequiresPrivilege("DVSwitch.Create")]
        public Task CreateDistributedVirtualSwitch(Vmomi.DistributedVirtualSwitch.CreateSpec spec)
        {
            // The whole creation spec travels as one argument, and the call returns a Task rather
            // than the new switch.
            object[] read_args = new object[] {
                    spec};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.CreateDistributedVirtualSwitch, read_args);
            return ((Task) r);
        }
        
        [RequiresPrivilege("DVSwitch.Create"), Async, VmodlVersion("vim.version.version5")]
        public MethodInvocation CreateDistributedVirtualSwitch(Vmomi.DistributedVirtualSwitch.CreateSpec spec, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    spec};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateDistributedVirtualSwitch, read_args));
        }
        
        [VmodlVersion("vim.version.version7"), RequiresPrivilege("Folder.Create")]
        public StoragePod CreateStoragePod(string name)
        {
            // Needs the same Folder.Create privilege as CreateFolder but is tagged
            // vim.version.version7; it returns the StoragePod cast from the untyped result.
            object[] read_args = new object[] {
                    name};
            object r = InvokeMethod(MetaTypes.Vmomi.Folder.CreateStoragePod, read_args);
            return ((StoragePod) r);
        }
        
        [RequiresPrivilege("Folder.Create"), Async, VmodlVersion("vim.version.version7")]
        public MethodInvocation CreateStoragePod(string name, MethodInvocationReturnHandler h)
        {
            object[] read_args = new object[] {
                    name};
            return (InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateStoragePod, read_args));
        }
        
        /// <summary>
        /// Protected internal, so outside this assembly only subclasses can construct a Folder; the
        /// constructor sets no state.
        /// </summary>
        protected internal Folder()
        {
        }
    }
}
