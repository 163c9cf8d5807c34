/*
 * Provides a client-side proxy for a resource pool entity, where each remote property or operation
 * appears as a blocking method plus an overload marked Async that takes a return handler. Property
 * getters pass a path constant from VmomiSupport.MetaTypes to InvokePropertyGet. Operations pack
 * their parameters into a positional object array and hand it, with a method descriptor, to
 * InvokeMethod. The blocking forms cast the returned object to the declared type, while the
 * handler forms return the invocation object unchanged. Nested data classes hold usage, runtime
 * and summary values, each with a NewInstance factory built on DataObject.New and a typed list
 * wrapper over ArrayObject.
 */
namespace Vmomi
{
    /// <summary>
    /// The proxy declares no fields of its own, so every call depends on the state inherited from
    /// ManagedEntity and its bases. Each remote member appears twice: a blocking overload, and an
    /// overload that takes one more handler argument and returns the invocation object.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class ResourcePool : ManagedEntity
    {
        /// <summary>
        /// Reads the summary property by path and casts the untyped result to ResourcePool.Summary.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        public ResourcePool.Summary GetSummary()
        {
            // InvokePropertyGet returns object, so the typed result comes only from the cast
            // below. A value of another type throws InvalidCastException at the cast, not inside
            // the invocation, while a null result passes the cast and reaches the caller as null.
            object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Summary_);
            return (ResourcePool.Summary)_result;
        }
        /// <summary>
        /// Uses the same property path as the blocking getter but passes the handler through and
        /// does not cast. The caller gets the PropertyInvocation object, not a Summary.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        public VirtualInfrastructure.PropertyInvocation GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            // The handler goes first and the path second, which is the reverse of how InvokeMethod
            // overloads in this class order descriptor and arguments after the handler.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Summary_);
        }
        /// <summary>
        /// Reads the runtime property and casts it to ResourcePool.RuntimeInfo, the nested type
        /// declared further down.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
        public ResourcePool.RuntimeInfo GetRuntime()
        {
            // The path constant is named Runtime with no suffix, unlike Summary_ and
            // ResourcePool_, so the constant names do not follow one pattern.
            object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Runtime);
            return (ResourcePool.RuntimeInfo)_result;
        }
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
        public VirtualInfrastructure.PropertyInvocation GetRuntime(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Runtime);
        }
        /// <summary>
        /// Both owner getters carry a System.View privilege attribute, unlike the summary, runtime
        /// and config getters, which carry none.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("owner")]
        public ComputeResource GetOwner()
        {
            // The result is cast to ComputeResource, so a reference of any other type fails here
            // with InvalidCastException.
            object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Owner);
            return (ComputeResource)_result;
        }
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("owner")]
        public VirtualInfrastructure.PropertyInvocation GetOwner(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Owner);
        }
        /// <summary>
        /// Marked optional, so the blocking getter can return null. Casting null to
        /// ResourcePoolArray succeeds, so callers must test for null before indexing.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("resourcePool")]
        [VirtualInfrastructure.OptionalAttribute]
        public ResourcePoolArray GetResourcePool()
        {
            // This getter reads child pools as a typed array through the ResourcePool_ path
            // constant, not the ResourcePool type itself.
            object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ResourcePool_);
            return (ResourcePoolArray)_result;
        }
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("resourcePool")]
        [VirtualInfrastructure.OptionalAttribute]
        public VirtualInfrastructure.PropertyInvocation GetResourcePool(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ResourcePool_);
        }
        /// <summary>
        /// The vm getter is also optional and guarded by System.View. A null result passes the
        /// VirtualMachineArray cast unchanged.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        [VirtualInfrastructure.OptionalAttribute]
        public VirtualMachineArray GetVm()
        {
            object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Vm);
            return (VirtualMachineArray)_result;
        }
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        [VirtualInfrastructure.OptionalAttribute]
        public VirtualInfrastructure.PropertyInvocation GetVm(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Vm);
        }
        /// <summary>
        /// Returns the pool's own ResourceConfigSpec. UpdateConfig below sends a value of the same
        /// type in its second slot.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("config")]
        public ResourceConfigSpec GetConfig()
        {
            object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Config);
            return (ResourceConfigSpec)_result;
        }
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.PropertyAccessorAttribute("config")]
        public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Config);
        }
        /// <summary>
        /// Optional list of child configurations, typed as ResourceConfigSpecArray, the same type
        /// UpdateChildResourceConfiguration accepts.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("childConfiguration")]
        [VirtualInfrastructure.OptionalAttribute]
        public ResourceConfigSpecArray GetChildConfiguration()
        {
            // As with the other optional getters, a null result comes back as null after the cast.
            object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ChildConfiguration);
            return (ResourceConfigSpecArray)_result;
        }
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.PropertyAccessorAttribute("childConfiguration")]
        [VirtualInfrastructure.OptionalAttribute]
        public VirtualInfrastructure.PropertyInvocation GetChildConfiguration(VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ChildConfiguration);
        }
        /// <summary>
        /// Both parameters are optional, so either may be null. Null is stored in its slot as is,
        /// and the call is still made with a two-element array.
        /// </summary>
        public void UpdateConfig([VirtualInfrastructure.OptionalAttribute] string name, [VirtualInfrastructure.OptionalAttribute] ResourceConfigSpec config)
        {
            // The array is positional: slot 0 is name and slot 1 is config. Swapping the
            // assignments would pair each value with the wrong parameter of the descriptor.
            object[] _args = new object[2];
            _args[0] = name;
            _args[1] = config;
            // The result of InvokeMethod is discarded because the operation is declared void.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateConfig, _args);
        }
        /// <summary>
        /// Builds the same two-slot array as the blocking form, then passes handler, descriptor and
        /// arguments in that order and returns the MethodInvocation.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdateConfig([VirtualInfrastructure.OptionalAttribute] string name, [VirtualInfrastructure.OptionalAttribute] ResourceConfigSpec config, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[2];
            _args[0] = name;
            _args[1] = config;
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateConfig, _args);
        }
        /// <summary>
        /// Sends the whole ManagedEntityArray as one argument in slot 0, not as one slot per
        /// entity.
        /// </summary>
        public void MoveInto(ManagedEntityArray list)
        {
            // A one-element array is built even when list is null. The null then sits in slot 0.
            object[] _args = new object[1];
            _args[0] = list;
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.MoveInto, _args);
        }
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation MoveInto(ManagedEntityArray list, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[1];
            _args[0] = list;
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.MoveInto, _args);
        }
        /// <summary>
        /// Takes the same ResourceConfigSpecArray type that GetChildConfiguration returns, so a
        /// value read there can be edited and sent back here.
        /// </summary>
        public void UpdateChildResourceConfiguration(ResourceConfigSpecArray spec)
        {
            object[] _args = new object[1];
            _args[0] = spec;
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateChildResourceConfiguration, _args);
        }
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation UpdateChildResourceConfiguration(ResourceConfigSpecArray spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[1];
            _args[0] = spec;
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateChildResourceConfiguration, _args);
        }
        /// <summary>
        /// Requires the Resource.CreatePool privilege. It sends name in slot 0 and spec in slot 1
        /// and casts the result to the new child ResourcePool.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.CreatePool")]
        public ResourcePool CreateResourcePool(string name, ResourceConfigSpec spec)
        {
            object[] _args = new object[2];
            _args[0] = name;
            _args[1] = spec;
            // Unlike the void operations, the return value is kept and cast. A non-pool result
            // throws InvalidCastException here.
            object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateResourcePool, _args);
            return (ResourcePool)_result;
        }
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.CreatePool")]
        public VirtualInfrastructure.MethodInvocation CreateResourcePool(string name, ResourceConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[2];
            _args[0] = name;
            _args[1] = spec;
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateResourcePool, _args);
        }
        /// <summary>
        /// Takes no parameters and returns nothing. It still builds an argument array.
        /// </summary>
        public void DestroyChildren()
        {
            // An empty array, not null, is passed for zero-parameter operations.
            // QueryResourceConfigOption and RefreshRuntime follow the same pattern.
            object[] _args = new object[0];
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.DestroyChildren, _args);
        }
        [VirtualInfrastructure.AsyncAttribute()]
        public VirtualInfrastructure.MethodInvocation DestroyChildren(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.DestroyChildren, _args);
        }
        /// <summary>
        /// Carries a vim.version.version5 attribute, a later version string than the class's
        /// vim.version.version1, and requires VApp.Create. Only vmFolder is optional.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Create")]
        public VirtualApp CreateVApp(string name, ResourceConfigSpec resSpec, Vmomi.VApp.VAppConfigSpec configSpec, [VirtualInfrastructure.OptionalAttribute] Folder vmFolder)
        {
            // Four slots in parameter order: name, resource spec, vApp config spec and the
            // optional folder. Slot 3 holds null when no folder is given.
            object[] _args = new object[4];
            _args[0] = name;
            _args[1] = resSpec;
            _args[2] = configSpec;
            _args[3] = vmFolder;
            // The result is cast to VirtualApp, so the blocking caller receives the created entity
            // directly.
            object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVApp, _args);
            return (VirtualApp)_result;
        }
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Create")]
        public VirtualInfrastructure.MethodInvocation CreateVApp(string name, ResourceConfigSpec resSpec, Vmomi.VApp.VAppConfigSpec configSpec, [VirtualInfrastructure.OptionalAttribute] Folder vmFolder, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[4];
            _args[0] = name;
            _args[1] = resSpec;
            _args[2] = configSpec;
            _args[3] = vmFolder;
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVApp, _args);
        }
        /// <summary>
        /// Returns a Task instead of the new machine, so the blocking call yields that Task object
        /// rather than a VirtualMachine.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Create")]
        public Task CreateVm(Vmomi.Vm.ConfigSpec config, [VirtualInfrastructure.OptionalAttribute] HostSystem host)
        {
            // Slot 1 holds the optional host and may be null.
            object[] _args = new object[2];
            _args[0] = config;
            _args[1] = host;
            object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVm, _args);
            // The cast targets the Task type as resolved in this namespace, the same one
            // RegisterVm returns.
            return (Task)_result;
        }
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Create")]
        public VirtualInfrastructure.MethodInvocation CreateVm(Vmomi.Vm.ConfigSpec config, [VirtualInfrastructure.OptionalAttribute] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[2];
            _args[0] = config;
            _args[1] = host;
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVm, _args);
        }
        /// <summary>
        /// Path is required, while name and host are optional and may travel as null in slots 1 and
        /// 2. Guarded by VirtualMachine.Inventory.Register.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Register")]
        public Task RegisterVm(string path, [VirtualInfrastructure.OptionalAttribute] string name, [VirtualInfrastructure.OptionalAttribute] HostSystem host)
        {
            object[] _args = new object[3];
            _args[0] = path;
            _args[1] = name;
            _args[2] = host;
            // As with CreateVm, the result is cast to Task rather than to a machine type.
            object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.RegisterVm, _args);
            return (Task)_result;
        }
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Register")]
        public VirtualInfrastructure.MethodInvocation RegisterVm(string path, [VirtualInfrastructure.OptionalAttribute] string name, [VirtualInfrastructure.OptionalAttribute] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[3];
            _args[0] = path;
            _args[1] = name;
            _args[2] = host;
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.RegisterVm, _args);
        }
        /// <summary>
        /// The folder parameter carries its own VApp.Import privilege attribute in addition to the
        /// one on the method. The privilege is therefore recorded both for the call and for that
        /// argument.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")]
        public HttpNfcLease ImportVApp(ImportSpec spec, [VirtualInfrastructure.OptionalAttribute, VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")] Folder folder, [VirtualInfrastructure.OptionalAttribute] HostSystem host)
        {
            // Slots hold spec, folder and host in declared order. The two optional slots can be
            // null.
            object[] _args = new object[3];
            _args[0] = spec;
            _args[1] = folder;
            _args[2] = host;
            object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.ImportVApp, _args);
            // Returns an HttpNfcLease, a different result type from the Task returned by CreateVm
            // and RegisterVm.
            return (HttpNfcLease)_result;
        }
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")]
        public VirtualInfrastructure.MethodInvocation ImportVApp(ImportSpec spec, [VirtualInfrastructure.OptionalAttribute, VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")] Folder folder, [VirtualInfrastructure.OptionalAttribute] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[3];
            _args[0] = spec;
            _args[1] = folder;
            _args[2] = host;
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.ImportVApp, _args);
        }
        /// <summary>
        /// Tagged vim.version.version6 and guarded by Resource.EditPool. It sends no arguments and
        /// casts the result to ResourceConfigOption.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.EditPool")]
        public ResourceConfigOption QueryResourceConfigOption()
        {
            object[] _args = new object[0];
            // The descriptor alone identifies the query, because the argument array is empty.
            object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.QueryResourceConfigOption, _args);
            return (ResourceConfigOption)_result;
        }
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.EditPool")]
        public VirtualInfrastructure.MethodInvocation QueryResourceConfigOption(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.QueryResourceConfigOption, _args);
        }
        /// <summary>
        /// Tagged vim.version.version6 and guarded by System.View. It returns nothing, so any
        /// updated values must be read back afterwards through GetRuntime or GetSummary.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        public void RefreshRuntime()
        {
            object[] _args = new object[0];
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.RefreshRuntime, _args);
        }
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        public VirtualInfrastructure.MethodInvocation RefreshRuntime(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] _args = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.RefreshRuntime, _args);
        }
        /// <summary>
        /// The constructor is protected internal, so outside code in other assemblies cannot create
        /// the proxy directly with new. Derived types or code in the same assembly can.
        /// </summary>
        protected internal ResourcePool() { }

        /// <summary>
        /// A data object holding six long counters about resource use. RuntimeInfo holds one
        /// instance for memory and one for cpu.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class ResourceUsage : DynamicData
        {
            [VirtualInfrastructure.FilteredAsAttribute("reservationUsed")]
            public long ReservationUsed { get { return mReservationUsed; } set { mReservationUsed = value; } }
            /// <summary>
            /// Every counter here starts at -1, not the long default of 0, so a fresh instance
            /// reads -1 in all six properties until each is assigned.
            /// </summary>
            protected long mReservationUsed = -1L;
            [VirtualInfrastructure.FilteredAsAttribute("reservationUsedForVm")]
            public long ReservationUsedForVm { get { return mReservationUsedForVm; } set { mReservationUsedForVm = value; } }
            protected long mReservationUsedForVm = -1L;
            [VirtualInfrastructure.FilteredAsAttribute("unreservedForPool")]
            public long UnreservedForPool { get { return mUnreservedForPool; } set { mUnreservedForPool = value; } }
            protected long mUnreservedForPool = -1L;
            [VirtualInfrastructure.FilteredAsAttribute("unreservedForVm")]
            public long UnreservedForVm { get { return mUnreservedForVm; } set { mUnreservedForVm = value; } }
            protected long mUnreservedForVm = -1L;
            [VirtualInfrastructure.FilteredAsAttribute("overallUsage")]
            public long OverallUsage { get { return mOverallUsage; } set { mOverallUsage = value; } }
            /// <summary>
            /// The overall usage counter keeps the same -1 starting value as its siblings, unlike
            /// the Summary fields, which use nullable types and start as null.
            /// </summary>
            protected long mOverallUsage = -1L;
            [VirtualInfrastructure.FilteredAsAttribute("maxUsage")]
            public long MaxUsage { get { return mMaxUsage; } set { mMaxUsage = value; } }
            protected long mMaxUsage = -1L;
            /// <summary>
            /// Creates the instance through DataObject.New with the type token and casts the result
            /// back, instead of calling a constructor.
            /// </summary>
            public static ResourcePool.ResourceUsage NewInstance()
            {
                return (ResourcePool.ResourceUsage)VirtualInfrastructure.DataObject.New(typeof(ResourcePool.ResourceUsage));
            }
        }
        /// <summary>
        /// A typed wrapper over ArrayObject for ResourceUsage items. The RuntimeInfo, QuickStats
        /// and Summary wrappers below repeat the same shape.
        /// </summary>
        [System.Serializable]
        public class ResourceUsageArray : VirtualInfrastructure.ArrayObject
        {
            public ResourceUsageArray() { }
            public ResourceUsageArray(int capacity) : base(capacity) { }
            public ResourceUsageArray(ResourcePool.ResourceUsage[] c) : base(c) { }
            /// <summary>
            /// Lets a plain ResourceUsage[] be assigned where a ResourceUsageArray is expected, by
            /// forwarding it to the constructor that takes an array.
            /// </summary>
            public static implicit operator ResourcePool.ResourceUsageArray(ResourcePool.ResourceUsage[] rhs)
            {
                return new ResourcePool.ResourceUsageArray(rhs);
            }

            /// <summary>
            /// The indexer is read-only. Writes go through Append, Insert and Remove, and reads
            /// cast the untyped element from GetElement.
            /// </summary>
            public ResourcePool.ResourceUsage this[int index]
            {
                // An element of another type would throw InvalidCastException here, not when it
                // was stored.
                get { return (ResourcePool.ResourceUsage)GetElement(index); }
            }
            /// <summary>
            /// The typed parameter limits at compile time what reaches base.Append to ResourceUsage
            /// values.
            /// </summary>
            public void Append(ResourcePool.ResourceUsage item)
            {
                base.Append(item);
            }
            /// <summary>
            /// Forwards index and value unchanged, so how positions and out-of-range indexes are
            /// handled is left to ArrayObject.
            /// </summary>
            public void Insert(int index, ResourcePool.ResourceUsage val)
            {
                base.Insert(index, val);
            }
            public void Remove(ResourcePool.ResourceUsage item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Groups memory and cpu usage with an overall status. It is the type returned by
        /// GetRuntime and stored in Summary.Runtime.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class RuntimeInfo : DynamicData
        {

            [VirtualInfrastructure.FilteredAsAttribute("memory")]
            public ResourcePool.ResourceUsage Memory { get { return mMemory; } set { mMemory = value; } }
            /// <summary>
            /// The two usage references have no initializer and start as null. Callers must assign
            /// ResourceUsage instances before reading counters through them.
            /// </summary>
            protected ResourcePool.ResourceUsage mMemory;
            [VirtualInfrastructure.FilteredAsAttribute("cpu")]
            public ResourcePool.ResourceUsage Cpu { get { return mCpu; } set { mCpu = value; } }
            protected ResourcePool.ResourceUsage mCpu;
            [VirtualInfrastructure.FilteredAsAttribute("overallStatus")]
            public ManagedEntity.Status OverallStatus { get { return mOverallStatus; } set { mOverallStatus = value; } }
            /// <summary>
            /// OverallStatus has no initializer, so it holds the default value of
            /// ManagedEntity.Status until set.
            /// </summary>
            protected ManagedEntity.Status mOverallStatus;
            /// <summary>
            /// Built through DataObject.New, like the other nested data types.
            /// </summary>
            public static ResourcePool.RuntimeInfo NewInstance()
            {
                return (ResourcePool.RuntimeInfo)VirtualInfrastructure.DataObject.New(typeof(ResourcePool.RuntimeInfo));
            }
        }
        /// <summary>
        /// Typed list of RuntimeInfo, with the same conversion, read-only indexer and forwarding
        /// methods as ResourceUsageArray.
        /// </summary>
        [System.Serializable]
        public class RuntimeInfoArray : VirtualInfrastructure.ArrayObject
        {
            public RuntimeInfoArray() { }
            public RuntimeInfoArray(int capacity) : base(capacity) { }
            public RuntimeInfoArray(ResourcePool.RuntimeInfo[] c) : base(c) { }
            public static implicit operator ResourcePool.RuntimeInfoArray(ResourcePool.RuntimeInfo[] rhs)
            {
                return new ResourcePool.RuntimeInfoArray(rhs);
            }

            public ResourcePool.RuntimeInfo this[int index]
            {
                get { return (ResourcePool.RuntimeInfo)GetElement(index); }
            }
            public void Append(ResourcePool.RuntimeInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, ResourcePool.RuntimeInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(ResourcePool.RuntimeInfo item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Holds name, config, runtime and, from vim.version.version5, quick statistics and
        /// configured memory. GetSummary returns this type.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class Summary : DynamicData
        {

            [VirtualInfrastructure.FilteredAsAttribute("name")]
            public string Name { get { return mName; } set { mName = value; } }
            protected string mName = "";
            [VirtualInfrastructure.FilteredAsAttribute("config")]
            public ResourceConfigSpec Config { get { return mConfig; } set { mConfig = value; } }
            /// <summary>
            /// The config and runtime references start as null when the object comes from
            /// NewInstance without further assignment.
            /// </summary>
            protected ResourceConfigSpec mConfig;
            [VirtualInfrastructure.FilteredAsAttribute("runtime")]
            public ResourcePool.RuntimeInfo Runtime { get { return mRuntime; } set { mRuntime = value; } }
            protected ResourcePool.RuntimeInfo mRuntime;
            /// <summary>
            /// The property is named QuickStats_ while its type is the nested QuickStats class.
            /// Both the property and its field are optional and start as null.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("quickStats")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
            [VirtualInfrastructure.OptionalAttribute]
            public ResourcePool.Summary.QuickStats QuickStats_ { get { return mQuickStats_; } set { mQuickStats_ = value; } }
            protected ResourcePool.Summary.QuickStats mQuickStats_;
            /// <summary>
            /// Uses int? with a null start, so an absent value can be told apart from zero.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("configuredMemoryMB")]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
            [VirtualInfrastructure.OptionalAttribute]
            public int? ConfiguredMemoryMB { get { return mConfiguredMemoryMB; } set { mConfiguredMemoryMB = value; } }
            protected int? mConfiguredMemoryMB = null;
            /// <summary>
            /// The factory returns the outer Summary type. The nested QuickStats has its own
            /// factory.
            /// </summary>
            public static ResourcePool.Summary NewInstance()
            {
                return (ResourcePool.Summary)VirtualInfrastructure.DataObject.New(typeof(ResourcePool.Summary));
            }
            /// <summary>
            /// Holds optional statistics, all nullable and starting as null. Unset values stay null
            /// rather than becoming 0 or the -1 that ResourceUsage uses.
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
            public class QuickStats : DynamicData
            {

                [VirtualInfrastructure.FilteredAsAttribute("overallCpuUsage")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? OverallCpuUsage { get { return mOverallCpuUsage; } set { mOverallCpuUsage = value; } }
                /// <summary>
                /// The long? type means a reader must check HasValue before using the number, since
                /// null here means the value was never assigned.
                /// </summary>
                protected long? mOverallCpuUsage = null;
                [VirtualInfrastructure.FilteredAsAttribute("overallCpuDemand")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? OverallCpuDemand { get { return mOverallCpuDemand; } set { mOverallCpuDemand = value; } }
                protected long? mOverallCpuDemand = null;
                [VirtualInfrastructure.FilteredAsAttribute("guestMemoryUsage")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? GuestMemoryUsage { get { return mGuestMemoryUsage; } set { mGuestMemoryUsage = value; } }
                protected long? mGuestMemoryUsage = null;
                [VirtualInfrastructure.FilteredAsAttribute("hostMemoryUsage")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? HostMemoryUsage { get { return mHostMemoryUsage; } set { mHostMemoryUsage = value; } }
                protected long? mHostMemoryUsage = null;
                [VirtualInfrastructure.FilteredAsAttribute("distributedCpuEntitlement")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? DistributedCpuEntitlement { get { return mDistributedCpuEntitlement; } set { mDistributedCpuEntitlement = value; } }
                protected long? mDistributedCpuEntitlement = null;
                [VirtualInfrastructure.FilteredAsAttribute("distributedMemoryEntitlement")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? DistributedMemoryEntitlement { get { return mDistributedMemoryEntitlement; } set { mDistributedMemoryEntitlement = value; } }
                protected long? mDistributedMemoryEntitlement = null;
                /// <summary>
                /// The two static entitlement fields are int? while most other statistics are
                /// long?, so arithmetic mixing them widens int to long.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("staticCpuEntitlement")]
                [VirtualInfrastructure.OptionalAttribute]
                public int? StaticCpuEntitlement { get { return mStaticCpuEntitlement; } set { mStaticCpuEntitlement = value; } }
                protected int? mStaticCpuEntitlement = null;
                [VirtualInfrastructure.FilteredAsAttribute("staticMemoryEntitlement")]
                [VirtualInfrastructure.OptionalAttribute]
                public int? StaticMemoryEntitlement { get { return mStaticMemoryEntitlement; } set { mStaticMemoryEntitlement = value; } }
                protected int? mStaticMemoryEntitlement = null;
                [VirtualInfrastructure.FilteredAsAttribute("privateMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? PrivateMemory { get { return mPrivateMemory; } set { mPrivateMemory = value; } }
                protected long? mPrivateMemory = null;
                [VirtualInfrastructure.FilteredAsAttribute("sharedMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? SharedMemory { get { return mSharedMemory; } set { mSharedMemory = value; } }
                protected long? mSharedMemory = null;
                [VirtualInfrastructure.FilteredAsAttribute("swappedMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? SwappedMemory { get { return mSwappedMemory; } set { mSwappedMemory = value; } }
                protected long? mSwappedMemory = null;
                [VirtualInfrastructure.FilteredAsAttribute("balloonedMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? BalloonedMemory { get { return mBalloonedMemory; } set { mBalloonedMemory = value; } }
                protected long? mBalloonedMemory = null;
                [VirtualInfrastructure.FilteredAsAttribute("overheadMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? OverheadMemory { get { return mOverheadMemory; } set { mOverheadMemory = value; } }
                protected long? mOverheadMemory = null;
                [VirtualInfrastructure.FilteredAsAttribute("consumedOverheadMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? ConsumedOverheadMemory { get { return mConsumedOverheadMemory; } set { mConsumedOverheadMemory = value; } }
                protected long? mConsumedOverheadMemory = null;
                /// <summary>
                /// Carries a vim.version.version6 tag, a later version string than the
                /// vim.version.version5 tag on the class.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("compressedMemory")]
                [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
                [VirtualInfrastructure.OptionalAttribute]
                public long? CompressedMemory { get { return mCompressedMemory; } set { mCompressedMemory = value; } }
                protected long? mCompressedMemory = null;
                /// <summary>
                /// Built through DataObject.New with the QuickStats type token and cast back to
                /// ResourcePool.Summary.QuickStats.
                /// </summary>
                public static ResourcePool.Summary.QuickStats NewInstance()
                {
                    return (ResourcePool.Summary.QuickStats)VirtualInfrastructure.DataObject.New(typeof(ResourcePool.Summary.QuickStats));
                }
            }
            /// <summary>
            /// Typed list of QuickStats nested inside Summary. Its conversion operator and indexer
            /// use the fully qualified nested type.
            /// </summary>
            [System.Serializable]
            public class QuickStatsArray : VirtualInfrastructure.ArrayObject
            {
                public QuickStatsArray() { }
                public QuickStatsArray(int capacity) : base(capacity) { }
                public QuickStatsArray(ResourcePool.Summary.QuickStats[] c) : base(c) { }
                public static implicit operator ResourcePool.Summary.QuickStatsArray(ResourcePool.Summary.QuickStats[] rhs)
                {
                    return new ResourcePool.Summary.QuickStatsArray(rhs);
                }

                /// <summary>
                /// Like the other wrappers, it exposes only a getter and casts each element on
                /// read.
                /// </summary>
                public ResourcePool.Summary.QuickStats this[int index]
                {
                    get { return (ResourcePool.Summary.QuickStats)GetElement(index); }
                }
                public void Append(ResourcePool.Summary.QuickStats item)
                {
                    base.Append(item);
                }
                public void Insert(int index, ResourcePool.Summary.QuickStats val)
                {
                    base.Insert(index, val);
                }
                public void Remove(ResourcePool.Summary.QuickStats item)
                {
                    base.Remove(item);
                }
            }
        }
        /// <summary>
        /// Typed list of Summary objects with the same conversion and forwarding pattern as the
        /// other array wrappers in this class.
        /// </summary>
        [System.Serializable]
        public class SummaryArray : VirtualInfrastructure.ArrayObject
        {
            public SummaryArray() { }
            public SummaryArray(int capacity) : base(capacity) { }
            public SummaryArray(ResourcePool.Summary[] c) : base(c) { }
            public static implicit operator ResourcePool.SummaryArray(ResourcePool.Summary[] rhs)
            {
                return new ResourcePool.SummaryArray(rhs);
            }

            /// <summary>
            /// Reading an element casts it to Summary. An element of another type throws
            /// InvalidCastException at the indexer.
            /// </summary>
            public ResourcePool.Summary this[int index]
            {
                get { return (ResourcePool.Summary)GetElement(index); }
            }
            /// <summary>
            /// Append, Insert and Remove accept only Summary values and pass them unchanged to the
            /// ArrayObject base.
            /// </summary>
            public void Append(ResourcePool.Summary item)
            {
                base.Append(item);
            }
            public void Insert(int index, ResourcePool.Summary val)
            {
                base.Insert(index, val);
            }
            public void Remove(ResourcePool.Summary item)
            {
                base.Remove(item);
            }
        }
    }
}
