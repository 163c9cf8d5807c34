using System;
using VirtualInfrastructure;
using VmomiSupport;
namespace Vmomi {
    /// <summary>
    /// Client proxy for a server-side vApp. Every member forwards to the server by a property path
    /// or method descriptor, so the local object holds no state of its own. Each call comes in a
    /// blocking form and an [Async] form that takes a handler and returns the invocation at once.
    /// </summary>
    [System.Serializable()]
    [VmodlVersion(@"vim.version.version5")]
    public class VirtualApp : ResourcePool {
        ///<summary>
        /// A parent folder for virtual machine and virtual appliance creation
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"parentFolder")]
        [RequiresPrivilege("System.View")]
        public Folder GetParentFolder() {
            // The server returns an untyped object. The cast assumes the property path maps to a
            // Folder, and a null result passes through as null because the property is marked
            // Optional.
            object rtype = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentFolder);
            return (Folder)rtype;
        }
        ///<summary>
        /// A parent folder for virtual machine and virtual appliance creation
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"parentFolder")]
        [RequiresPrivilege("System.View")]
        [Async()] public PropertyInvocation GetParentFolder(PropertyInvocationReturnHandler h) {
            // The async form hands the result to the handler rather than returning it, so no cast
            // happens here. The handler receives the raw value for this same property path.
            return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentFolder);
        }
        ///<summary>
        /// A collection of datastores that back the virtual machines contained within a vApp.
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"datastore")]
        [RequiresPrivilege("System.View")]
        public DatastoreArray GetDatastore() {
            // The result may be null when the property is unset, because it is Optional. Callers
            // should test for null before indexing into the array.
            object rtype = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.Datastore);
            return (DatastoreArray)rtype;
        }
        ///<summary>
        /// A collection of datastores that back the virtual machines contained within a vApp.
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"datastore")]
        [RequiresPrivilege("System.View")]
        [Async()] public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.Datastore);
        }
        ///<summary>
        /// A collection of managed object references to the underlying network resources
        /// associated with child virtual machines of this resource pool.
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"network")]
        [RequiresPrivilege("System.View")]
        public NetworkArray GetNetwork() {
            // The value is returned as a NetworkArray, which covers the networks of the child
            // virtual machines and not only networks attached to the vApp itself.
            object rtype = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.Network);
            return (NetworkArray)rtype;
        }
        ///<summary>
        /// A collection of managed object references to the underlying network resources
        /// associated with child virtual machines of this resource pool.
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"network")]
        [RequiresPrivilege("System.View")]
        [Async()] public PropertyInvocation GetNetwork(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.Network);
        }
        ///<summary>
        /// vApp configuration information.
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"vAppConfig")]
        [RequiresPrivilege("System.Read")]
        public Vmomi.VApp.VAppConfigInfo GetVAppConfig() {
            // Reading this property calls for System.Read rather than the System.View used by the
            // other getters, so a caller holding only view rights can fail here.
            object rtype = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.VAppConfig);
            return (Vmomi.VApp.VAppConfigInfo)rtype;
        }
        ///<summary>
        /// vApp configuration information.
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"vAppConfig")]
        [RequiresPrivilege("System.Read")]
        [Async()] public PropertyInvocation GetVAppConfig(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.VAppConfig);
        }
        ///<summary>
        /// A parent ResourcePool or vApp of this vApp
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"parentVApp")]
        public ManagedEntity GetParentVApp() {
            // The value is typed as ManagedEntity rather than VirtualApp, because the parent may
            // be either a resource pool or a vApp. Callers must test the runtime type before
            // downcasting.
            object rtype = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentVApp);
            return (ManagedEntity)rtype;
        }
        ///<summary>
        /// A parent ResourcePool or vApp of this vApp
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"parentVApp")]
        [Async()] public PropertyInvocation GetParentVApp(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.ParentVApp);
        }
        ///<summary>
        /// VApp Linked Children
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"childLink")]
        public VirtualApp.LinkInfoArray GetChildLink() {
            // The value is null when the vApp has no linked children. Each element pairs a child
            // entity with its destroy-with-parent flag.
            object rtype = InvokePropertyGet(MetaTypes.Vmomi.VirtualApp.PropertyPath.ChildLink);
            return (VirtualApp.LinkInfoArray)rtype;
        }
        ///<summary>
        /// VApp Linked Children
        ///</summary>
        [Optional()]
        [PropertyAccessor(@"childLink")]
        [Async()] public PropertyInvocation GetChildLink(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.VirtualApp.PropertyPath.ChildLink);
        }
        ///<summary>
        /// Reconfigure the vApp.
        ///</summary>
        public void UpdateVAppConfig(Vmomi.VApp.VAppConfigSpec spec) {
            // The argument order in argv must match the parameter order of the server method,
            // since the call passes it by position.
            object[] argv = new object[] {spec};
            InvokeMethod(MetaTypes.Vmomi.VirtualApp.UpdateVAppConfig, argv);
        }
        ///<summary>
        /// Reconfigure the vApp.
        ///</summary>
        [Async()] public MethodInvocation UpdateVAppConfig(Vmomi.VApp.VAppConfigSpec spec, MethodInvocationReturnHandler h) {
            object[] argv = new object[] {spec};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.UpdateVAppConfig, argv);
        }
        ///<summary>
        /// Links the specified virtual machines and vApps to the current vApp and
        /// unlinks any virtual machines and vApps that are specified in the
        /// removeSet from the current vApp.
        /// </summary>
        /// <param name="addChangeSet">
        /// A <see cref="LinkInfoArray"/>[optional] <para><c>addChangeSet</c> is a list of new links to apply.</para>
        /// </param>
        /// <param name="removeSet">
        /// A <see cref="ManagedEntityArray"/>[optional] <para><c>removeSet</c> list specifying child entities to remove
        /// linkage from the current vApp.</para>
        /// </param>
        [VmodlVersion(@"vim.version.version6")]
        public void UpdateLinkedChildren([Optional()] VirtualApp.LinkInfoArray addChangeSet, [Optional()] ManagedEntityArray removeSet) {
            // Both sets are optional and go as null when omitted. The order is fixed as additions
            // first and removals second, matching the remote signature.
            object[] argv = new object[] {addChangeSet, removeSet};
            InvokeMethod(MetaTypes.Vmomi.VirtualApp.UpdateLinkedChildren, argv);
        }
        ///<summary>
        /// Links the specified virtual machines and vApps to the current vApp and
        /// unlinks any virtual machines and vApps that are specified in the
        /// removeSet from the current vApp.
        /// </summary>
        /// <param name="addChangeSet">
        /// A <see cref="LinkInfoArray"/>[optional] <para><c>addChangeSet</c> is a list of new links to apply.</para>
        /// </param>
        /// <param name="removeSet">
        /// A <see cref="ManagedEntityArray"/>[optional] <para><c>removeSet</c> list specifying child entities to remove
        /// linkage from the current vApp.</para>
        /// </param>
        [VmodlVersion(@"vim.version.version6")]
        [Async()] public MethodInvocation UpdateLinkedChildren([Optional()] VirtualApp.LinkInfoArray addChangeSet, [Optional()] ManagedEntityArray removeSet, MethodInvocationReturnHandler h) {
            // The async variant keeps the same positional order as the blocking call, with
            // additions first and removals second.
            object[] argv = new object[] {addChangeSet, removeSet};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.UpdateLinkedChildren, argv);
        }
        ///<summary>
        /// Creates a copy of this vApp.
        /// </summary>
        /// <param name="name">
        /// <para><c>name</c> is the name of the new copy.</para>
        /// </param>
        /// <param name="target">
        /// <para><c>target</c> is the target resource pool for the new copy.</para>
        /// </param>
        /// <param name="spec">
        /// <para><c>spec</c> is the copy specification.</para>
        /// </param>
        [RequiresPrivilege("VApp.Clone")]
        public Task Clone(string name, ResourcePool target, Vmomi.VApp.CloneSpec spec) {
            // The call returns a Task that tracks the copy on the server. The new vApp is not
            // ready when this method returns, so callers must wait on the Task.
            object[] argv = new object[] {name, target, spec};
            object rtype = InvokeMethod(MetaTypes.Vmomi.VirtualApp.Clone, argv);
            return (Task)rtype;
        }
        ///<summary>
        /// Creates a copy of this vApp.
        /// </summary>
        /// <param name="name">
        /// <para><c>name</c> is the name of the new copy.</para>
        /// </param>
        /// <param name="target">
        /// <para><c>target</c> is the target resource pool for the new copy.</para>
        /// </param>
        /// <param name="spec">
        /// <para><c>spec</c> is the copy specification.</para>
        /// </param>
        [RequiresPrivilege("VApp.Clone")]
        [Async()] public MethodInvocation Clone(string name, ResourcePool target, Vmomi.VApp.CloneSpec spec, MethodInvocationReturnHandler h) {
            object[] argv = new object[] {name, target, spec};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.Clone, argv);
        }
        ///<summary>
        /// Exports the metadata for the vApp.
        ///</summary>
        [RequiresPrivilege("VApp.Export")]
        public HttpNfcLease ExportVApp() {
            // An empty argv still goes through the call, because the remote method takes no
            // parameters. The result is an HttpNfcLease that the caller uses to drive the export
            // transfer.
            object[] argv = new object[] {};
            object rtype = InvokeMethod(MetaTypes.Vmomi.VirtualApp.ExportVApp, argv);
            return (HttpNfcLease)rtype;
        }
        ///<summary>
        /// Exports the metadata for the vApp.
        ///</summary>
        [RequiresPrivilege("VApp.Export")]
        [Async()] public MethodInvocation ExportVApp(MethodInvocationReturnHandler h) {
            object[] argv = new object[] {};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.ExportVApp, argv);
        }
        ///<summary>
        /// Powers on all virtual machines and vApp entities in this vApp.
        /// </summary>
        [RequiresPrivilege("VApp.PowerOn")]
        public Task PowerOn() {
            object[] argv = new object[] {};
            // The call returns a Task at once. The power-on of the child entities goes on on the
            // server after it returns.
            object rtype = InvokeMethod(MetaTypes.Vmomi.VirtualApp.PowerOn, argv);
            return (Task)rtype;
        }
        ///<summary>
        /// Powers on all virtual machines and vApp entities in this vApp.
        /// </summary>
        [RequiresPrivilege("VApp.PowerOn")]
        [Async()] public MethodInvocation PowerOn(MethodInvocationReturnHandler h) {
            object[] argv = new object[] {};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.PowerOn, argv);
        }
        ///<summary>
        /// Powers off all virtual machines and vApp entities in this vApp.
        /// </summary>
        /// <param name="force">
        /// <para><c>force</c> requests a forced power off.</para>
        /// </param>
        [RequiresPrivilege("VApp.PowerOff")]
        public Task PowerOff(bool force) {
            // The bool is boxed into argv. Passing true requests a forced power off, while false
            // asks for the standard power off.
            object[] argv = new object[] {force};
            object rtype = InvokeMethod(MetaTypes.Vmomi.VirtualApp.PowerOff, argv);
            return (Task)rtype;
        }
        ///<summary>
        /// Powers off all virtual machines and vApp entities in this vApp.
        /// </summary>
        /// <param name="force">
        /// <para><c>force</c> requests a forced power off.</para>
        /// </param>
        [RequiresPrivilege("VApp.PowerOff")]
        [Async()] public MethodInvocation PowerOff(bool force, MethodInvocationReturnHandler h) {
            object[] argv = new object[] {force};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.PowerOff, argv);
        }
        ///<summary>
        /// Suspends all virtual machines and vApp entities in this vApp.
        ///</summary>
        [VmodlVersion(@"vim.version.version6")]
        [RequiresPrivilege("VApp.Suspend")]
        public Task Suspend() {
            // This method is tagged vim.version.version6. It sits alongside the other power calls,
            // which carry no version tag of their own.
            object[] argv = new object[] {};
            object rtype = InvokeMethod(MetaTypes.Vmomi.VirtualApp.Suspend, argv);
            return (Task)rtype;
        }
        ///<summary>
        /// Suspends all virtual machines and vApp entities in this vApp.
        ///</summary>
        [VmodlVersion(@"vim.version.version6")]
        [RequiresPrivilege("VApp.Suspend")]
        [Async()] public MethodInvocation Suspend(MethodInvocationReturnHandler h) {
            object[] argv = new object[] {};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.Suspend, argv);
        }
        ///<summary>
        /// Unregisters all virtual machines and vApp entities in this vApp.
        ///</summary>
        [RequiresPrivilege("VApp.Unregister")]
        public Task Unregister() {
            // The result is a Task for unregistering every contained virtual machine and vApp
            // entity, not just this container.
            object[] argv = new object[] {};
            object rtype = InvokeMethod(MetaTypes.Vmomi.VirtualApp.Unregister, argv);
            return (Task)rtype;
        }
        ///<summary>
        /// Unregisters all virtual machines and vApp entities in this vApp.
        ///</summary>
        [RequiresPrivilege("VApp.Unregister")]
        [Async()] public MethodInvocation Unregister(MethodInvocationReturnHandler h) {
            object[] argv = new object[] {};
            return InvokeMethod(h, MetaTypes.Vmomi.VirtualApp.Unregister, argv);
        }
        // protected constructor to prevent clients from instantiate type directly
        protected internal VirtualApp() {}
        /// <summary>
        /// This is a typed wrapper over the untyped ArrayObject. The indexer casts each element
        /// back to VAppState, and each enum value is boxed on the way in.
        /// </summary>
        [System.Serializable()]
        public class VAppStateArray : VirtualInfrastructure.ArrayObject {
            public VAppStateArray() {}
            /// <summary>
            /// The capacity argument presizes the backing storage and adds no elements.
            /// </summary>
            public VAppStateArray(int capacity) : base(capacity) {}
            public VAppStateArray(VirtualApp.VAppState[] c) : base(c) {}
            /// <summary>
            /// The implicit conversion lets a plain VAppState[] be passed where this wrapper is
            /// expected. Each conversion allocates a new wrapper.
            /// </summary>
            public static implicit operator VAppStateArray(VirtualApp.VAppState[] rhs) { return new VAppStateArray(rhs); }
            public VirtualApp.VAppState this[int index] { get { return (VirtualApp.VAppState)GetElement(index); } }
            public void Append(VirtualApp.VAppState item) { Append((object)item); }
            public void Insert(int index, VirtualApp.VAppState val) { Insert(index, (object)val); }
            public void Remove(VirtualApp.VAppState item) { Remove((object) item); }
        }
        ///<summary>
        /// The Summary data object type provides operational information about a VirtualApp. See
        /// the base ``ResourcePool.Summary`` for additional information on the base class.
        ///</summary>
        [System.Serializable()]
        [VmodlVersion(@"vim.version.version5")]
        public class Summary : ResourcePool.Summary {
            ///<summary>
            /// Information describing the installed product enclosed with this appliance.
            ///</summary>
            [FilteredAs(@"product")]
            [Optional()]
            public Vmomi.VApp.ProductInfo Product { get { return mProduct; } set { mProduct = value; } }
            /// <summary>
            /// The backing fields are protected so that subclasses and the data-object factory can
            /// set them directly.
            /// </summary>
            protected Vmomi.VApp.ProductInfo mProduct;
            ///<summary>
            /// Power state of the vApp.
            ///</summary>
            [FilteredAs(@"vAppState")]
            [Optional()]
            public VirtualApp.VAppState? VAppState { get { return mVAppState; } set { mVAppState = value; } }
            /// <summary>
            /// A null value means the server did not report the state. It does not stand for any
            /// VAppState member.
            /// </summary>
            protected VirtualApp.VAppState? mVAppState = default(VirtualApp.VAppState?);
            ///<summary>
            /// Whether the vApp is suspended.
            ///</summary>
            [VmodlVersion(@"vim.version.version6")]
            [FilteredAs(@"suspended")]
            [Optional()]
            public bool? Suspended { get { return mSuspended; } set { mSuspended = value; } }
            /// <summary>
            /// The nullable bool keeps three states apart: absent, true and false.
            /// </summary>
            protected bool? mSuspended = default(bool?);
            ///<summary>
            /// Whether an installation boot is required.
            ///</summary>
            [FilteredAs(@"installBootRequired")]
            [Optional()]
            public bool? InstallBootRequired { get { return mInstallBootRequired; } set { mInstallBootRequired = value; } }
            protected bool? mInstallBootRequired = default(bool?);
            ///<summary>
            /// The globally unique instance uuid.
            ///</summary>
            [FilteredAs(@"instanceUuid")]
            [VmodlVersion(@"vim.version.version6")]
            [Optional()]
            public string InstanceUuid { get { return mInstanceUuid; } set { mInstanceUuid = value; } }
            /// <summary>
            /// This field is null when the uuid is not reported.
            /// </summary>
            protected string mInstanceUuid;
            /// <summary>
            /// The method uses the DataObject factory instead of new, and it hides the base
            /// NewInstance so that the result is typed as VirtualApp.Summary.
            /// </summary>
            new public static VirtualApp.Summary NewInstance() {
                return (VirtualApp.Summary)VirtualInfrastructure.DataObject.New(typeof(VirtualApp.Summary));
            }
        }
        /// <summary>
        /// The Append, Insert and Remove methods hide the base versions so that element types are
        /// enforced at compile time. The indexer cast fails on any element of another type.
        /// </summary>
        [System.Serializable()]
        public class SummaryArray : VirtualInfrastructure.ArrayObject {
            public SummaryArray() {}
            public SummaryArray(int capacity) : base(capacity) {}
            public SummaryArray(VirtualApp.Summary[] c) : base(c) {}
            public static implicit operator SummaryArray(VirtualApp.Summary[] rhs) { return new SummaryArray(rhs); }
            public VirtualApp.Summary this[int index] { get { return (VirtualApp.Summary)GetElement(index); } }
            new public void Append(VirtualApp.Summary item) { base.Append(item); }
            new public void Insert(int index, VirtualApp.Summary val) { base.Insert(index, val); }
            new public void Remove(VirtualApp.Summary item) { base.Remove((object) item); }
        }
        /// <summary>
        /// This type describes one child link. Key names the linked entity and is required, while
        /// DestroyWithParent is optional.
        /// </summary>
        [System.Serializable()]
        [VmodlVersion(@"vim.version.version6")]
        public class LinkInfo : DynamicData {
            ///<summary>
            /// The linked managed entity.
            ///</summary>
            [FilteredAs(@"key")]
            public ManagedEntity Key { get { return mKey; } set { mKey = value; } }
            protected ManagedEntity mKey;
            ///<summary>
            /// Whether the linked entity is destroyed with the parent.
            ///</summary>
            [FilteredAs(@"destroyWithParent")]
            [Optional()]
            public bool? DestroyWithParent { get { return mDestroyWithParent; } set { mDestroyWithParent = value; } }
            /// <summary>
            /// A null value means the flag was not given.
            /// </summary>
            protected bool? mDestroyWithParent = default(bool?);
            new public static VirtualApp.LinkInfo NewInstance() {
                return (VirtualApp.LinkInfo)VirtualInfrastructure.DataObject.New(typeof(VirtualApp.LinkInfo));
            }
        }
        /// <summary>
        /// This is the element type used by GetChildLink and by the add set of
        /// UpdateLinkedChildren.
        /// </summary>
        [System.Serializable()]
        public class LinkInfoArray : VirtualInfrastructure.ArrayObject {
            public LinkInfoArray() {}
            public LinkInfoArray(int capacity) : base(capacity) {}
            public LinkInfoArray(VirtualApp.LinkInfo[] c) : base(c) {}
            public static implicit operator LinkInfoArray(VirtualApp.LinkInfo[] rhs) { return new LinkInfoArray(rhs); }
            public VirtualApp.LinkInfo this[int index] { get { return (VirtualApp.LinkInfo)GetElement(index); } }
            new public void Append(VirtualApp.LinkInfo item) { base.Append(item); }
            new public void Insert(int index, VirtualApp.LinkInfo val) { base.Insert(index, val); }
            new public void Remove(VirtualApp.LinkInfo item) { base.Remove((object) item); }
        }
        ///<summary>
        /// The VAppState defines the possible power states that a virtual appliance may have.
        ///</summary>
        public enum VAppState {
            Started = 0,
            Stopped = 1,
            Starting = 2,
            Stopping = 3,
        }
    }
}
