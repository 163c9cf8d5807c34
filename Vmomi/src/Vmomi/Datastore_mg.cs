/*
 * Exposes a Datastore managed entity's properties and operations through ManagedEntity's
 * InvokePropertyGet and InvokeMethod, each keyed by a property path or method descriptor from
 * MetaTypes.Vmomi.Datastore. Nearly every getter and operation has two forms. The blocking form
 * casts the returned object to the declared type. The Async form takes a return handler and
 * returns the invocation object uncast. Operation arguments travel as an object array in parameter
 * order, and the array is still built when empty. The nested Summary, Info, Capability, HostMount
 * and MountPathDatastorePair classes hold fields with preset defaults, and each has an ArrayObject
 * wrapper built the same way as the outer DatastoreArray.
 */
using System;            
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi {
    //
    // BEGIN managed type implementation for Datastore
    //
    [Serializable]  
    [VmodlVersionAttribute("vim.version.version1")] 
    public class Datastore: ManagedEntity {
        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or from
        /// a subclass.
        /// </summary>
        protected internal Datastore() { }
        /// <summary>
        /// The blocking getter passes the Info_ path to InvokePropertyGet and casts the object it
        /// returns. A null result stays null, while an object of any other type throws
        /// InvalidCastException.
        /// </summary>
        [PropertyAccessor("info")]
        public  Datastore.Info GetInfo() {
            object v = InvokePropertyGet(MetaTypes.Vmomi.Datastore.PropertyPath.Info_);
            return (Datastore.Info)v;
        }
        /// <summary>
        /// Returns the PropertyInvocation from InvokePropertyGet unchanged, and no cast to
        /// Datastore.Info happens on this path.
        /// </summary>
        [Async, PropertyAccessor("info")]
        public VirtualInfrastructure.PropertyInvocation GetInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.Datastore.PropertyPath.Info_);
        }
        /// <summary>
        /// Uses the same pattern with the Summary_ path. The Info_, Summary_ and Capability_ paths
        /// end in an underscore, while Host, Vm, Browser and IormConfiguration do not, so each path
        /// name must be copied exactly as MetaTypes spells it.
        /// </summary>
        [PropertyAccessor("summary")]
        public  Datastore.Summary GetSummary() {
            object v = InvokePropertyGet(MetaTypes.Vmomi.Datastore.PropertyPath.Summary_);
            return (Datastore.Summary)v;
        }
        [Async, PropertyAccessor("summary")]
        public VirtualInfrastructure.PropertyInvocation GetSummary(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.Datastore.PropertyPath.Summary_);
        }
        /// <summary>
        /// This getter is marked Optional. Casting null to HostMountArray yields null, so callers
        /// must allow for a missing host list.
        /// </summary>
        [Optional, PropertyAccessor("host")]  public  Datastore.HostMountArray GetHost() {
            object v = InvokePropertyGet(MetaTypes.Vmomi.Datastore.PropertyPath.Host);
            return (Datastore.HostMountArray)v;
        }
        [Async,Optional, PropertyAccessor("host")]
        public VirtualInfrastructure.PropertyInvocation GetHost(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.Datastore.PropertyPath.Host);
        }
        /// <summary>
        /// Uses the same Optional pattern for vm, but the result is cast to the top-level
        /// VirtualMachineArray rather than to a wrapper nested in Datastore.
        /// </summary>
        [Optional, PropertyAccessor("vm")] public  VirtualMachineArray GetVm() {
            object v = InvokePropertyGet(MetaTypes.Vmomi.Datastore.PropertyPath.Vm);
            return (VirtualMachineArray)v;
        }
        [Async,Optional, PropertyAccessor("vm")]
        public VirtualInfrastructure.PropertyInvocation GetVm(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.Datastore.PropertyPath.Vm);
        }
        /// <summary>
        /// The result is cast to Vmomi.Host.DatastoreBrowser. This getter is not marked Optional,
        /// but the cast itself lets a null value through.
        /// </summary>
        [PropertyAccessor("browser")]
        public  Vmomi.Host.DatastoreBrowser GetBrowser() {
            object v = InvokePropertyGet(MetaTypes.Vmomi.Datastore.PropertyPath.Browser);
            return (Vmomi.Host.DatastoreBrowser)v;
        }
        [Async, PropertyAccessor("browser")]
        public VirtualInfrastructure.PropertyInvocation GetBrowser(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.Datastore.PropertyPath.Browser);
        }
        /// <summary>
        /// Capability_ is passed to InvokePropertyGet, and the result is cast to the nested
        /// Capability class defined further down.
        /// </summary>
        [PropertyAccessor("capability")]
        public  Datastore.Capability GetCapability() {
            object v = InvokePropertyGet(MetaTypes.Vmomi.Datastore.PropertyPath.Capability_);
            return (Datastore.Capability)v;
        }
        [Async, PropertyAccessor("capability")]
        public VirtualInfrastructure.PropertyInvocation GetCapability(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.Datastore.PropertyPath.Capability_);
        }
        /// <summary>
        /// Casts to StorageResourceManager.IORMConfigInfo. As with the other Optional getters, a
        /// null result passes the cast unchanged.
        /// </summary>
        [Optional, PropertyAccessor("iormConfiguration")]  public  StorageResourceManager.IORMConfigInfo GetIormConfiguration() {
            object v = InvokePropertyGet(MetaTypes.Vmomi.Datastore.PropertyPath.IormConfiguration);
            return (StorageResourceManager.IORMConfigInfo)v;
        }
        [Async,Optional, PropertyAccessor("iormConfiguration")]
        public VirtualInfrastructure.PropertyInvocation GetIormConfiguration(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Vmomi.Datastore.PropertyPath.IormConfiguration);
        }
        /// <summary>
        /// Refresh has no parameters, so an empty object array is passed, and the result of
        /// InvokeMethod is thrown away.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public void Refresh(){ object[] a = new object[]{}; InvokeMethod(MetaTypes.Vmomi.Datastore.Refresh, a);
        }
        /// <summary>
        /// Where the blocking Refresh returns nothing, this form returns the MethodInvocation from
        /// InvokeMethod, so the caller gets a handle.
        /// </summary>
        [Async,RequiresPrivilege("System.Read")]
        public VirtualInfrastructure.MethodInvocation Refresh(MethodInvocationReturnHandler h){ object[] a = new object[]{};
                return InvokeMethod(h, MetaTypes.Vmomi.Datastore.Refresh, a);
        }
        /// <summary>
        /// Like Refresh, this requires System.Read and sends an empty argument array, but it
        /// carries a different VmodlVersion attribute.
        /// </summary>
        [VmodlVersion("vim.version.version5")]
        [RequiresPrivilege("System.Read")]
        public void RefreshStorageInfo(){ object[] a = new object[]{}; InvokeMethod(MetaTypes.Vmomi.Datastore.RefreshStorageInfo, a);
        }
        [VmodlVersion("vim.version.version5")]
        [Async,RequiresPrivilege("System.Read")]
        public VirtualInfrastructure.MethodInvocation RefreshStorageInfo(MethodInvocationReturnHandler h){ object[] a = new object[]{};
                return InvokeMethod(h, MetaTypes.Vmomi.Datastore.RefreshStorageInfo, a);
        }
        /// <summary>
        /// The mapping array is the only element of the argument array. The result is cast to Task,
        /// so a value of another type throws InvalidCastException and null comes back as null. It
        /// shares the Datastore.UpdateVirtualMachineFiles privilege with ReplaceEmbeddedFilePaths.
        /// </summary>
        [VmodlVersion("vim.version.version6")]
        [RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
        public  Task UpdateVirtualMachineFiles(Datastore.MountPathDatastorePairArray mountPathDatastoreMapping){
            object[] a = new object[]{mountPathDatastoreMapping};
            object r = InvokeMethod(MetaTypes.Vmomi.Datastore.UpdateVirtualMachineFiles, a);
            return (Task)r;
        }
        /// <summary>
        /// As in the other Async overloads with parameters, the handler comes last and is kept out
        /// of the argument array.
        /// </summary>
        [VmodlVersion("vim.version.version6")]
        [Async, RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
        public VirtualInfrastructure.MethodInvocation UpdateVirtualMachineFiles(Datastore.MountPathDatastorePairArray mountPathDatastoreMapping, MethodInvocationReturnHandler h){
            object[] a = new object[]{mountPathDatastoreMapping};
            return InvokeMethod(h, MetaTypes.Vmomi.Datastore.UpdateVirtualMachineFiles, a);
        }
        /// <summary>
        /// The new name goes into the argument array exactly as given, whether null or empty, with
        /// no check before InvokeMethod.
        /// </summary>
        [RequiresPrivilege("Datastore.Rename")]
        public void RenameDatastore(System.String newName){ object[] a = new object[]{newName}; InvokeMethod(MetaTypes.Vmomi.Datastore.RenameDatastore, a);
        }
        /// <summary>
        /// The handler follows newName, and only newName goes into the argument array.
        /// </summary>
        [Async,RequiresPrivilege("Datastore.Rename")]
        public VirtualInfrastructure.MethodInvocation RenameDatastore(System.String newName, MethodInvocationReturnHandler h){ object[] a = new object[]{newName};
                return InvokeMethod(h, MetaTypes.Vmomi.Datastore.RenameDatastore, a);
        }
        /// <summary>
        /// This requires Datastore.Delete. The blocking form returns nothing and throws away
        /// whatever InvokeMethod returns.
        /// </summary>
        [RequiresPrivilege("Datastore.Delete")]
        public void DestroyDatastore(){ object[] a = new object[]{}; InvokeMethod(MetaTypes.Vmomi.Datastore.DestroyDatastore, a);
        }
        [Async,RequiresPrivilege("Datastore.Delete")]
        public VirtualInfrastructure.MethodInvocation DestroyDatastore(MethodInvocationReturnHandler h){ object[] a = new object[]{};
                return InvokeMethod(h, MetaTypes.Vmomi.Datastore.DestroyDatastore, a);
        }
        /// <summary>
        /// This takes a KeyValueArray rather than a MountPathDatastorePairArray, yet it requires
        /// the same privilege as UpdateVirtualMachineFiles. Its result is cast to Task.
        /// </summary>
        [VmodlVersion("vim.version.version6")]
        [RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
        public  Task ReplaceEmbeddedFilePaths(KeyValueArray mountPathMapping){
            object[] a = new object[]{mountPathMapping};
            object r = InvokeMethod(MetaTypes.Vmomi.Datastore.ReplaceEmbeddedFilePaths, a);
            return (Task)r;
        }
        /// <summary>
        /// The Async form builds the same one-element argument array, with the handler passed
        /// separately.
        /// </summary>
        [VmodlVersion("vim.version.version6")]
        [Async, RequiresPrivilege("Datastore.UpdateVirtualMachineFiles")]
        public VirtualInfrastructure.MethodInvocation ReplaceEmbeddedFilePaths(KeyValueArray mountPathMapping, MethodInvocationReturnHandler h){
            object[] a = new object[]{mountPathMapping};
            return InvokeMethod(h, MetaTypes.Vmomi.Datastore.ReplaceEmbeddedFilePaths, a);
        }
        /// <summary>
        /// Unlike ExitMaintenanceMode, which returns a Task, this casts the InvokeMethod result to
        /// Vmomi.StorageDrs.StoragePlacementResult. Both require Datastore.Config.
        /// </summary>
        [VmodlVersion("vim.version.version7")]
        [RequiresPrivilege("Datastore.Config")]
        public  Vmomi.StorageDrs.StoragePlacementResult EnterMaintenanceMode(){
            object[] a = new object[]{};
            object r = InvokeMethod(MetaTypes.Vmomi.Datastore.EnterMaintenanceMode, a);
            return (Vmomi.StorageDrs.StoragePlacementResult)r;
        }
        [VmodlVersion("vim.version.version7")]
        [Async, RequiresPrivilege("Datastore.Config")]
        public VirtualInfrastructure.MethodInvocation EnterMaintenanceMode(MethodInvocationReturnHandler h){ object[] a = new object[]{};
                return InvokeMethod(h, MetaTypes.Vmomi.Datastore.EnterMaintenanceMode, a);
        }
        /// <summary>
        /// This sends an empty argument array and casts the result to Task.
        /// </summary>
        [VmodlVersion("vim.version.version7")]
        [RequiresPrivilege("Datastore.Config")]
        public  Task ExitMaintenanceMode(){
            object[] a = new object[]{};
            object r = InvokeMethod(MetaTypes.Vmomi.Datastore.ExitMaintenanceMode, a);
            return (Task)r;
        }
        [VmodlVersion("vim.version.version7")]
        [Async, RequiresPrivilege("Datastore.Config")]
        public VirtualInfrastructure.MethodInvocation ExitMaintenanceMode(MethodInvocationReturnHandler h){ object[] a = new object[]{};
                return InvokeMethod(h, MetaTypes.Vmomi.Datastore.ExitMaintenanceMode, a);
        }
        /// <summary>
        /// The result is unboxed to System.Boolean. A null result throws NullReferenceException,
        /// and a boxed value of any other type throws InvalidCastException rather than being
        /// converted.
        /// </summary>
        [VmodlVersion("vim.version.version7")]
        [RequiresPrivilege("System.Read")]
        public  System.Boolean IsNativeCloneCapable(){
            object[] a = new object[]{};
            object r = InvokeMethod(MetaTypes.Vmomi.Datastore.IsNativeCloneCapable, a);
            return (System.Boolean)r;
        }
        /// <summary>
        /// The Async form returns the MethodInvocation, and no unboxing happens on this path.
        /// </summary>
        [VmodlVersion("vim.version.version7")]
        [Async, RequiresPrivilege("System.Read")]
        public VirtualInfrastructure.MethodInvocation IsNativeCloneCapable(MethodInvocationReturnHandler h){ object[] a = new object[]{};
                return InvokeMethod(h, MetaTypes.Vmomi.Datastore.IsNativeCloneCapable, a);
        }


        // BEGIN EnumInfo implementation for Datastore.Accessible
        public enum Accessible {True, False}
        // END EnumInfo implementation for Datastore.Accessible

        // BEGIN ArrayObject implementation for Datastore.Accessible[]
        [Serializable]
        public class AccessibleArray: VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// This wrapper stores Datastore.Accessible enum values. The indexer unboxes each
            /// element, so a stored element boxed as a different type throws InvalidCastException
            /// when read.
            /// </summary>
            public AccessibleArray() { }
            public AccessibleArray(int capacity) : base(capacity) { }
            public AccessibleArray(Datastore.Accessible[] c) : base(c) { }
            public static implicit operator AccessibleArray(Datastore.Accessible[] rhs) { return new AccessibleArray(rhs); }
            public Datastore.Accessible this[int index] {
                get { return (Datastore.Accessible) GetElement(index); }
            }
            public void Append(Datastore.Accessible item) { base.Append(item); }
            public void Insert(int index, Datastore.Accessible val) { base.Insert(index,val); }
            public void Remove(Datastore.Accessible item) { base.Remove(item); }
        }

        // BEGIN DynamicData implementation for Datastore.Summary
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class Summary: DynamicData {
            /// <summary>
            /// NewInstance creates the object through DataObject.New with typeof(Summary) and casts
            /// the result, which therefore has to be a Summary.
            /// </summary>
            public static Summary NewInstance() { return (Summary)DataObject.New(typeof(Summary)); }  
            /// <summary>
            /// Name, Url and Type start as empty strings, and Capacity and FreeSpace start at -1,
            /// so an unfilled Summary reads -1 rather than 0 for sizes. Datastore and
            /// MaintenanceMode start null, and Accessible starts false.
            /// </summary>
            protected System.String mName = "";
            protected System.String mUrl = "";
            protected System.Int64 mCapacity = -1;
            protected System.Int64 mFreeSpace = -1;
            /// <summary>
            /// Uncommitted and MultipleHostAccess are nullable, so null marks a value never set,
            /// which is different from 0 or false.
            /// </summary>
            protected System.Nullable<System.Int64> mUncommitted = null;
            protected Datastore mDatastore;
            protected System.Boolean mAccessible;
            protected System.Nullable<System.Boolean> mMultipleHostAccess = null;
            protected System.String mType = "";
            protected System.String mMaintenanceMode;
            /// <summary>
            /// This reference back to a Datastore is marked Optional and stays null until it is
            /// assigned.
            /// </summary>
            [Optional, FilteredAs("datastore")]
            public Datastore Datastore { get { return mDatastore; } set { mDatastore = value; } }
            [FilteredAs("name")] public System.String Name { get { return mName; } set { mName = value; } }
            [FilteredAs("url")] public System.String Url { get { return mUrl; } set { mUrl = value; } }
            /// <summary>
            /// The setters store any Int64 without checking its range, so -1 or a negative value
            /// can be set as well as left by default.
            /// </summary>
            [FilteredAs("capacity")] public System.Int64 Capacity { get { return mCapacity; } set { mCapacity = value; } }
            [FilteredAs("freeSpace")] public System.Int64 FreeSpace { get { return mFreeSpace; } set { mFreeSpace = value; } }
            [VmodlVersion("vim.version.version5")]
                [Optional, FilteredAs("uncommitted")] public System.Nullable<System.Int64> Uncommitted { get { return mUncommitted; } set { mUncommitted = value; } }
            /// <summary>
            /// This is a plain bool, not the Datastore.Accessible enum declared above, so an unset
            /// Summary reads as inaccessible.
            /// </summary>
            [FilteredAs("accessible")] public System.Boolean Accessible { get { return mAccessible; } set { mAccessible = value; } }
            [Optional, FilteredAs("multipleHostAccess")] public System.Nullable<System.Boolean> MultipleHostAccess { get { return mMultipleHostAccess; } set { mMultipleHostAccess = value; } }
            [FilteredAs("type")] public System.String Type { get { return mType; } set { mType = value; } }
            /// <summary>
            /// MaintenanceMode is a string, not a MaintenanceModeState. The setter accepts any
            /// text, so comparing it against the enum needs a conversion such as Enum.TryParse, and
            /// null means it was never set.
            /// </summary>
            [VmodlVersion("vim.version.version7")]
                [Optional, FilteredAs("maintenanceMode")] public System.String MaintenanceMode { get { return mMaintenanceMode; } set { mMaintenanceMode = value; } }

            // BEGIN EnumInfo implementation for Datastore.Summary.MaintenanceModeState
            public enum MaintenanceModeState {Normal, EnteringMaintenance, InMaintenance}
            // END EnumInfo implementation for Datastore.Summary.MaintenanceModeState

            // BEGIN ArrayObject implementation for Datastore.Summary.MaintenanceModeState[]
            [Serializable]
            public class MaintenanceModeStateArray: VirtualInfrastructure.ArrayObject {
                /// <summary>
                /// This wrapper holds MaintenanceModeState values. Its indexer unboxes, so elements
                /// must have been stored as that enum type.
                /// </summary>
                public MaintenanceModeStateArray() { }
                public MaintenanceModeStateArray(int capacity) : base(capacity) { }
                public MaintenanceModeStateArray(Datastore.Summary.MaintenanceModeState[] c) : base(c) { }
                public static implicit operator MaintenanceModeStateArray(Datastore.Summary.MaintenanceModeState[] rhs) { return new MaintenanceModeStateArray(rhs); }
                public Datastore.Summary.MaintenanceModeState this[int index] {
                    get { return (Datastore.Summary.MaintenanceModeState) GetElement(index); }
                }
                public void Append(Datastore.Summary.MaintenanceModeState item) { base.Append(item); }
                public void Insert(int index, Datastore.Summary.MaintenanceModeState val) { base.Insert(index,val); }
                public void Remove(Datastore.Summary.MaintenanceModeState item) { base.Remove(item); }
            }
        }       

        // BEGIN ArrayObject implementation for Datastore.Summary[]
        [Serializable]
        public class SummaryArray: VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// This wrapper holds Summary objects. A Summary[] converts to it implicitly, and each
            /// conversion creates a new wrapper.
            /// </summary>
            public SummaryArray() { }
            public SummaryArray(int capacity) : base(capacity) { }
            public SummaryArray(Datastore.Summary[] c) : base(c) { }
            public static implicit operator SummaryArray(Datastore.Summary[] rhs) { return new SummaryArray(rhs); }
            
            public Datastore.Summary this[int index] {
                get { return (Datastore.Summary)GetElement(index); }
            }
            
            public void Append(Datastore.Summary item) { base.Append(item); }
            public void Insert(int index, Datastore.Summary val) { base.Insert(index, val); }
            public void Remove(Datastore.Summary item) { base.Remove(item); }
        }
        // END ArrayObject implementation for Datastore.Summary[]

        // BEGIN DynamicData implementation for Datastore.Info
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class Info: DynamicData {
            /// <summary>
            /// NewInstance goes through DataObject.New and casts, so whatever that call returns
            /// must be an Info.
            /// </summary>
            public static Info NewInstance() { return (Info)DataObject.New(typeof(Info)); }  

            /// <summary>
            /// Name and Url start empty, and FreeSpace and MaxFileSize start at -1 as the unset
            /// marker. Timestamp starts null.
            /// </summary>
            protected System.String mName = "";
            protected System.String mUrl = "";
            protected System.Int64 mFreeSpace = -1;
            protected System.Int64 mMaxFileSize = -1;
            protected System.Nullable<System.DateTime> mTimestamp = null;

            [FilteredAs("name")] public System.String Name { get { return mName; } set { mName = value; } }
            [FilteredAs("url")] public System.String Url { get { return mUrl; } set { mUrl = value; } }
            [FilteredAs("freeSpace")] public System.Int64 FreeSpace { get { return mFreeSpace; } set { mFreeSpace = value; } }
            [FilteredAs("maxFileSize")] public System.Int64 MaxFileSize { get { return mMaxFileSize; } set { mMaxFileSize = value; } }
            /// <summary>
            /// Timestamp is marked Optional and is nullable, and it carries a different
            /// VmodlVersion from the rest of Info. Null here means no time was assigned.
            /// </summary>
            [Optional,VmodlVersion("vim.version.version5")]
                [FilteredAs("timestamp")] public System.Nullable<System.DateTime> Timestamp { get { return mTimestamp; } set { mTimestamp = value; } }
        }       

        // BEGIN ArrayObject implementation for Datastore.Info[]
        [Serializable]
        public class InfoArray: VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// This wrapper holds Info objects. Its indexer casts each element and is read-only, so
            /// items change only through Append, Insert and Remove.
            /// </summary>
            public InfoArray() { }
            public InfoArray(int capacity) : base(capacity) { }
            public InfoArray(Datastore.Info[] c) : base(c) { }
            public static implicit operator InfoArray(Datastore.Info[] rhs) { return new InfoArray(rhs); }
            
            public Datastore.Info this[int index] {
                get { return (Datastore.Info)GetElement(index); }
            }
            
            public void Append(Datastore.Info item) { base.Append(item); }
            public void Insert(int index, Datastore.Info val) { base.Insert(index, val); }
            public void Remove(Datastore.Info item) { base.Remove(item); }
        }
        // END ArrayObject implementation for Datastore.Info[]

        // BEGIN DynamicData implementation for Datastore.Capability
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class Capability: DynamicData {
            /// <summary>
            /// Every flag starts false, so an unfilled Capability reports that nothing is
            /// supported.
            /// </summary>
            public static Capability NewInstance() { return (Capability)DataObject.New(typeof(Capability)); }  
            protected System.Boolean mDirectoryHierarchySupported;
            protected System.Boolean mRawDiskMappingsSupported;
            protected System.Boolean mPerFileThinProvisioningSupported;
            protected System.Boolean mStorageIORMSupported;
            [FilteredAs("directoryHierarchySupported")]
            public System.Boolean DirectoryHierarchySupported { get { return mDirectoryHierarchySupported; } set { mDirectoryHierarchySupported = value; } }
            [FilteredAs("rawDiskMappingsSupported")]
            public System.Boolean RawDiskMappingsSupported { get { return mRawDiskMappingsSupported; } set { mRawDiskMappingsSupported = value; } }
            [FilteredAs("perFileThinProvisioningSupported")]
            public System.Boolean PerFileThinProvisioningSupported { get { return mPerFileThinProvisioningSupported; } set { mPerFileThinProvisioningSupported = value; } }
            /// <summary>
            /// StorageIORMSupported carries its own VmodlVersion attribute but is still a plain
            /// bool, which reads false when unset.
            /// </summary>
            [VmodlVersion("vim.version.version6")]
                [FilteredAs("storageIORMSupported")]
                public System.Boolean StorageIORMSupported { get { return mStorageIORMSupported; } set { mStorageIORMSupported = value; } }
        }       

        // BEGIN ArrayObject implementation for Datastore.Capability[]
        [Serializable]
        public class CapabilityArray: VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// This wrapper holds Capability objects, and its indexer casts what GetElement
            /// returns.
            /// </summary>
            public CapabilityArray() { }
            public CapabilityArray(int capacity) : base(capacity) { }
            public CapabilityArray(Datastore.Capability[] c) : base(c) { }
            public static implicit operator CapabilityArray(Datastore.Capability[] rhs) { return new CapabilityArray(rhs); }
            
            public Datastore.Capability this[int index] {
                get { return (Datastore.Capability)GetElement(index); }
            }
            
            public void Append(Datastore.Capability item) { base.Append(item); }
            public void Insert(int index, Datastore.Capability val) { base.Insert(index, val); }
            public void Remove(Datastore.Capability item) { base.Remove(item); }
        }
        // END ArrayObject implementation for Datastore.Capability[]

        // BEGIN DynamicData implementation for Datastore.HostMount
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class HostMount: DynamicData {
            /// <summary>
            /// HostMount pairs a HostSystem, stored as Key, with its Vmomi.Host.MountInfo. Both
            /// start null, and neither setter checks what it is given.
            /// </summary>
            public static HostMount NewInstance() { return (HostMount)DataObject.New(typeof(HostMount)); }  
            protected HostSystem mKey;
            protected Vmomi.Host.MountInfo mMountInfo;
            [FilteredAs("key")]
            public HostSystem Key { get { return mKey; } set { mKey = value; } }
            [FilteredAs("mountInfo")]
            public Vmomi.Host.MountInfo MountInfo { get { return mMountInfo; } set { mMountInfo = value; } }
        }       

        // BEGIN ArrayObject implementation for Datastore.HostMount[]
        [Serializable]
        public class HostMountArray: VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// This wrapper holds HostMount objects and is the type GetHost casts its result to.
            /// </summary>
            public HostMountArray() { }
            public HostMountArray(int capacity) : base(capacity) { }
            public HostMountArray(Datastore.HostMount[] c) : base(c) { }
            public static implicit operator HostMountArray(Datastore.HostMount[] rhs) { return new HostMountArray(rhs); }
            
            public Datastore.HostMount this[int index] {
                get { return (Datastore.HostMount)GetElement(index); }
            }
            
            public void Append(Datastore.HostMount item) { base.Append(item); }
            public void Insert(int index, Datastore.HostMount val) { base.Insert(index, val); }
            public void Remove(Datastore.HostMount item) { base.Remove(item); }
        }
        // END ArrayObject implementation for Datastore.HostMount[]

        // BEGIN DynamicData implementation for Datastore.MountPathDatastorePair
        [Serializable]
        [VmodlVersion("vim.version.version6")]
        public class MountPathDatastorePair: DynamicData {
            /// <summary>
            /// OldMountPath starts as an empty string and Datastore starts null. Neither is marked
            /// Optional, but nothing here enforces that they are filled.
            /// </summary>
            public static MountPathDatastorePair NewInstance() { return (MountPathDatastorePair)DataObject.New(typeof(MountPathDatastorePair)); }  
            protected System.String mOldMountPath = "";
            protected Datastore mDatastore;
            [FilteredAs("oldMountPath")]
            public System.String OldMountPath { get { return mOldMountPath; } set { mOldMountPath = value; } }
            [FilteredAs("datastore")]
            public Datastore Datastore { get { return mDatastore; } set { mDatastore = value; } }
        }       

        // BEGIN ArrayObject implementation for Datastore.MountPathDatastorePair[]
        [Serializable]
        public class MountPathDatastorePairArray: VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// This is the wrapper type UpdateVirtualMachineFiles takes. A MountPathDatastorePair[]
            /// converts to it implicitly, and each conversion creates a new wrapper.
            /// </summary>
            public MountPathDatastorePairArray() { }
            public MountPathDatastorePairArray(int capacity) : base(capacity) { }
            public MountPathDatastorePairArray(Datastore.MountPathDatastorePair[] c) : base(c) { }
            public static implicit operator MountPathDatastorePairArray(Datastore.MountPathDatastorePair[] rhs) { return new MountPathDatastorePairArray(rhs); }
            
            public Datastore.MountPathDatastorePair this[int index] {
                get { return (Datastore.MountPathDatastorePair)GetElement(index); }
            }
            
            public void Append(Datastore.MountPathDatastorePair item) { base.Append(item); }
            public void Insert(int index, Datastore.MountPathDatastorePair val) { base.Insert(index, val); }
            public void Remove(Datastore.MountPathDatastorePair item) { base.Remove(item); }
        }
        // END ArrayObject implementation for Datastore.MountPathDatastorePair[]
    }
    //
    // END managed type implementation  for Datastore
    //

    // BEGIN ArrayObject implementation for Datastore
    [Serializable]
    public class DatastoreArray: VirtualInfrastructure.ArrayObject {
        /// <summary>
        /// This top-level wrapper holds Datastore objects. Its indexer casts each element to
        /// Datastore, and Append, Insert and Remove accept only a Datastore.
        /// </summary>
        public DatastoreArray() { }
        public DatastoreArray(int capacity) : base(capacity) { }
        public DatastoreArray(Datastore[] c) : base(c) { }
        public static implicit operator DatastoreArray(Datastore[] rhs) { return new DatastoreArray(rhs); }
            
        public Datastore this[int index] {
            get { return (Datastore)GetElement(index); }
        }
            
        public void Append(Datastore item) { base.Append(item); }
        public void Insert(int index, Datastore val) { base.Insert(index, val); }
        public void Remove(Datastore item) { base.Remove(item); }
    }
    // END ArrayObject implementation for Datastore

} // namespace Vmomi
