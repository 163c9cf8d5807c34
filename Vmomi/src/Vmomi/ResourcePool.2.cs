/*
 * Wraps a remote resource pool in a client-side proxy whose public members hold no logic of their
 * own: each one passes a metadata descriptor from VmomiSupport.MetaTypes to the inherited
 * InvokePropertyGet or InvokeMethod helpers. Every remote property and operation comes as a pair
 * of overloads. The blocking overload casts the returned object to the declared type, while the
 * overload that takes a return handler hands back an invocation object instead of a result.
 * Operation arguments are packed into an object array in parameter order. The nested data classes
 * only store fields, and each has a typed ArrayObject wrapper for lists of it.
 */
namespace Vmomi {
    /// <summary>
    /// Proxy for one resource pool. Reads and operations rely on base-class state that this class
    /// never touches directly. The privilege, version and optional attributes on its members are
    /// metadata only: no method body here checks them.
    /// </summary>
    [System.Serializable]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class ResourcePool : ManagedEntity {
        /// <summary>
        /// Blocking read of the summary property. It waits on InvokePropertyGet and converts the
        /// untyped result, so callers get a typed Summary rather than an object.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        public ResourcePool.Summary GetSummary() {
            // The path constant is cast first to PropertyContainer and then to PropertyPath, so
            // the argument has the static type that this InvokePropertyGet overload takes.
            object c = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Summary_);
            // A null result passes through this cast as null. A result of any other type throws
            // InvalidCastException here rather than inside the remote call.
            return (ResourcePool.Summary)c;
        }
        /// <summary>
        /// Non-blocking form of the same read. The handler is passed along with the path, and no
        /// cast is applied because no value is returned here, only the PropertyInvocation that
        /// InvokePropertyGet produces.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("summary")]
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.PropertyInvocation GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Summary_);
        }
        /// <summary>
        /// Reads the runtime property the same way as the summary: the shared helper is called with
        /// the Runtime path, and the object is cast to RuntimeInfo.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
        public ResourcePool.RuntimeInfo GetRuntime() {
            object c = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Runtime);
            return (ResourcePool.RuntimeInfo)c;
        }
        /// <summary>
        /// Handler-based counterpart of GetRuntime. The attribute order differs from GetSummary's,
        /// which has no effect on behaviour.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("runtime")]
        public VirtualInfrastructure.PropertyInvocation GetRuntime(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Runtime);
        }
        /// <summary>
        /// The System.View privilege attribute sits only on the method as metadata. The call below
        /// goes out the same way whether or not the caller holds it.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("owner")]
        public ComputeResource GetOwner() {
            object c = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Owner);
            // The owner comes back as a ComputeResource reference, so a different managed type in
            // the result fails at this cast.
            return (ComputeResource)c;
        }
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("owner")]
        public VirtualInfrastructure.PropertyInvocation GetOwner(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Owner);
        }
        /// <summary>
        /// Marked optional, so the property may be absent. In that case InvokePropertyGet returning
        /// null yields a null array here, and callers must check before indexing.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("resourcePool")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.OptionalAttribute]
        public ResourcePoolArray GetResourcePool() {
            object c = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ResourcePool_);
            // The typed array wrapper is returned as received. Elements are cast only when read
            // through its indexer.
            return (ResourcePoolArray)c;
        }
        /// <summary>
        /// Handler-based read of the same optional list of pools.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.PropertyAccessorAttribute("resourcePool")]
        public VirtualInfrastructure.PropertyInvocation GetResourcePool(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ResourcePool_);
        }
        /// <summary>
        /// Optional list of virtual machines, read and cast like GetResourcePool. A null result
        /// stays null rather than becoming an empty array.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        public VirtualMachineArray GetVm() {
            object c = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Vm);
            return (VirtualMachineArray)c;
        }
        /// <summary>
        /// Handler-based read of the vm property. Same path constant as GetVm.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("vm")]
        public VirtualInfrastructure.PropertyInvocation GetVm(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Vm);
        }
        /// <summary>
        /// Reads the pool's current resource settings as a ResourceConfigSpec.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessorAttribute("config")]
        public ResourceConfigSpec GetConfig() {
            object c = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Config);
            return (ResourceConfigSpec)c;
        }
        /// <summary>
        /// Handler-based counterpart of GetConfig.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("config")]
        public VirtualInfrastructure.PropertyInvocation GetConfig(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.Config);
        }
        /// <summary>
        /// Optional array of per-child settings.
        /// </summary>
        [VirtualInfrastructure.OptionalAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("childConfiguration")]
        public ResourceConfigSpecArray GetChildConfiguration() {
            // This path constant is handed over without the PropertyContainer and PropertyPath
            // casts used by the other getters, so its own type must already match an
            // InvokePropertyGet overload.
            object c = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ChildConfiguration);
            return (ResourceConfigSpecArray)c;
        }
        /// <summary>
        /// Handler-based read of childConfiguration. It uses the same uncast path constant as the
        /// blocking form.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.PropertyAccessorAttribute("childConfiguration")]
        [VirtualInfrastructure.OptionalAttribute]
        public VirtualInfrastructure.PropertyInvocation GetChildConfiguration(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.PropertyPath.ChildConfiguration);
        }
        /// <summary>
        /// Both parameters are optional. A null name or config is still sent as an argument rather
        /// than dropped, so either one can be left out independently.
        /// </summary>
        public void UpdateConfig([VirtualInfrastructure.OptionalAttribute] string name, [VirtualInfrastructure.OptionalAttribute] ResourceConfigSpec config) {
            // The array keeps the declared parameter order, and null entries hold their slot.
            // Passing only config still produces a two-element array with null first, so the
            // positions never shift.
            object[] c = new object[]{name, config};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateConfig, c);
        }
        /// <summary>
        /// Handler-based UpdateConfig. The argument array is built identically, and the handler
        /// goes in as InvokeMethod's first argument.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation UpdateConfig([VirtualInfrastructure.OptionalAttribute] string name, [VirtualInfrastructure.OptionalAttribute] ResourceConfigSpec config, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[]{name, config};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateConfig, c);
        }
        /// <summary>
        /// Takes a whole ManagedEntityArray as one argument. Nothing is returned, so any server
        /// result is discarded.
        /// </summary>
        public void MoveInto(ManagedEntityArray list) {
            // The list is wrapped as the single element of the object array, so the whole
            // collection travels as one argument instead of being spread into several.
            object[] c = new object[]{list};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.MoveInto, c);
        }
        /// <summary>
        /// Handler-based MoveInto. It returns the MethodInvocation rather than waiting for
        /// completion.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation MoveInto(ManagedEntityArray list, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[]{list};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.MoveInto, c);
        }
        /// <summary>
        /// Sends an array of per-child specs as a single argument. It pairs with
        /// GetChildConfiguration, which reads the same kind of array.
        /// </summary>
        public void UpdateChildResourceConfiguration(ResourceConfigSpecArray spec) {
            // One-element array holding the spec array, built the same way as in MoveInto.
            object[] c = new object[]{spec};
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateChildResourceConfiguration, c);
        }
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation UpdateChildResourceConfiguration(ResourceConfigSpecArray spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[]{spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.UpdateChildResourceConfiguration, c);
        }
        /// <summary>
        /// Creates a child pool from a name and a spec and returns the new pool's proxy. Both
        /// arguments are required here, unlike UpdateConfig's optional ones.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.CreatePool")]
        public ResourcePool CreateResourcePool(string name, ResourceConfigSpec spec) {
            object[] c = new object[]{name, spec};
            // InvokeMethod returns an untyped object, and the next line narrows it to
            // ResourcePool. A result of another type throws there.
            object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateResourcePool, c);
            return (ResourcePool)e;
        }
        /// <summary>
        /// Handler-based CreateResourcePool. No cast happens because the result reaches the
        /// handler, not this return value.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.CreatePool")]
        public VirtualInfrastructure.MethodInvocation CreateResourcePool(string name, ResourceConfigSpec spec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[]{name, spec};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateResourcePool, c);
        }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public void DestroyChildren() {
            // A zero-length array, not null, is passed for a method with no parameters. The other
            // parameterless calls in this class follow the same pattern.
            object[] c = new object[0];
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.DestroyChildren, c);
        }
        /// <summary>
        /// Handler-based DestroyChildren, again with an empty argument array.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation DestroyChildren(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.DestroyChildren, c);
        }
        /// <summary>
        /// Four arguments in fixed order: name, resource spec, vApp config spec, optional folder.
        /// The result is cast to VirtualApp.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Create")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public VirtualApp CreateVApp(string name, ResourceConfigSpec resSpec, Vmomi.VApp.VAppConfigSpec configSpec, [VirtualInfrastructure.OptionalAttribute] Folder vmFolder) {
            // vmFolder may be null and still fills the fourth slot, so the three required
            // arguments keep their positions.
            object[] c = new object[]{name, resSpec, configSpec, vmFolder};
            object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVApp, c);
            return (VirtualApp)e;
        }
        /// <summary>
        /// Handler-based CreateVApp with the same four-slot array.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Create")]
        public VirtualInfrastructure.MethodInvocation CreateVApp(string name, ResourceConfigSpec resSpec, Vmomi.VApp.VAppConfigSpec configSpec, [VirtualInfrastructure.OptionalAttribute] Folder vmFolder, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[]{name, resSpec, configSpec, vmFolder};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVApp, c);
        }
        /// <summary>
        /// Returns a Task object instead of the created machine, so the caller gets whatever
        /// InvokeMethod yields cast to Task. The host may be null.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Create")]
        public Task CreateVm(Vmomi.Vm.ConfigSpec config, [VirtualInfrastructure.OptionalAttribute] HostSystem host) {
            // Config goes first and the optional host second. A null host still occupies slot two.
            object[] c = new object[]{config, host};
            object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVm, c);
            return (Task)e;
        }
        /// <summary>
        /// Handler-based CreateVm.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Create")]
        public VirtualInfrastructure.MethodInvocation CreateVm(Vmomi.Vm.ConfigSpec config, [VirtualInfrastructure.OptionalAttribute] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[]{config, host};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.CreateVm, c);
        }
        /// <summary>
        /// Registers a machine from a path. Name and host are optional, but both always take their
        /// places in the three-element array.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Register")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public Task RegisterVm(string path, [VirtualInfrastructure.OptionalAttribute] string name, [VirtualInfrastructure.OptionalAttribute] HostSystem host) {
            // The order path, name, host must match the parameter order of the RegisterVm
            // descriptor. Swapping entries would send the values under the wrong parameters.
            object[] c = new object[]{path, name, host};
            object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.RegisterVm, c);
            return (Task)e;
        }
        /// <summary>
        /// Handler-based RegisterVm with the same argument order.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Inventory.Register")]
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public VirtualInfrastructure.MethodInvocation RegisterVm(string path, [VirtualInfrastructure.OptionalAttribute] string name, [VirtualInfrastructure.OptionalAttribute] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[]{path, name, host};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.RegisterVm, c);
        }
        /// <summary>
        /// Besides the method-level privilege attribute, the folder parameter carries its own copy.
        /// Like the others, this is declarative only and is not checked in the body.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public HttpNfcLease ImportVApp(ImportSpec spec, [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")] Folder folder, [VirtualInfrastructure.OptionalAttribute] HostSystem host) {
            // Spec is required, while folder and host may be null. All three are packed in order,
            // and the result is cast to HttpNfcLease on the next line.
            object[] c = new object[]{spec, folder, host};
            object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.ImportVApp, c);
            return (HttpNfcLease)e;
        }
        /// <summary>
        /// Handler-based ImportVApp. Its parameter attributes are listed in a different order from
        /// the blocking overload, with no effect on the call.
        /// </summary>
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
        public VirtualInfrastructure.MethodInvocation ImportVApp(ImportSpec spec, [VirtualInfrastructure.RequiresPrivilegeAttribute("VApp.Import")] [VirtualInfrastructure.OptionalAttribute] Folder folder, [VirtualInfrastructure.OptionalAttribute] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[]{spec, folder, host};
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.ImportVApp, c);
        }
        /// <summary>
        /// Parameterless query whose result is cast to ResourceConfigOption.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.EditPool")]
        public ResourceConfigOption QueryResourceConfigOption() {
            object[] c = new object[0];
            object e = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.QueryResourceConfigOption, c);
            return (ResourceConfigOption)e;
        }
        /// <summary>
        /// Handler-based QueryResourceConfigOption.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Resource.EditPool")]
        [VirtualInfrastructure.AsyncAttribute]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        public VirtualInfrastructure.MethodInvocation QueryResourceConfigOption(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.QueryResourceConfigOption, c);
        }
        /// <summary>
        /// Void and parameterless, so any value InvokeMethod returns is ignored. Fresh runtime data
        /// has to be read afterwards with GetRuntime.
        /// </summary>
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        public void RefreshRuntime() {
            object[] c = new object[0];
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ResourcePool.RefreshRuntime, c);
        }
        /// <summary>
        /// Handler-based RefreshRuntime. The MethodInvocation is returned, so callers can follow
        /// completion before reading runtime.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
        [VirtualInfrastructure.AsyncAttribute]
        public VirtualInfrastructure.MethodInvocation RefreshRuntime(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] c = new object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ResourcePool.RefreshRuntime, c);
        }
        /// <summary>
        /// Protected internal, so code outside this assembly can construct a ResourcePool only from
        /// a derived class.
        /// </summary>
        protected internal ResourcePool() {
        }
        /// <summary>
        /// Plain holder for six usage figures, used for both the Memory and the Cpu fields of
        /// RuntimeInfo. It has no validation, so any long, including negatives, is accepted.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class ResourceUsage : DynamicData {
            /// <summary>
            /// Factory that creates the instance through DataObject.New rather than the public
            /// constructor.
            /// </summary>
            public static ResourcePool.ResourceUsage NewInstance() {
                // The result is cast to object first and then to ResourceUsage, so the conversion
                // is a runtime reference cast whatever DataObject.New's declared return type is.
                return (ResourcePool.ResourceUsage)(object)VirtualInfrastructure.DataObject.New(typeof(ResourcePool.ResourceUsage));
            }
            /// <summary>
            /// The attribute carries a lower-camel-case name separate from the C# property name.
            /// Renaming the property would leave that name as it is.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("reservationUsed")]
            public long ReservationUsed {
                get {
                    return mReservationUsed;
                }
                set {
                    mReservationUsed = value;
                }
            }
            [VirtualInfrastructure.FilteredAsAttribute("reservationUsedForVm")]
            public long ReservationUsedForVm {
                get {
                    return mReservationUsedForVm;
                }
                set {
                    mReservationUsedForVm = value;
                }
            }
            [VirtualInfrastructure.FilteredAsAttribute("unreservedForPool")]
            public long UnreservedForPool {
                get {
                    return mUnreservedForPool;
                }
                set {
                    mUnreservedForPool = value;
                }
            }
            [VirtualInfrastructure.FilteredAsAttribute("unreservedForVm")]
            public long UnreservedForVm {
                get {
                    return mUnreservedForVm;
                }
                set {
                    mUnreservedForVm = value;
                }
            }
            [VirtualInfrastructure.FilteredAsAttribute("overallUsage")]
            public long OverallUsage {
                get {
                    return mOverallUsage;
                }
                set {
                    mOverallUsage = value;
                }
            }
            [VirtualInfrastructure.FilteredAsAttribute("maxUsage")]
            public long MaxUsage {
                get {
                    return mMaxUsage;
                }
                set {
                    mMaxUsage = value;
                }
            }
            /// <summary>
            /// All six figures start at -1 rather than 0, so a freshly created instance reports -1
            /// for every field. A reader can tell a field nobody set from a genuine zero reading.
            /// </summary>
            protected long mReservationUsed = -1L;
            protected long mReservationUsedForVm = -1L;
            protected long mUnreservedForPool = -1L;
            protected long mUnreservedForVm = -1L;
            protected long mOverallUsage = -1L;
            protected long mMaxUsage = -1L;
            public ResourceUsage() {
            }
        }
        /// <summary>
        /// Typed list of ResourceUsage. Storage, bounds and growth all come from ArrayObject, and
        /// this class only narrows the element type.
        /// </summary>
        [System.Serializable]
        public class ResourceUsageArray : VirtualInfrastructure.ArrayObject {
            public ResourceUsageArray() {
            }
            /// <summary>
            /// Passes the capacity to ArrayObject.
            /// </summary>
            public ResourceUsageArray(int capacity) : base(capacity) {
            }
            /// <summary>
            /// The typed array is upcast to ICollection so the ArrayObject collection constructor
            /// can copy from it.
            /// </summary>
            public ResourceUsageArray(ResourcePool.ResourceUsage[] c) : base((System.Collections.ICollection)c) {
            }
            /// <summary>
            /// Allows assigning a plain array directly. For example, `ResourceUsageArray a = new
            /// ResourceUsage[2];` builds a wrapper through the constructor above from that
            /// two-element array.
            /// </summary>
            public static implicit operator ResourcePool.ResourceUsageArray(ResourcePool.ResourceUsage[] rhs) {
                return new ResourcePool.ResourceUsageArray(rhs);
            }
            /// <summary>
            /// Read-only indexer. Elements can only be changed through Append, Insert and Remove.
            /// GetElement's value is cast back to ResourceUsage on the way out.
            /// </summary>
            public ResourcePool.ResourceUsage this[int index] {
                get {
                    return (ResourcePool.ResourceUsage)GetElement(index);
                }
            }
            /// <summary>
            /// Typed overloads that hide the base methods. Passing a ResourceUsage forwards to
            /// ArrayObject's Append.
            /// </summary>
            public void Append(ResourcePool.ResourceUsage item) {
                base.Append(item);
            }
            /// <summary>
            /// Inserts at the given index through ArrayObject. Range behaviour is whatever the base
            /// class enforces.
            /// </summary>
            public void Insert(int index, ResourcePool.ResourceUsage val) {
                base.Insert(index, val);
            }
            /// <summary>
            /// Forwards removal to ArrayObject, which decides how the matching element is found.
            /// </summary>
            public void Remove(ResourcePool.ResourceUsage item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Runtime snapshot of a pool: one ResourceUsage each for memory and CPU, plus an overall
        /// status.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class RuntimeInfo : DynamicData {
            /// <summary>
            /// Unlike ResourceUsage's numeric fields, the nested usage objects have no initializer.
            /// They are null until assigned, so callers must check Memory and Cpu before reading
            /// their figures.
            /// </summary>
            protected ResourcePool.ResourceUsage mMemory;
            protected ResourcePool.ResourceUsage mCpu;
            protected ManagedEntity.Status mOverallStatus;
            /// <summary>
            /// Factory through DataObject.New, with the same object-first cast as
            /// ResourceUsage.NewInstance.
            /// </summary>
            public static ResourcePool.RuntimeInfo NewInstance() {
                return (ResourcePool.RuntimeInfo)(object)VirtualInfrastructure.DataObject.New(typeof(ResourcePool.RuntimeInfo));
            }
            [VirtualInfrastructure.FilteredAsAttribute("memory")]
            public ResourcePool.ResourceUsage Memory {
                get {
                    return mMemory;
                }
                set {
                    mMemory = value;
                }
            }
            [VirtualInfrastructure.FilteredAsAttribute("cpu")]
            public ResourcePool.ResourceUsage Cpu {
                get {
                    return mCpu;
                }
                set {
                    mCpu = value;
                }
            }
            /// <summary>
            /// Holds a ManagedEntity.Status value and applies no checks in either accessor.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("overallStatus")]
            public ManagedEntity.Status OverallStatus {
                get {
                    return mOverallStatus;
                }
                set {
                    mOverallStatus = value;
                }
            }
            public RuntimeInfo() {
            }
        }
        /// <summary>
        /// Typed list of RuntimeInfo, built on ArrayObject in the same pattern as
        /// ResourceUsageArray.
        /// </summary>
        [System.Serializable]
        public class RuntimeInfoArray : VirtualInfrastructure.ArrayObject {
            public RuntimeInfoArray() {
            }
            public RuntimeInfoArray(int capacity) : base(capacity) {
            }
            /// <summary>
            /// Converts the typed array to ICollection for the base collection constructor.
            /// </summary>
            public RuntimeInfoArray(ResourcePool.RuntimeInfo[] c) : base((System.Collections.ICollection)c) {
            }
            /// <summary>
            /// Implicit conversion from RuntimeInfo[] through the array constructor.
            /// </summary>
            public static implicit operator ResourcePool.RuntimeInfoArray(ResourcePool.RuntimeInfo[] rhs) {
                return new ResourcePool.RuntimeInfoArray(rhs);
            }
            /// <summary>
            /// Get-only indexer that casts each stored element back to RuntimeInfo.
            /// </summary>
            public ResourcePool.RuntimeInfo this[int index] {
                get {
                    return (ResourcePool.RuntimeInfo)GetElement(index);
                }
            }
            /// <summary>
            /// Typed Append, Insert and Remove forwarding to ArrayObject.
            /// </summary>
            public void Append(ResourcePool.RuntimeInfo item) {
                base.Append(item);
            }
            public void Insert(int index, ResourcePool.RuntimeInfo val) {
                base.Insert(index, val);
            }
            public void Remove(ResourcePool.RuntimeInfo item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Summary of a pool: name, configuration, runtime snapshot and optional quick statistics.
        /// It is what GetSummary casts its result to.
        /// </summary>
        [System.Serializable]
        [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
        public class Summary : DynamicData {
            protected ResourceConfigSpec mConfig;
            protected ResourcePool.RuntimeInfo mRuntime;
            /// <summary>
            /// The trailing underscore on the field and on the QuickStats_ property is needed
            /// because C# forbids a member with the same name as the nested QuickStats class.
            /// </summary>
            protected ResourcePool.Summary.QuickStats mQuickStats_;
            /// <summary>
            /// Factory through DataObject.New, following the same cast pattern as the other nested
            /// types.
            /// </summary>
            public static ResourcePool.Summary NewInstance() {
                return (ResourcePool.Summary)(object)VirtualInfrastructure.DataObject.New(typeof(ResourcePool.Summary));
            }
            /// <summary>
            /// Name has no null guard, so assigning null replaces the empty-string default.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("name")]
            public string Name {
                get {
                    return mName;
                }
                set {
                    mName = value;
                }
            }
            [VirtualInfrastructure.FilteredAsAttribute("config")]
            public ResourceConfigSpec Config {
                get {
                    return mConfig;
                }
                set {
                    mConfig = value;
                }
            }
            /// <summary>
            /// Holds the same RuntimeInfo type that GetRuntime returns. It is null until set.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("runtime")]
            public ResourcePool.RuntimeInfo Runtime {
                get {
                    return mRuntime;
                }
                set {
                    mRuntime = value;
                }
            }
            /// <summary>
            /// Optional and of a later model version, so it may stay null. Callers must test it
            /// before reading any statistic.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("quickStats")]
            [VirtualInfrastructure.OptionalAttribute]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
            public ResourcePool.Summary.QuickStats QuickStats_ {
                get {
                    return mQuickStats_;
                }
                set {
                    mQuickStats_ = value;
                }
            }
            /// <summary>
            /// Nullable int: null means no value was set, which is distinct from zero.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute("configuredMemoryMB")]
            [VirtualInfrastructure.OptionalAttribute]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
            public System.Nullable<int> ConfiguredMemoryMB {
                get {
                    return mConfiguredMemoryMB;
                }
                set {
                    mConfiguredMemoryMB = value;
                }
            }
            /// <summary>
            /// Name starts as an empty string, not null, so a fresh Summary can be read without a
            /// null check until something assigns null.
            /// </summary>
            protected string mName = "";
            /// <summary>
            /// Explicitly null, matching the optional ConfiguredMemoryMB.
            /// </summary>
            protected System.Nullable<int> mConfiguredMemoryMB = default(System.Nullable<int>);
            /// <summary>
            /// The public constructor keeps the defaults above. NewInstance goes through
            /// DataObject.New instead.
            /// </summary>
            public Summary() {
            }
            /// <summary>
            /// Optional set of counters, every one nullable so an unreported value is null rather
            /// than zero. Most are long, while the two static entitlements are int.
            /// </summary>
            [System.Serializable]
            [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
            public class QuickStats : DynamicData {
                /// <summary>
                /// Factory through DataObject.New, cast via object like the other factories.
                /// </summary>
                public static ResourcePool.Summary.QuickStats NewInstance() {
                    return (ResourcePool.Summary.QuickStats)(object)VirtualInfrastructure.DataObject.New(typeof(ResourcePool.Summary.QuickStats));
                }
                /// <summary>
                /// Nullable long. Test HasValue before using Value, which throws
                /// InvalidOperationException when the counter is null.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("overallCpuUsage")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> OverallCpuUsage {
                    get {
                        return mOverallCpuUsage;
                    }
                    set {
                        mOverallCpuUsage = value;
                    }
                }
                /// <summary>
                /// Optional CPU demand figure, stored as a nullable long with no checks.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("overallCpuDemand")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> OverallCpuDemand {
                    get {
                        return mOverallCpuDemand;
                    }
                    set {
                        mOverallCpuDemand = value;
                    }
                }
                /// <summary>
                /// Guest and host memory usage are separate optional counters. Either may be null
                /// while the other is set.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("guestMemoryUsage")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> GuestMemoryUsage {
                    get {
                        return mGuestMemoryUsage;
                    }
                    set {
                        mGuestMemoryUsage = value;
                    }
                }
                [VirtualInfrastructure.FilteredAsAttribute("hostMemoryUsage")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> HostMemoryUsage {
                    get {
                        return mHostMemoryUsage;
                    }
                    set {
                        mHostMemoryUsage = value;
                    }
                }
                /// <summary>
                /// The distributed entitlements are long, while the static entitlements below are
                /// int. Combining them promotes the int to long in C# arithmetic.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("distributedCpuEntitlement")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> DistributedCpuEntitlement {
                    get {
                        return mDistributedCpuEntitlement;
                    }
                    set {
                        mDistributedCpuEntitlement = value;
                    }
                }
                [VirtualInfrastructure.FilteredAsAttribute("distributedMemoryEntitlement")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> DistributedMemoryEntitlement {
                    get {
                        return mDistributedMemoryEntitlement;
                    }
                    set {
                        mDistributedMemoryEntitlement = value;
                    }
                }
                /// <summary>
                /// Nullable int rather than long. Assigning a long value here needs an explicit
                /// cast, which can overflow outside int range.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("staticCpuEntitlement")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<int> StaticCpuEntitlement {
                    get {
                        return mStaticCpuEntitlement;
                    }
                    set {
                        mStaticCpuEntitlement = value;
                    }
                }
                /// <summary>
                /// Int-typed like StaticCpuEntitlement.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("staticMemoryEntitlement")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<int> StaticMemoryEntitlement {
                    get {
                        return mStaticMemoryEntitlement;
                    }
                    set {
                        mStaticMemoryEntitlement = value;
                    }
                }
                /// <summary>
                /// Private, shared, swapped, ballooned and overhead memory are independent nullable
                /// fields. Nothing keeps them consistent with one another.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("privateMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> PrivateMemory {
                    get {
                        return mPrivateMemory;
                    }
                    set {
                        mPrivateMemory = value;
                    }
                }
                [VirtualInfrastructure.OptionalAttribute]
                [VirtualInfrastructure.FilteredAsAttribute("sharedMemory")]
                public System.Nullable<long> SharedMemory {
                    get {
                        return mSharedMemory;
                    }
                    set {
                        mSharedMemory = value;
                    }
                }
                [VirtualInfrastructure.FilteredAsAttribute("swappedMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> SwappedMemory {
                    get {
                        return mSwappedMemory;
                    }
                    set {
                        mSwappedMemory = value;
                    }
                }
                [VirtualInfrastructure.FilteredAsAttribute("balloonedMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> BalloonedMemory {
                    get {
                        return mBalloonedMemory;
                    }
                    set {
                        mBalloonedMemory = value;
                    }
                }
                /// <summary>
                /// Overhead memory and consumed overhead memory are stored separately, and neither
                /// is derived from the other here.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("overheadMemory")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> OverheadMemory {
                    get {
                        return mOverheadMemory;
                    }
                    set {
                        mOverheadMemory = value;
                    }
                }
                [VirtualInfrastructure.OptionalAttribute]
                [VirtualInfrastructure.FilteredAsAttribute("consumedOverheadMemory")]
                public System.Nullable<long> ConsumedOverheadMemory {
                    get {
                        return mConsumedOverheadMemory;
                    }
                    set {
                        mConsumedOverheadMemory = value;
                    }
                }
                /// <summary>
                /// Added in a later model version than the rest of QuickStats, so it may be null
                /// even when the other counters are set.
                /// </summary>
                [VirtualInfrastructure.FilteredAsAttribute("compressedMemory")]
                [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
                [VirtualInfrastructure.OptionalAttribute]
                public System.Nullable<long> CompressedMemory {
                    get {
                        return mCompressedMemory;
                    }
                    set {
                        mCompressedMemory = value;
                    }
                }
                /// <summary>
                /// Every counter starts as null. A QuickStats created by either the constructor or
                /// NewInstance reports nothing until fields are assigned.
                /// </summary>
                protected System.Nullable<long> mOverallCpuUsage = default(System.Nullable<long>);
                protected System.Nullable<long> mOverallCpuDemand = default(System.Nullable<long>);
                protected System.Nullable<long> mGuestMemoryUsage = default(System.Nullable<long>);
                protected System.Nullable<long> mHostMemoryUsage = default(System.Nullable<long>);
                protected System.Nullable<long> mDistributedCpuEntitlement = default(System.Nullable<long>);
                protected System.Nullable<long> mDistributedMemoryEntitlement = default(System.Nullable<long>);
                /// <summary>
                /// The only int-typed counters. Their default is likewise null.
                /// </summary>
                protected System.Nullable<int> mStaticCpuEntitlement = default(System.Nullable<int>);
                protected System.Nullable<int> mStaticMemoryEntitlement = default(System.Nullable<int>);
                protected System.Nullable<long> mPrivateMemory = default(System.Nullable<long>);
                protected System.Nullable<long> mSharedMemory = default(System.Nullable<long>);
                protected System.Nullable<long> mSwappedMemory = default(System.Nullable<long>);
                protected System.Nullable<long> mBalloonedMemory = default(System.Nullable<long>);
                protected System.Nullable<long> mOverheadMemory = default(System.Nullable<long>);
                protected System.Nullable<long> mConsumedOverheadMemory = default(System.Nullable<long>);
                protected System.Nullable<long> mCompressedMemory = default(System.Nullable<long>);
                public QuickStats() {
                }
            }
            /// <summary>
            /// Typed list of QuickStats nested under Summary, following the same ArrayObject
            /// wrapper pattern.
            /// </summary>
            [System.Serializable]
            public class QuickStatsArray : VirtualInfrastructure.ArrayObject {
                public QuickStatsArray() {
                }
                public QuickStatsArray(int capacity) : base(capacity) {
                }
                /// <summary>
                /// Copies from the given array through the ICollection base constructor.
                /// </summary>
                public QuickStatsArray(ResourcePool.Summary.QuickStats[] c) : base((System.Collections.ICollection)c) {
                }
                /// <summary>
                /// Implicit conversion from QuickStats[] to this wrapper.
                /// </summary>
                public static implicit operator ResourcePool.Summary.QuickStatsArray(ResourcePool.Summary.QuickStats[] rhs) {
                    return new ResourcePool.Summary.QuickStatsArray(rhs);
                }
                /// <summary>
                /// Get-only typed indexer over ArrayObject's GetElement.
                /// </summary>
                public ResourcePool.Summary.QuickStats this[int index] {
                    get {
                        return (ResourcePool.Summary.QuickStats)GetElement(index);
                    }
                }
                /// <summary>
                /// Typed Append, Insert and Remove delegating to the base class.
                /// </summary>
                public void Append(ResourcePool.Summary.QuickStats item) {
                    base.Append(item);
                }
                public void Insert(int index, ResourcePool.Summary.QuickStats val) {
                    base.Insert(index, val);
                }
                public void Remove(ResourcePool.Summary.QuickStats item) {
                    base.Remove(item);
                }
            }
        }
        /// <summary>
        /// Typed list of Summary objects, built the same way as the other array wrappers in this
        /// class.
        /// </summary>
        [System.Serializable]
        public class SummaryArray : VirtualInfrastructure.ArrayObject {
            public SummaryArray() {
            }
            public SummaryArray(int capacity) : base(capacity) {
            }
            /// <summary>
            /// Builds the wrapper from a Summary array via its ICollection view.
            /// </summary>
            public SummaryArray(ResourcePool.Summary[] c) : base((System.Collections.ICollection)c) {
            }
            /// <summary>
            /// Lets a Summary[] be assigned wherever a SummaryArray is expected.
            /// </summary>
            public static implicit operator ResourcePool.SummaryArray(ResourcePool.Summary[] rhs) {
                return new ResourcePool.SummaryArray(rhs);
            }
            /// <summary>
            /// Get-only indexer. Each element is cast to Summary as it is read.
            /// </summary>
            public ResourcePool.Summary this[int index] {
                get {
                    return (ResourcePool.Summary)GetElement(index);
                }
            }
            /// <summary>
            /// Typed Append, Insert and Remove, each forwarding to ArrayObject.
            /// </summary>
            public void Append(ResourcePool.Summary item) {
                base.Append(item);
            }
            public void Insert(int index, ResourcePool.Summary val) {
                base.Insert(index, val);
            }
            public void Remove(ResourcePool.Summary item) {
                base.Remove(item);
            }
        }
    }
}
