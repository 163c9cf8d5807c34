/*
 * Exposes folder operations as typed methods. Each one packs its arguments, in parameter order,
 * into an object array and passes that array to the inherited InvokeMethod or InvokePropertyGet,
 * together with a static descriptor from MetaTypes.Vmomi.Folder. Every operation has both a
 * blocking form, which casts the returned object to the declared result type, and an Async form.
 * The Async form takes a return handler and returns the invocation object instead of a result.
 * Overloads with fewer parameters forward to the fullest one and fill the omitted optional
 * arguments with null. Attributes record the privilege each call or parameter requires and the
 * version it belongs to.
 */
namespace Vmomi
{
    using System;
    using VirtualInfrastructure;
    using VmomiSupport;

    [Serializable, VmodlVersion("vim.version.version1")]
    public class Folder : ManagedEntity
    {
        /// <summary>
        /// Being protected internal, the constructor can only be called from this assembly or from
        /// derived types.
        /// </summary>
        protected internal Folder()
        {
        }

        [Optional, PropertyAccessor("childType"), RequiresPrivilege("System.View")]
        public TypeArray GetChildType()
        {
            // Reads childType through its descriptor path. The boxed result is cast, so a null
            // result stays null and an object of another type throws InvalidCastException.
            object o = base.InvokePropertyGet(MetaTypes.Vmomi.Folder.PropertyPath.ChildType);
            return (TypeArray) o;
        }

        [Optional, Async, PropertyAccessor("childType"), RequiresPrivilege("System.View")]
        public PropertyInvocation GetChildType(PropertyInvocationReturnHandler h)
        {
            // Hands h to the base call and returns its PropertyInvocation instead of the property
            // value.
            return base.InvokePropertyGet(h, MetaTypes.Vmomi.Folder.PropertyPath.ChildType);
        }

        [Optional, RequiresPrivilege("System.View"), PropertyAccessor("childEntity")]
        public ManagedEntityArray GetChildEntity()
        {
            // The ChildEntity descriptor is converted to PropertyContainer and then to
            // VirtualInfrastructure.PropertyPath before the call, whereas ChildType is passed as
            // is. The async overload below repeats the same double cast, so change both together.
            object o = base.InvokePropertyGet((VirtualInfrastructure.PropertyPath) (PropertyContainer) MetaTypes.Vmomi.Folder.PropertyPath.ChildEntity);
            return (ManagedEntityArray) o;
        }

        [Async, RequiresPrivilege("System.View"), Optional, PropertyAccessor("childEntity")]
        public PropertyInvocation GetChildEntity(PropertyInvocationReturnHandler h)
        {
            return base.InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) (PropertyContainer) MetaTypes.Vmomi.Folder.PropertyPath.ChildEntity);
        }

        [RequiresPrivilege("Folder.Create")]
        public Folder CreateFolder(string name)
        {
            // name becomes the single positional argument.
            object[] args = new object[] { name };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.CreateFolder, args);
            return (Folder) o;
        }

        [Async, RequiresPrivilege("Folder.Create")]
        public MethodInvocation CreateFolder(string name, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { name };
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateFolder, args);
        }

        public Task MoveInto(ManagedEntityArray list)
        {
            // The whole list travels as one argument; it is not spread into separate slots.
            object[] args = new object[] { list };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.MoveInto, args);
            // The result is a Task object, not the moved entities.
            return (Task) o;
        }

        [Async]
        public MethodInvocation MoveInto(ManagedEntityArray list, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { list };
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.MoveInto, args);
        }

        [RequiresPrivilege("VirtualMachine.Inventory.Create")]
        public Task CreateVm(Vmomi.Vm.ConfigSpec config, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host)
        {
            // host is optional but still takes the third slot as null, so config, pool and host
            // keep fixed positions. pool carries its own privilege tag on top of the method's.
            object[] args = new object[] { config, pool, host };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.CreateVm, args);
            return (Task) o;
        }

        [Async, RequiresPrivilege("VirtualMachine.Inventory.Create")]
        public MethodInvocation CreateVm(Vmomi.Vm.ConfigSpec config, [RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host, MethodInvocationReturnHandler h)
        {
            // Same three-slot layout as the blocking form, with h passed to the base call ahead of
            // the descriptor.
            object[] args = new object[] { config, pool, host };
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateVm, args);
        }

        [RequiresPrivilege("VirtualMachine.Inventory.Register")]
        public Task RegisterVm(string path, [Optional] string name, bool asTemplate, [Optional, RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host)
        {
            // Five slots in parameter order. name, pool and host may be null, and asTemplate is
            // boxed as a bool.
            object[] args = new object[] { path, name, asTemplate, pool, host };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.RegisterVm, args);
            return (Task) o;
        }

        [Async, RequiresPrivilege("VirtualMachine.Inventory.Register")]
        public MethodInvocation RegisterVm(string path, [Optional] string name, bool asTemplate, [Optional, RequiresPrivilege("Resource.AssignVMToPool")] ResourcePool pool, [Optional] HostSystem host, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { path, name, asTemplate, pool, host };
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.RegisterVm, args);
        }

        [RequiresPrivilege("Host.Inventory.CreateCluster")]
        public ClusterComputeResource CreateCluster(string name, Vmomi.Cluster.ConfigSpec spec)
        {
            // Returns the new ClusterComputeResource directly rather than a Task.
            object[] args = new object[] { name, spec };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.CreateCluster, args);
            return (ClusterComputeResource) o;
        }

        [RequiresPrivilege("Host.Inventory.CreateCluster"), Async]
        public MethodInvocation CreateCluster(string name, Vmomi.Cluster.ConfigSpec spec, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { name, spec };
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateCluster, args);
        }

        [RequiresPrivilege("Host.Inventory.CreateCluster"), VmodlVersion("vim.version.version2")]
        public ClusterComputeResource CreateClusterEx(string name, Vmomi.Cluster.ConfigSpecEx spec)
        {
            // Same shape as CreateCluster but takes a ConfigSpecEx and is tagged version2.
            object[] args = new object[] { name, spec };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.CreateClusterEx, args);
            return (ClusterComputeResource) o;
        }

        [VmodlVersion("vim.version.version2"), Async, RequiresPrivilege("Host.Inventory.CreateCluster")]
        public MethodInvocation CreateClusterEx(string name, Vmomi.Cluster.ConfigSpecEx spec, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { name, spec };
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateClusterEx, args);
        }

        [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public Task AddStandaloneHost(Vmomi.Host.ConnectSpec spec, bool addConnected)
        {
            // For example, AddStandaloneHost(spec, true) becomes AddStandaloneHost(spec, null,
            // true, null). The (string) cast is required: a bare null would fit both the
            // string-license overload and the overload taking a MethodInvocationReturnHandler, and
            // the call would be ambiguous.
            return this.AddStandaloneHost(spec, null, addConnected, (string) null);
        }

        [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public Task AddStandaloneHost(Vmomi.Host.ConnectSpec spec, [Optional] Vmomi.ComputeResource.ConfigSpec compResSpec, bool addConnected)
        {
            // Same cast on the null license, for the same overload-selection reason.
            return this.AddStandaloneHost(spec, compResSpec, addConnected, (string) null);
        }

        [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public Task AddStandaloneHost(Vmomi.Host.ConnectSpec spec, [Optional] Vmomi.ComputeResource.ConfigSpec compResSpec, bool addConnected, [Optional] string license)
        {
            // Four slots; compResSpec and license are sent as null when omitted.
            object[] args = new object[] { spec, compResSpec, addConnected, license };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.AddStandaloneHost, args);
            return (Task) o;
        }

        [Async, RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public MethodInvocation AddStandaloneHost(Vmomi.Host.ConnectSpec spec, bool addConnected, MethodInvocationReturnHandler h)
        {
            // Five arguments match only the full async overload, so the nulls here need no cast.
            return this.AddStandaloneHost(spec, null, addConnected, null, h);
        }

        [RequiresPrivilege("Host.Inventory.AddStandaloneHost"), Async]
        public MethodInvocation AddStandaloneHost(Vmomi.Host.ConnectSpec spec, [Optional] Vmomi.ComputeResource.ConfigSpec compResSpec, bool addConnected, MethodInvocationReturnHandler h)
        {
            // Fills only the missing license with null.
            return this.AddStandaloneHost(spec, compResSpec, addConnected, null, h);
        }

        [RequiresPrivilege("Host.Inventory.AddStandaloneHost"), Async]
        public MethodInvocation AddStandaloneHost(Vmomi.Host.ConnectSpec spec, [Optional] Vmomi.ComputeResource.ConfigSpec compResSpec, bool addConnected, [Optional] string license, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { spec, compResSpec, addConnected, license };
            // h goes to the base call separately, so the argument array is the same as in the
            // blocking form.
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.AddStandaloneHost, args);
        }

        [RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public Task AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, [Optional] Vmomi.ComputeResource.ConfigSpec compResSpec, bool addConnected)
        {
            // The (string) cast selects the blocking license overload over the async one taking a
            // handler.
            return this.AddStandaloneHostWithAdminDisabled(spec, compResSpec, addConnected, (string) null);
        }

        /// <summary>
        /// This overload carries the version2 tag, while the three-argument blocking overload and
        /// the four-argument async overload do not.
        /// </summary>
        [VmodlVersion("vim.version.version2"), RequiresPrivilege("Host.Inventory.AddStandaloneHost")]
        public Task AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, [Optional] Vmomi.ComputeResource.ConfigSpec compResSpec, bool addConnected, [Optional] string license)
        {
            object[] args = new object[] { spec, compResSpec, addConnected, license };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.AddStandaloneHostWithAdminDisabled, args);
            return (Task) o;
        }

        [RequiresPrivilege("Host.Inventory.AddStandaloneHost"), Async]
        public MethodInvocation AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, [Optional] Vmomi.ComputeResource.ConfigSpec compResSpec, bool addConnected, MethodInvocationReturnHandler h)
        {
            // Forwards with a null license to the five-parameter async form.
            return this.AddStandaloneHostWithAdminDisabled(spec, compResSpec, addConnected, null, h);
        }

        [Async, RequiresPrivilege("Host.Inventory.AddStandaloneHost"), VmodlVersion("vim.version.version2")]
        public MethodInvocation AddStandaloneHostWithAdminDisabled(Vmomi.Host.ConnectSpec spec, [Optional] Vmomi.ComputeResource.ConfigSpec compResSpec, bool addConnected, [Optional] string license, MethodInvocationReturnHandler h)
        {
            // Same four-slot layout as the blocking form.
            object[] args = new object[] { spec, compResSpec, addConnected, license };
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.AddStandaloneHostWithAdminDisabled, args);
        }

        [RequiresPrivilege("Datacenter.Create")]
        public Datacenter CreateDatacenter(string name)
        {
            object[] args = new object[] { name };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.CreateDatacenter, args);
            // Returns the created Datacenter directly rather than a Task.
            return (Datacenter) o;
        }

        [Async, RequiresPrivilege("Datacenter.Create")]
        public MethodInvocation CreateDatacenter(string name, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { name };
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateDatacenter, args);
        }

        [RequiresPrivilege("Folder.Delete")]
        public Task UnregisterAndDestroy()
        {
            // An empty array rather than null, so the base call receives a zero-length argument
            // list.
            object[] args = new object[0];
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.UnregisterAndDestroy, args);
            // The result is a Task; a null result passes through the cast as null.
            return (Task) o;
        }

        [RequiresPrivilege("Folder.Delete"), Async]
        public MethodInvocation UnregisterAndDestroy(MethodInvocationReturnHandler h)
        {
            object[] args = new object[0];
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.UnregisterAndDestroy, args);
        }

        [RequiresPrivilege("DVSwitch.Create"), VmodlVersion("vim.version.version5")]
        public Task CreateDistributedVirtualSwitch(DistributedVirtualSwitch.CreateSpec spec)
        {
            // spec is the single argument; the call is tagged version5.
            object[] args = new object[] { spec };
            object o = base.InvokeMethod(MetaTypes.Vmomi.Folder.CreateDistributedVirtualSwitch, args);
            return (Task) o;
        }

        [RequiresPrivilege("DVSwitch.Create"), VmodlVersion("vim.version.version5"), Async]
        public MethodInvocation CreateDistributedVirtualSwitch(DistributedVirtualSwitch.CreateSpec spec, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { spec };
            // Returns the MethodInvocation instead of the Task.
            return base.InvokeMethod(h, MetaTypes.Vmomi.Folder.CreateDistributedVirtualSwitch, args);
        }
    }
}
