using System;
using System.Collections.Generic;
using System.Net.Security;
using VirtualInfrastructure;

namespace Vmomi {
    /// <summary>
    /// Typed wrapper over ArrayObject for HostSystem references. The base class holds the storage,
    /// and this class adds typed access.
    /// </summary>
    [Serializable]
    public class HostSystemArray : ArrayObject {
        public HostSystemArray() {}
        public HostSystemArray(int capacity) : base(capacity) {}
        public HostSystemArray(HostSystem[] c) : base(c) {}
        /// <summary>
        /// Lets a plain HostSystem[] be passed wherever a HostSystemArray is expected, for example
        /// as the host argument of QueryVMotionCompatibility.
        /// </summary>
        public static implicit operator HostSystemArray(HostSystem[] rhs) {
            return new HostSystemArray(rhs);
        }
        /// <summary>
        /// Get-only, so elements are replaced through Insert and Remove rather than by index. The
        /// cast throws if a stored element is not a HostSystem.
        /// </summary>
        public HostSystem this[int index] {
            get { return (HostSystem) GetElement(index); }
        }

        /// <summary>
        /// Add a new item to the end of the array.
        /// </summary>
        /// <param name="item">the HostSystem object</param>
        public void Append(HostSystem item) { base.Append(item); }

        /// <summary>
        /// Insert new item at index
        /// </summary>
        /// <param name="index">0-based index</param>
        /// <param name="val">the HostSystem object</param>
        public void Insert(int index, HostSystem val) { base.Insert(index, val); }

        /// <summary>
        /// Remove the first item that matches
        /// </summary>
        /// <param name="item">HostSystem object</param>
        public void Remove(HostSystem item) { base.Remove(item); }
    }
}
namespace Vmomi {
    /// <summary>
    /// Client-side handle for the service's root object. Each operation comes as a blocking call
    /// that returns the cast result, and as an [Async] overload that takes a return handler and
    /// returns the invocation object instead.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class ServiceInstance : ManagedObject {
        /// <summary>
        /// Retrieve or serverClock property of type DateTime.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("serverClock")]
        public System.DateTime GetServerClock() {
            // Reads the property through its metadata path. The [RequiresPrivilege] attribute
            // above declares System.View for this read.
            Object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.ServerClock);
            // A null result cannot be unboxed to DateTime, so this cast throws
            // NullReferenceException. A result of any other type throws InvalidCastException.
            return (System.DateTime) _result;
        }
        /// <summary>
        /// Retrieve the serverClock property of type DateTime.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        [PropertyAccessor("serverClock")]
        public PropertyInvocation GetServerClock(PropertyInvocationReturnHandler h) {
            // The value arrives through the handler, not as a return value. The caller holds the
            // returned invocation to follow the request.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.ServerClock);
        }
        /// <summary>
        /// Retrieve or capability property of type Capability.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("capability")]
        public Capability GetCapability() {
            Object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.Capability);
            return (Capability) _result;
        }
        /// <summary>
        /// Retrieve the capability property of type Capability.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        [PropertyAccessor("capability")]
        public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.Capability);
        }
        /// <summary>
        /// Retrieve or content property of type ServiceInstanceContent.
        /// </summary>
        [RequiresPrivilege("System.Anonymous")]
        [PropertyAccessor("content")]
        public ServiceInstanceContent GetContent() {
            Object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.Content);
            return (ServiceInstanceContent) _result;
        }
        /// <summary>
        /// Retrieve the content property of type ServiceInstanceContent.
        /// </summary>
        [RequiresPrivilege("System.Anonymous")]
        [Async]
        [PropertyAccessor("content")]
        public PropertyInvocation GetContent(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.PropertyPath.Content);
        }
        /// <summary>
        /// Returns the current server time.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public System.DateTime CurrentTime() {
            // An empty array, not null, is passed for a method that takes no parameters.
            Object[] _args = new Object[0];
            Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceInstance.CurrentTime, _args);
            // This unboxes the method result. A null or non-DateTime result throws here rather
            // than yielding a default time.
            return (System.DateTime) _result;
        }
        /// <summary>
        /// Returns the current server time.
        /// @returns if the call succeeds, the callback is called with a DateTime result.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation CurrentTime(MethodInvocationReturnHandler h) {
            Object[] _args = new Object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.CurrentTime, _args);
        }
        /// <summary>
        /// Marked System.Anonymous like the content property. The result is cast to
        /// ServiceInstanceContent, so a result of another type throws InvalidCastException.
        /// </summary>
        [RequiresPrivilege("System.Anonymous")]
        public ServiceInstanceContent RetrieveContent() {
            Object[] _args = new Object[0];
            Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveContent, _args);
            return (ServiceInstanceContent) _result;
        }
        [RequiresPrivilege("System.Anonymous")]
        [Async]
        public MethodInvocation RetrieveContent(MethodInvocationReturnHandler h) {
            Object[] _args = new Object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveContent, _args);
        }
        /// <summary>
        /// Result is cast to InternalServiceInstanceContent, a different type from
        /// RetrieveContent's result.
        /// </summary>
        [RequiresPrivilege("System.Anonymous")]
        public InternalServiceInstanceContent RetrieveInternalContent() {
            Object[] _args = new Object[0];
            Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveInternalContent, _args);
            return (InternalServiceInstanceContent) _result;
        }
        /// <summary>
        /// Asynchronous form. The result goes to the handler, so the InternalServiceInstanceContent
        /// cast is not applied here.
        /// </summary>
        [Async]
        [RequiresPrivilege("System.Anonymous")]
        public MethodInvocation RetrieveInternalContent(MethodInvocationReturnHandler h) {
            Object[] _args = new Object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveInternalContent, _args);
        }
        /// <summary>
        /// Only vm is required. A null state, testType, pool or host is passed through as an empty
        /// slot in the argument array.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public Vmomi.Event.EventArray ValidateMigration(VirtualMachineArray vm, [Optional] Nullable<VirtualMachine.PowerState> state, [Optional] VirtualInfrastructure.StringArray testType, [Optional] ResourcePool pool, [Optional] HostSystem host) {
            // The argument order must match the parameter order of the ValidateMigration method
            // descriptor: vm, state, testType, pool, host. Omitted optional values still take
            // their slot as null, so the array always has five entries. An empty state boxes to
            // null, not to a default PowerState.
            Object[] _args = new Object[] { vm, state, testType, pool, host };
            Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceInstance.ValidateMigration, _args);
            return (Vmomi.Event.EventArray)_result;
        }
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation ValidateMigration(VirtualMachineArray vm, [Optional] Nullable<VirtualMachine.PowerState> state, [Optional] VirtualInfrastructure.StringArray testType, [Optional] ResourcePool pool, [Optional] HostSystem host, MethodInvocationReturnHandler h) {
            // Same five-slot layout as the synchronous overload. The handler is passed separately
            // and never goes into the argument array.
            Object[] _args = new Object[] { vm, state, testType, pool, host };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.ValidateMigration, _args);
        }
        /// <summary>
        /// Declares a different privilege, Resource.QueryVMotion, from the System.View used by the
        /// other queries in this class.
        /// </summary>
        [RequiresPrivilege("Resource.QueryVMotion")]
        public ServiceInstance.HostVMotionCompatibilityArray QueryVMotionCompatibility(VirtualMachine vm, HostSystemArray host, [Optional] VirtualInfrastructure.StringArray compatibility) {
            // The order vm, host, compatibility must match the QueryVMotionCompatibility
            // descriptor. An omitted compatibility list is sent as a null third slot rather than
            // being dropped.
            Object[] _args = new Object[] { vm, host, compatibility };
            object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceInstance.QueryVMotionCompatibility, _args);
            // The unqualified name resolves to the nested
            // ServiceInstance.HostVMotionCompatibilityArray, the declared return type. A result of
            // another type throws InvalidCastException.
            return (HostVMotionCompatibilityArray)_result;
        }
        [RequiresPrivilege("Resource.QueryVMotion")]
        [Async]
        public MethodInvocation QueryVMotionCompatibility(VirtualMachine vm, HostSystemArray host, [Optional] VirtualInfrastructure.StringArray compatibility, MethodInvocationReturnHandler h) {
            // Same three-slot layout as the synchronous overload. The handler stays outside the
            // argument array.
            Object[] _args = new Object[] { vm, host, compatibility };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.QueryVMotionCompatibility, _args);
        }
        /// <summary>
        /// Carries version2 while the class itself is marked version1.
        /// </summary>
        [RequiresPrivilege("System.Anonymous")]
        [VmodlVersion("vim.version.version2")]
        public ServiceInstance.ProductComponentInfoArray RetrieveProductComponents() {
            Object[] _args = new Object[0];
            Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveProductComponents, _args);
            return (ProductComponentInfoArray) _result;
        }
        [RequiresPrivilege("System.Anonymous")]
        [VmodlVersion("vim.version.version2")]
        [Async]
        public MethodInvocation RetrieveProductComponents(MethodInvocationReturnHandler h) {
            Object[] _args = new Object[0];
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ServiceInstance.RetrieveProductComponents, _args);
        }
        /// <summary>
        /// Protected internal limits construction to this assembly and to subclasses, so callers
        /// cannot create a ServiceInstance with new from outside.
        /// </summary>
        protected internal ServiceInstance() {}
        /// <summary>
        /// Typed wrapper over ArrayObject for ValidateMigrationTestType enum values. Unlike the
        /// other wrappers in this file, its Append, Insert and Remove forward by casting to object
        /// instead of calling base.
        /// </summary>
        [Serializable]
        public class ValidateMigrationTestTypeArray : ArrayObject {
            public ValidateMigrationTestTypeArray() {}
            public ValidateMigrationTestTypeArray(int capacity) : base(capacity) {}
            public ValidateMigrationTestTypeArray(ValidateMigrationTestType[] c) : base(c) {}
            public static implicit operator ValidateMigrationTestTypeArray(ValidateMigrationTestType[] rhs) {
                return new ValidateMigrationTestTypeArray(rhs);
            }
            /// <summary>
            /// Read-only indexer. The unboxing cast throws if the stored element is not a
            /// ValidateMigrationTestType.
            /// </summary>
            public ValidateMigrationTestType this[int index] {
                get { return (ValidateMigrationTestType) GetElement(index); }
            }

            /// <summary>
            /// Add a new item to the end of the array.
            /// </summary>
            /// <param name="item">the ValidateMigrationTestType object</param>
            public void Append(ValidateMigrationTestType item) { Append((object) item); }

            /// <summary>
            /// Insert new item at index
            /// </summary>
            /// <param name="index">0-based index</param>
            /// <param name="val">the ValidateMigrationTestType object</param>
            public void Insert(int index, ValidateMigrationTestType val) { Insert(index, (object) val); }

            /// <summary>
            /// Remove the first item that matches
            /// </summary>
            /// <param name="item">ValidateMigrationTestType object</param>
            public void Remove(ValidateMigrationTestType item) { Remove((object) item); }
        }
        /// <summary>
        /// Typed wrapper for VMotionCompatibilityType enum values. Like
        /// ValidateMigrationTestTypeArray, it forwards through object casts.
        /// </summary>
        [Serializable]
        public class VMotionCompatibilityTypeArray : ArrayObject {
            public VMotionCompatibilityTypeArray() {}
            public VMotionCompatibilityTypeArray(int capacity) : base(capacity) {}
            public VMotionCompatibilityTypeArray(VMotionCompatibilityType[] c) : base(c) {}
            public static implicit operator VMotionCompatibilityTypeArray(VMotionCompatibilityType[] rhs) {
                return new VMotionCompatibilityTypeArray(rhs);
            }
            public VMotionCompatibilityType this[int index] {
                get { return (VMotionCompatibilityType) GetElement(index); }
            }

            /// <summary>
            /// Add a new item to the end of the array.
            /// </summary>
            /// <param name="item">the VMotionCompatibilityType object</param>
            public void Append(VMotionCompatibilityType item) { Append((object) item); }

            /// <summary>
            /// Insert new item at index
            /// </summary>
            /// <param name="index">0-based index</param>
            /// <param name="val">the VMotionCompatibilityType object</param>
            public void Insert(int index, VMotionCompatibilityType val) { Insert(index, (object) val); }

            /// <summary>
            /// Remove the first item that matches
            /// </summary>
            /// <param name="item">VMotionCompatibilityType object</param>
            public void Remove(VMotionCompatibilityType item) { Remove((object) item); }
        }
        /// <summary>
        /// One entry of the QueryVMotionCompatibility result, pairing a host with its compatibility
        /// list.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class HostVMotionCompatibility : DynamicData {
            protected HostSystem mHost;
            /// <summary>
            /// Typed as StringArray, not VMotionCompatibilityTypeArray, so entries are held as
            /// strings rather than enum values.
            /// </summary>
            protected StringArray mCompatibility;

            /// <summary>
            /// Instances come from DataObject.New with the concrete type. The cast fails if that
            /// factory returns a different type.
            /// </summary>
            public static HostVMotionCompatibility NewInstance() {
                return (HostVMotionCompatibility) DataObject.New(typeof(HostVMotionCompatibility));
            }
            /// <summary>
            /// Host
            /// </summary>
            [FilteredAs("host")]
            public HostSystem Host {
                get { return mHost; }
                set { mHost = value; }
            }
            /// <summary>
            /// Optional, so this may stay null when the data carries no compatibility list.
            /// </summary>
            [Optional]
            [FilteredAs("compatibility")]
            public StringArray Compatibility {
                get { return mCompatibility; }
                set { mCompatibility = value; }
            }
        }
        /// <summary>
        /// Typed wrapper for HostVMotionCompatibility entries. It forwards through base calls, so
        /// the typed overloads never call themselves.
        /// </summary>
        [Serializable]
        public class HostVMotionCompatibilityArray : ArrayObject {
            public HostVMotionCompatibilityArray() {}
            public HostVMotionCompatibilityArray(int capacity) : base(capacity) {}
            public HostVMotionCompatibilityArray(HostVMotionCompatibility[] c) : base(c) {}
            public static implicit operator HostVMotionCompatibilityArray(HostVMotionCompatibility[] rhs) {
                return new HostVMotionCompatibilityArray(rhs);
            }
            public HostVMotionCompatibility this[int index] {
                get { return (HostVMotionCompatibility) GetElement(index); }
            }
            /// <summary>
            /// Add a new item to the end of the array.
            /// </summary>
            /// <param name="item">the HostVMotionCompatibility object</param>
            public void Append(HostVMotionCompatibility item) { base.Append(item); }
            /// <summary>
            /// Insert new item at index
            /// </summary>
            /// <param name="index">0-based index</param>
            /// <param name="val">the HostVMotionCompatibility object</param>
            public void Insert(int index, HostVMotionCompatibility val) { base.Insert(index, val); }
            /// <summary>
            /// Remove the first item that matches
            /// </summary>
            /// <param name="item">HostVMotionCompatibility object</param>
            public void Remove(HostVMotionCompatibility item) { base.Remove(item); }
        }
        /// <summary>
        /// Members take implicit values in declaration order, so Cpu is 0 and Software is 1.
        /// Reordering or inserting members changes those numbers for anything that stores or
        /// compares them as integers.
        /// </summary>
        public enum VMotionCompatibilityType {
            Cpu,
            Software,
        }
        /// <summary>
        /// Implicit values run SourceTests 0, CompatibilityTests 1, DiskAccessibilityTests 2,
        /// ResourceTests 3. New members go at the end so the existing numbers do not shift.
        /// </summary>
        public enum ValidateMigrationTestType {
            SourceTests,
            CompatibilityTests,
            DiskAccessibilityTests,
            ResourceTests,
        }
        /// <summary>
        /// One installed product component. The three strings start empty and Release starts at -1.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version2")]
        public class ProductComponentInfo : DynamicData {
            public static ProductComponentInfo NewInstance() {
                return (ProductComponentInfo) DataObject.New(typeof(ProductComponentInfo));
            }

            /// <summary>
            /// Holds an empty string until assigned, not null.
            /// </summary>
            protected String mId = "";

            [FilteredAs("id")]
            public String Id {
                get { return mId; }
                set { mId = value; }
            }

            protected String mName = "";

            [FilteredAs("name")]
            public String Name {
                get { return mName; }
                set { mName = value; }
            }

            protected String mVersion = "";

            [FilteredAs("version")]
            public String Version {
                get { return mVersion; }
                set { mVersion = value; }
            }

            /// <summary>
            /// Holds -1 until assigned. Readers see -1, not 0, when no release was set.
            /// </summary>
            protected int mRelease = -1;

            [FilteredAs("release")]
            public int Release {
                // Any int is accepted, including negative values.
                get { return mRelease; }
                set { mRelease = value; }
            }
        }
        /// <summary>
        /// Typed wrapper for RetrieveProductComponents results.
        /// </summary>
        [Serializable]
        public class ProductComponentInfoArray : ArrayObject {
            public ProductComponentInfoArray() {}
            public ProductComponentInfoArray(int capacity) : base(capacity) {}
            public ProductComponentInfoArray(ProductComponentInfo[] c) : base(c) {}
            public static implicit operator ProductComponentInfoArray(ProductComponentInfo[] rhs) {
                return new ProductComponentInfoArray(rhs);
            }
            public ProductComponentInfo this[int index] {
                get { return (ProductComponentInfo) GetElement(index); }
            }
            /// <summary>
            /// Add a new item to the end of the array.
            /// </summary>
            /// <param name="item">the ProductComponentInfo object</param>
            public void Append(ProductComponentInfo item) { base.Append(item); }
            /// <summary>
            /// Insert new item at index
            /// </summary>
            /// <param name="index">0-based index</param>
            /// <param name="val">the ProductComponentInfo object</param>
            public void Insert(int index, ProductComponentInfo val) { base.Insert(index, val); }
            /// <summary>
            /// Remove the first item that matches
            /// </summary>
            /// <param name="item">ProductComponentInfo object</param>
            public void Remove(ProductComponentInfo item) { base.Remove(item); }
        }
    }
    /// <summary>
    /// Typed wrapper for ServiceInstance references.
    /// </summary>
    [Serializable]
    public class ServiceInstanceArray : ArrayObject {
        public ServiceInstanceArray() {}
        public ServiceInstanceArray(int capacity) : base(capacity) {}
        public ServiceInstanceArray(ServiceInstance[] c) : base(c) {}
        public static implicit operator ServiceInstanceArray(ServiceInstance[] rhs) {
            return new ServiceInstanceArray(rhs);
        }
        public ServiceInstance this[int index] {
            get { return (ServiceInstance) GetElement(index); }
        }

        /// <summary>
        /// Add a new item to the end of the array.
        /// </summary>
        /// <param name="item">the ServiceInstance object</param>
        public void Append(ServiceInstance item) { base.Append(item); }

        /// <summary>
        /// Insert new item at index
        /// </summary>
        /// <param name="index">0-based index</param>
        /// <param name="val">the ServiceInstance object</param>
        public void Insert(int index, ServiceInstance val) { base.Insert(index, val); }

        /// <summary>
        /// Remove the first item that matches
        /// </summary>
        /// <param name="item">ServiceInstance object</param>
        public void Remove(ServiceInstance item) { base.Remove(item); }
    }
}
namespace Vmomi {
    [Serializable]
    [VmodlVersion("vim.version.version7")]
    public class StoragePod : Folder {
        /// <summary>
        /// Retrieve or summary property of type StoragePodSummary.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [PropertyAccessor("summary")]
        [Optional]
        public StoragePod.Summary GetSummary() {
            // The path constant ends in an underscore, Summary_. It is the name used on this line
            // and differs from the nested Summary type.
            Object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.StoragePod.PropertyPath.Summary_);
            return (StoragePod.Summary) _result;
        }
        /// <summary>
        /// Retrieve the summary property of type StoragePodSummary.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        [PropertyAccessor("summary")]
        [Optional]
        public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.StoragePod.PropertyPath.Summary_);
        }
        /// <summary>
        /// Retrieve or podStorageDrsEntry property of type PodStorageDrsEntry.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        [PropertyAccessor("podStorageDrsEntry")]
        [Optional]
        public StorageResourceManager.PodStorageDrsEntry GetPodStorageDrsEntry() {
            Object _result = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.StoragePod.PropertyPath.PodStorageDrsEntry);
            // A null result casts to null. Any other type throws InvalidCastException.
            return (StorageResourceManager.PodStorageDrsEntry) _result;
        }
        /// <summary>
        /// Retrieve the podStorageDrsEntry property of type PodStorageDrsEntry.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        [Async]
        [PropertyAccessor("podStorageDrsEntry")]
        [Optional]
        public PropertyInvocation GetPodStorageDrsEntry(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.StoragePod.PropertyPath.PodStorageDrsEntry);
        }
        /// <summary>
        /// Protected internal limits construction to this assembly and to subclasses.
        /// </summary>
        protected internal StoragePod() {}
        /// <summary>
        /// Snapshot of one storage pod: its name, capacity and free space.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version7")]
        public class Summary : DynamicData {
            public static StoragePod.Summary NewInstance() {
                return (StoragePod.Summary) DataObject.New(typeof(StoragePod.Summary));
            }

            protected String mName = "";

            [FilteredAs("name")]
            public String Name {
                get { return mName; }
                set { mName = value; }
            }

            /// <summary>
            /// Holds -1 until assigned, so an unassigned capacity reads as -1 rather than 0.
            /// </summary>
            protected long mCapacity = -1;

            [FilteredAs("capacity")]
            public long Capacity {
                get { return mCapacity; }
                set { mCapacity = value; }
            }

            /// <summary>
            /// Holds -1 until assigned. Any arithmetic against Capacity has to allow for either
            /// field still being -1.
            /// </summary>
            protected long mFreeSpace = -1;

            [FilteredAs("freeSpace")]
            public long FreeSpace {
                get { return mFreeSpace; }
                set { mFreeSpace = value; }
            }
        }
        /// <summary>
        /// Typed wrapper for StoragePod.Summary values.
        /// </summary>
        [Serializable]
        public class SummaryArray : ArrayObject {
            public SummaryArray() {}
            public SummaryArray(int capacity) : base(capacity) {}
            public SummaryArray(StoragePod.Summary[] c) : base(c) {}
            /// <summary>
            /// Inside StoragePod the bare name Summary binds to the nested StoragePod.Summary type.
            /// </summary>
            public static implicit operator SummaryArray(Summary[] rhs) {
                return new SummaryArray(rhs);
            }
            public StoragePod.Summary this[int index] {
                get { return (StoragePod.Summary) GetElement(index); }
            }
            /// <summary>
            /// Add a new item to the end of the array.
            /// </summary>
            /// <param name="item">the StoragePod.Summary object</param>
            public void Append(StoragePod.Summary item) { base.Append(item); }
            /// <summary>
            /// Insert new item at index
            /// </summary>
            /// <param name="index">0-based index</param>
            /// <param name="val">the StoragePod.Summary object</param>
            public void Insert(int index, StoragePod.Summary val) { base.Insert(index, val); }
            /// <summary>
            /// Remove the first item that matches
            /// </summary>
            /// <param name="item">StoragePod.Summary object</param>
            public void Remove(StoragePod.Summary item) { base.Remove(item); }
        }
    }
    /// <summary>
    /// Typed wrapper for StoragePod references.
    /// </summary>
    [Serializable]
    public class StoragePodArray : ArrayObject {
        public StoragePodArray() {}
        public StoragePodArray(int capacity) : base(capacity) {}
        public StoragePodArray(StoragePod[] c) : base(c) {}
        public static implicit operator StoragePodArray(StoragePod[] rhs) {
            return new StoragePodArray(rhs);
        }
        public StoragePod this[int index] {
            get { return (StoragePod) GetElement(index); }
        }

        /// <summary>
        /// Add a new item to the end of the array.
        /// </summary>
        /// <param name="item">the StoragePod object</param>
        public void Append(StoragePod item) { base.Append(item); }

        /// <summary>
        /// Insert new item at index
        /// </summary>
        /// <param name="index">0-based index</param>
        /// <param name="val">the StoragePod object</param>
        public void Insert(int index, StoragePod val) { base.Insert(index, val); }

        /// <summary>
        /// Remove the first item that matches
        /// </summary>
        /// <param name="item">StoragePod object</param>
        public void Remove(StoragePod item) { base.Remove(item); }
    }
}
namespace Vmomi.Cluster {
    /// <summary>
    /// Rule body listing the VMs to keep on one host. It has the same shape as
    /// AntiAffinityRuleSpec, so only the runtime type tells the two rule kinds apart.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class AffinityRuleSpec : RuleInfo {
        /// <summary>
        /// Starts as null, not as an empty array.
        /// </summary>
        protected VirtualMachineArray mVm;

        public static AffinityRuleSpec NewInstance() {
            return (AffinityRuleSpec) DataObject.New(typeof(AffinityRuleSpec));
        }
        /// <summary>
        /// Array of virtual machine managed objects to be kept on the same host.
        /// </summary>
        [FilteredAs("vm")]
        public VirtualMachineArray Vm {
            get { return mVm; }
            set { mVm = value; }
        }
    }
    /// <summary>
    /// Typed wrapper for AffinityRuleSpec values. Its element type is narrower than the
    /// RuleInfoArray used by ConfigInfoEx.Rule.
    /// </summary>
    [Serializable]
    public class AffinityRuleSpecArray : ArrayObject {
        public AffinityRuleSpecArray() {}
        public AffinityRuleSpecArray(int capacity) : base(capacity) {}
        public AffinityRuleSpecArray(AffinityRuleSpec[] c) : base(c) {}
        public static implicit operator AffinityRuleSpecArray(AffinityRuleSpec[] rhs) {
            return new AffinityRuleSpecArray(rhs);
        }
        public AffinityRuleSpec this[int index] {
            get { return (AffinityRuleSpec) GetElement(index); }
        }
        /// <summary>
        /// Add a new item to the end of the array.
        /// </summary>
        /// <param name="item">the AffinityRuleSpec object</param>
        public void Append(AffinityRuleSpec item) { base.Append(item); }
        /// <summary>
        /// Insert new item at index
        /// </summary>
        /// <param name="index">0-based index</param>
        /// <param name="val">the AffinityRuleSpec object</param>
        public void Insert(int index, AffinityRuleSpec val) { base.Insert(index, val); }
        /// <summary>
        /// Remove the first item that matches
        /// </summary>
        /// <param name="item">AffinityRuleSpec object</param>
        public void Remove(AffinityRuleSpec item) { base.Remove(item); }
    }
    /// <summary>
    /// Rule body listing the VMs to keep on separate hosts. Only its type distinguishes it from
    /// AffinityRuleSpec, since both carry a single vm list.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class AntiAffinityRuleSpec : RuleInfo {
        protected VirtualMachineArray mVm;

        public static AntiAffinityRuleSpec NewInstance() {
            return (AntiAffinityRuleSpec) DataObject.New(typeof(AntiAffinityRuleSpec));
        }
        /// <summary>
        /// Array of virtual machine managed objects to be kept on different hosts.
        /// </summary>
        [FilteredAs("vm")]
        public VirtualMachineArray Vm {
            get { return mVm; }
            set { mVm = value; }
        }
    }
    /// <summary>
    /// Typed wrapper for AntiAffinityRuleSpec values.
    /// </summary>
    [Serializable]
    public class AntiAffinityRuleSpecArray : ArrayObject {
        public AntiAffinityRuleSpecArray() {}
        public AntiAffinityRuleSpecArray(int capacity) : base(capacity) {}
        public AntiAffinityRuleSpecArray(AntiAffinityRuleSpec[] c) : base(c) {}
        public static implicit operator AntiAffinityRuleSpecArray(AntiAffinityRuleSpec[] rhs) {
            return new AntiAffinityRuleSpecArray(rhs);
        }
        public AntiAffinityRuleSpec this[int index] {
            get { return (AntiAffinityRuleSpec) GetElement(index); }
        }
        /// <summary>
        /// Add a new item to the end of the array.
        /// </summary>
        /// <param name="item">the AntiAffinityRuleSpec object</param>
        public void Append(AntiAffinityRuleSpec item) { base.Append(item); }
        /// <summary>
        /// Insert new item at index
        /// </summary>
        /// <param name="index">0-based index</param>
        /// <param name="val">the AntiAffinityRuleSpec object</param>
        public void Insert(int index, AntiAffinityRuleSpec val) { base.Insert(index, val); }
        /// <summary>
        /// Remove the first item that matches
        /// </summary>
        /// <param name="item">AntiAffinityRuleSpec object</param>
        public void Remove(AntiAffinityRuleSpec item) { base.Remove(item); }
    }
    /// <summary>
    /// Typed wrapper for ConfigInfoEx values. The indexer cast throws if an element is a plain
    /// ComputeResource.ConfigInfo.
    /// </summary>
    [Serializable]
    public class ConfigInfoExArray : ArrayObject {
        public ConfigInfoExArray() {}
        public ConfigInfoExArray(int capacity) : base(capacity) {}
        public ConfigInfoExArray(ConfigInfoEx[] c) : base(c) {}
        public static implicit operator ConfigInfoExArray(ConfigInfoEx[] rhs) {
            return new ConfigInfoExArray(rhs);
        }
        public ConfigInfoEx this[int index] {
            get { return (ConfigInfoEx) GetElement(index); }
        }
        /// <summary>
        /// Add a new item to the end of the array.
        /// </summary>
        /// <param name="item">the ConfigInfoEx object</param>
        public void Append(ConfigInfoEx item) { base.Append(item); }
        /// <summary>
        /// Insert new item at index
        /// </summary>
        /// <param name="index">0-based index</param>
        /// <param name="val">the ConfigInfoEx object</param>
        public void Insert(int index, ConfigInfoEx val) { base.Insert(index, val); }
        /// <summary>
        /// Remove the first item that matches
        /// </summary>
        /// <param name="item">ConfigInfoEx object</param>
        public void Remove(ConfigInfoEx item) { base.Remove(item); }
    }
}
