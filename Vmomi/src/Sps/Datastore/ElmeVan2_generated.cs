/*
 * Defines client-side bindings for storage label capabilities and storage-profile compliance
 * operations. Each operation method packs its arguments into an object array in declared order. It
 * then passes that array, with a descriptor from VmomiSupport.MetaTypes, to the inherited
 * InvokeMethod or InvokePropertyGet. The plain overload casts the returned object to the declared
 * type, while the overload taking a handler returns an invocation object and leaves the result to
 * that handler. The data classes are property bags over protected fields, created through
 * DataObject.New by their NewInstance methods. Each *Array class wraps ArrayObject with a typed
 * indexer, typed Append, Insert and Remove, and an implicit conversion from a plain C# array.
 */
namespace Sps.Datastore {
    /// <summary>
    /// Capability object whose label and description can be read two ways: as properties through
    /// InvokePropertyGet keyed by a PropertyPath, or as operations through InvokeMethod keyed by an
    /// operation descriptor. Every accessor here carries the StorageProfile.View privilege
    /// attribute. SystemLabelCapability inherits all of these accessors unchanged.
    /// </summary>
    [System.Serializable(), VirtualInfrastructure.VmodlVersion(("sps.version.version1"))]
    public class StorageLabelCapability : Sps.Datastore.StorageCapability {
        /// <summary>
        /// Reads the "label" property synchronously through the inherited InvokePropertyGet. The
        /// cast to string lets a null result pass through as null, but any non-string object throws
        /// InvalidCastException at the cast rather than inside the call.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessor(("label")), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public string GetLabel() {
            // Invoke a property 'get'.
            object ret = this.InvokePropertyGet(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.PropertyPath.Label);
            return ((string)(ret));
        }
        /// <summary>
        /// Asynchronous form of GetLabel: it returns the PropertyInvocation at once and the label
        /// value reaches the caller only through h. It uses the same PropertyPath.Label key, so
        /// both overloads read the same property.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.PropertyAccessor(("label")), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public VirtualInfrastructure.PropertyInvocation GetLabel(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.PropertyPath.Label);
        }
        /// <summary>
        /// Reads the "description" property. Unlike label, it is marked Optional, so callers must
        /// expect null from the cast.
        /// </summary>
        [VirtualInfrastructure.Optional(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View")), VirtualInfrastructure.PropertyAccessor(("description"))]
        public string GetDescription() {
            // Invoke a property 'get'.
            object ret = this.InvokePropertyGet(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.PropertyPath.Description);
            return ((string)(ret));
        }
        /// <summary>
        /// Asynchronous form of GetDescription. The value, possibly null because the property is
        /// Optional, is delivered through h rather than returned.
        /// </summary>
        [VirtualInfrastructure.Optional(), VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View")), VirtualInfrastructure.PropertyAccessor(("description"))]
        public VirtualInfrastructure.PropertyInvocation GetDescription(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.PropertyPath.Description);
        }
        /// <summary>
        /// Fetches the label through the QueryLabel operation instead of the property route. The
        /// operation takes no arguments, so the argument list is empty and the result is cast to
        /// string.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public string QueryLabel() {
            object[] _params = new object[0];
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryLabel, _params);
            return ((string)(_ret));
        }
        /// <summary>
        /// Asynchronous QueryLabel. It sends the same empty argument list and returns the
        /// MethodInvocation, with the string result left to h.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public VirtualInfrastructure.MethodInvocation QueryLabel(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[0];
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryLabel, _params);
        }
        /// <summary>
        /// Fetches the description through the QueryDescription operation, again with no arguments.
        /// A null result passes the string cast unchanged.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public string QueryDescription() {
            object[] _params = new object[0];
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryDescription, _params);
            return ((string)(_ret));
        }
        /// <summary>
        /// Asynchronous QueryDescription, with the result delivered through h.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public VirtualInfrastructure.MethodInvocation QueryDescription(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[0];
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryDescription, _params);
        }
        /// <summary>
        /// Calls QueryInformation and casts the result to the nested Information type, which
        /// carries capability, label, description and datastores together in one object. A returned
        /// object of any other type throws InvalidCastException at the cast.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public Sps.Datastore.StorageLabelCapability.Information QueryInformation() {
            object[] _params = new object[0];
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryInformation, _params);
            return ((Sps.Datastore.StorageLabelCapability.Information)(_ret));
        }
        /// <summary>
        /// Asynchronous QueryInformation. The Information object reaches the caller through h, so
        /// no cast happens in this method.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View")), VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation QueryInformation(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[0];
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability.QueryInformation, _params);
        }
        /// <summary>
        /// Protected internal, so code outside this assembly cannot call new on this class
        /// directly, while subclasses such as SystemLabelCapability can still chain to it.
        /// </summary>
        protected internal StorageLabelCapability() {
        }
        /// <summary>
        /// Data object returned by QueryInformation. Each property maps to a wire name through
        /// FilteredAs, and only Description and Datastore are marked Optional.
        /// </summary>
        [System.Serializable(), VirtualInfrastructure.VmodlVersion(("sps.version.version1"))]
        public class Information : Vmomi.DynamicData {
            /// <summary>
            /// Reference back to the capability this information describes. It is null until set.
            /// </summary>
            protected Sps.Datastore.StorageLabelCapability mCapability;
            /// <summary>
            /// Starts as an empty string rather than null, so Label on a fresh instance reads "".
            /// This matches label not being marked Optional.
            /// </summary>
            protected string mLabel = "";
            /// <summary>
            /// No initializer, so this field is null until set. This fits the Optional mark on
            /// Description.
            /// </summary>
            protected string mDescription;
            /// <summary>
            /// Null until assigned, and the Datastore property is marked Optional.
            /// </summary>
            protected Vmomi.DatastoreArray mDatastore;
            /// <summary>
            /// Builds the object through DataObject.New with the requested type rather than calling
            /// a constructor. The cast assumes New returns an instance of exactly that type.
            /// </summary>
            public static Sps.Datastore.StorageLabelCapability.Information NewInstance() {
                return ((Sps.Datastore.StorageLabelCapability.Information)(VirtualInfrastructure.DataObject.New(typeof(Sps.Datastore.StorageLabelCapability.Information))));
            }
            /// <summary>
            /// Plain get/set over mCapability, exposed under the wire name "capability". There is
            /// no validation, so null can be stored.
            /// </summary>
            [VirtualInfrastructure.FilteredAs(("capability"))]
            public Sps.Datastore.StorageLabelCapability Capability {
                get {
                    return this.mCapability;
                }
                set {
                    this.mCapability = value;
                }
            }
            /// <summary>
            /// Setter stores any value, including null, which overrides the empty-string default
            /// set on mLabel.
            /// </summary>
            [VirtualInfrastructure.FilteredAs(("label"))]
            public string Label {
                get {
                    return this.mLabel;
                }
                set {
                    this.mLabel = value;
                }
            }
            /// <summary>
            /// Optional description, exposed under the wire name "description". Null means absent.
            /// </summary>
            [VirtualInfrastructure.FilteredAs(("description")), VirtualInfrastructure.Optional()]
            public string Description {
                get {
                    return this.mDescription;
                }
                set {
                    this.mDescription = value;
                }
            }
            /// <summary>
            /// Optional set of datastores, exposed under the wire name "datastore". Null means none
            /// were given.
            /// </summary>
            [VirtualInfrastructure.Optional(), VirtualInfrastructure.FilteredAs(("datastore"))]
            public Vmomi.DatastoreArray Datastore {
                get {
                    return this.mDatastore;
                }
                set {
                    this.mDatastore = value;
                }
            }
        }
        /// <summary>
        /// Typed list of Information objects, with storage and bookkeeping inherited from
        /// ArrayObject.
        /// </summary>
        [System.Serializable()]
        public class InformationArray : VirtualInfrastructure.ArrayObject {
            public InformationArray() {
            }
            /// <summary>
            /// Passes an initial capacity to ArrayObject. Capacity is not a count, so the list
            /// still starts with no elements.
            /// </summary>
            public InformationArray(int capacity) : 
                    base(capacity) {
            }
            /// <summary>
            /// Builds the list from an existing Information array by passing it to the ArrayObject
            /// constructor.
            /// </summary>
            public InformationArray(Sps.Datastore.StorageLabelCapability.Information[] c) : 
                    base(c) {
            }
            /// <summary>
            /// Lets an Information[] be used wherever an InformationArray is expected. Each
            /// conversion builds a new wrapper through the array constructor.
            /// </summary>
            public static implicit operator Sps.Datastore.StorageLabelCapability.InformationArray(Sps.Datastore.StorageLabelCapability.Information[] rhs) {
                return new Sps.Datastore.StorageLabelCapability.InformationArray(rhs);
            }
            /// <summary>
            /// Read-only indexer that casts the element from GetElement to Information. Changing
            /// the contents goes through Append, Insert and Remove, not through this indexer.
            /// </summary>
            public Sps.Datastore.StorageLabelCapability.Information this[int index] {
                get {
                    return ((Sps.Datastore.StorageLabelCapability.Information)(this.GetElement(index)));
                }
            }
            /// <summary>
            /// Typed pass-through to ArrayObject.Append, so only Information objects can be added
            /// through this method.
            /// </summary>
            public void Append(Sps.Datastore.StorageLabelCapability.Information item) {
                base.Append(item);
            }
            /// <summary>
            /// Typed pass-through to ArrayObject.Insert at the given position.
            /// </summary>
            public void Insert(int index, Sps.Datastore.StorageLabelCapability.Information val) {
                base.Insert(index, val);
            }
            /// <summary>
            /// Typed pass-through to ArrayObject.Remove for the given item.
            /// </summary>
            public void Remove(Sps.Datastore.StorageLabelCapability.Information item) {
                base.Remove(item);
            }
        }
    }
    
    /// <summary>
    /// Typed list of StorageLabelCapability objects. It follows the same wrapper pattern as
    /// InformationArray: capacity and array constructors, an implicit conversion, a casting
    /// read-only indexer, and typed Append, Insert and Remove.
    /// </summary>
    [System.Serializable()]
    public class StorageLabelCapabilityArray : VirtualInfrastructure.ArrayObject {
        public StorageLabelCapabilityArray() {
        }
        public StorageLabelCapabilityArray(int capacity) : 
                base(capacity) {
        }
        public StorageLabelCapabilityArray(Sps.Datastore.StorageLabelCapability[] c) : 
                base(c) {
        }
        /// <summary>
        /// Each conversion from StorageLabelCapability[] creates a new StorageLabelCapabilityArray.
        /// </summary>
        public static implicit operator Sps.Datastore.StorageLabelCapabilityArray(Sps.Datastore.StorageLabelCapability[] rhs) {
            return new Sps.Datastore.StorageLabelCapabilityArray(rhs);
        }
        /// <summary>
        /// Casts each stored element to StorageLabelCapability. An element of another type throws
        /// InvalidCastException.
        /// </summary>
        public Sps.Datastore.StorageLabelCapability this[int index] {
            get {
                return ((Sps.Datastore.StorageLabelCapability)(this.GetElement(index)));
            }
        }
        public void Append(Sps.Datastore.StorageLabelCapability item) {
            base.Append(item);
        }
        public void Insert(int index, Sps.Datastore.StorageLabelCapability val) {
            base.Insert(index, val);
        }
        public void Remove(Sps.Datastore.StorageLabelCapability item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Subtype that adds no members. Its label, description and information accessors are all
    /// inherited, so they still use the StorageLabelCapability descriptors and the
    /// StorageProfile.View privilege.
    /// </summary>
    [System.Serializable(), VirtualInfrastructure.VmodlVersion(("sps.version.version1"))]
    public class SystemLabelCapability : Sps.Datastore.StorageLabelCapability {
        /// <summary>
        /// Protected internal like the base constructor, so instances are not created with new from
        /// outside this assembly.
        /// </summary>
        protected internal SystemLabelCapability() {
        }
    }
    
    /// <summary>
    /// Typed list of SystemLabelCapability objects, using the same wrapper pattern as the other
    /// arrays here.
    /// </summary>
    [System.Serializable()]
    public class SystemLabelCapabilityArray : VirtualInfrastructure.ArrayObject {
        public SystemLabelCapabilityArray() {
        }
        public SystemLabelCapabilityArray(int capacity) : 
                base(capacity) {
        }
        public SystemLabelCapabilityArray(Sps.Datastore.SystemLabelCapability[] c) : 
                base(c) {
        }
        public static implicit operator Sps.Datastore.SystemLabelCapabilityArray(Sps.Datastore.SystemLabelCapability[] rhs) {
            return new Sps.Datastore.SystemLabelCapabilityArray(rhs);
        }
        /// <summary>
        /// Casts each element to SystemLabelCapability. A plain StorageLabelCapability stored in
        /// the list fails this cast.
        /// </summary>
        public Sps.Datastore.SystemLabelCapability this[int index] {
            get {
                return ((Sps.Datastore.SystemLabelCapability)(this.GetElement(index)));
            }
        }
        public void Append(Sps.Datastore.SystemLabelCapability item) {
            base.Append(item);
        }
        public void Insert(int index, Sps.Datastore.SystemLabelCapability val) {
            base.Insert(index, val);
        }
        public void Remove(Sps.Datastore.SystemLabelCapability item) {
            base.Remove(item);
        }
    }
}
namespace Sps.Profile {
    /// <summary>
    /// Compliance manager that extends Vmomi.Profile.ComplianceManager with storage operations.
    /// Each operation comes in a plain and an asynchronous pair. Check and query operations carry
    /// StorageProfile.View, while the two clear operations carry StorageProfile.Update.
    /// </summary>
    [System.Serializable(), VirtualInfrastructure.VmodlVersion(("sps.version.version1"))]
    public class ComplianceManager : Vmomi.Profile.ComplianceManager {
        /// <summary>
        /// Sends profile then vmDisk to CheckComplianceForVmDisk and casts the reply to
        /// ComplianceResultForVmDiskArray. Both parameters are marked Optional, so either may be
        /// null.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public Sps.Profile.ComplianceResultForVmDiskArray CheckComplianceForVmDisk([VirtualInfrastructure.Optional()] Vmomi.Profile.ProfileArray profile, [VirtualInfrastructure.Optional()] Sps.VirtualMachineDiskArray vmDisk) {
            // The order of this array follows the parameter order of the operation descriptor.
            // Swapping profile and vmDisk here would misassign them.
            object[] _params = new object[] {
                    profile,
                    vmDisk};
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckComplianceForVmDisk, _params);
            return ((Sps.Profile.ComplianceResultForVmDiskArray)(_ret));
        }
        /// <summary>
        /// Asynchronous CheckComplianceForVmDisk. It sends the same two-element argument list, and
        /// the results come through h.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public VirtualInfrastructure.MethodInvocation CheckComplianceForVmDisk([VirtualInfrastructure.Optional()] Vmomi.Profile.ProfileArray profile, [VirtualInfrastructure.Optional()] Sps.VirtualMachineDiskArray vmDisk, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    profile,
                    vmDisk};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckComplianceForVmDisk, _params);
        }
        /// <summary>
        /// Reads stored compliance status for VMs. Unlike the disk operations, profile is typed as
        /// Sps.Profile.StorageProfileArray rather than Vmomi.Profile.ProfileArray. The reply is
        /// cast to Vmomi.Profile.ComplianceResultArray.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public Vmomi.Profile.ComplianceResultArray QueryStorageComplianceStatus([VirtualInfrastructure.Optional()] Sps.Profile.StorageProfileArray profile, [VirtualInfrastructure.Optional()] Vmomi.VirtualMachineArray entity) {
            object[] _params = new object[] {
                    profile,
                    entity};
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryStorageComplianceStatus, _params);
            return ((Vmomi.Profile.ComplianceResultArray)(_ret));
        }
        /// <summary>
        /// Asynchronous QueryStorageComplianceStatus, with the same argument order of profile then
        /// entity.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public VirtualInfrastructure.MethodInvocation QueryStorageComplianceStatus([VirtualInfrastructure.Optional()] Sps.Profile.StorageProfileArray profile, [VirtualInfrastructure.Optional()] Vmomi.VirtualMachineArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    profile,
                    entity};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryStorageComplianceStatus, _params);
        }
        /// <summary>
        /// Clears stored compliance status for the given profiles and VMs under the
        /// StorageProfile.Update privilege. The method returns void, so any value from InvokeMethod
        /// is discarded.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.Update"))]
        public void ClearStorageComplianceStatus([VirtualInfrastructure.Optional()] Sps.Profile.StorageProfileArray profile, [VirtualInfrastructure.Optional()] Vmomi.VirtualMachineArray entity) {
            object[] _params = new object[] {
                    profile,
                    entity};
            this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.ClearStorageComplianceStatus, _params);
        }
        /// <summary>
        /// Asynchronous ClearStorageComplianceStatus. Completion is observed through h and the
        /// returned MethodInvocation.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.Update"))]
        public VirtualInfrastructure.MethodInvocation ClearStorageComplianceStatus([VirtualInfrastructure.Optional()] Sps.Profile.StorageProfileArray profile, [VirtualInfrastructure.Optional()] Vmomi.VirtualMachineArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    profile,
                    entity};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.ClearStorageComplianceStatus, _params);
        }
        /// <summary>
        /// Per-disk counterpart of QueryStorageComplianceStatus. It takes the same
        /// profile-then-vmDisk order as CheckComplianceForVmDisk and returns per-disk results.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public Sps.Profile.ComplianceResultForVmDiskArray QueryComplianceStatusForVmDisk([VirtualInfrastructure.Optional()] Vmomi.Profile.ProfileArray profile, [VirtualInfrastructure.Optional()] Sps.VirtualMachineDiskArray vmDisk) {
            object[] _params = new object[] {
                    profile,
                    vmDisk};
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryComplianceStatusForVmDisk, _params);
            return ((Sps.Profile.ComplianceResultForVmDiskArray)(_ret));
        }
        /// <summary>
        /// Asynchronous QueryComplianceStatusForVmDisk, with the results delivered through h.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public VirtualInfrastructure.MethodInvocation QueryComplianceStatusForVmDisk([VirtualInfrastructure.Optional()] Vmomi.Profile.ProfileArray profile, [VirtualInfrastructure.Optional()] Sps.VirtualMachineDiskArray vmDisk, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    profile,
                    vmDisk};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryComplianceStatusForVmDisk, _params);
        }
        /// <summary>
        /// Per-disk clear under StorageProfile.Update. As with the VM-level clear, any return value
        /// is dropped.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.Update"))]
        public void ClearComplianceStatusForVmDisk([VirtualInfrastructure.Optional()] Vmomi.Profile.ProfileArray profile, [VirtualInfrastructure.Optional()] Sps.VirtualMachineDiskArray vmDisk) {
            object[] _params = new object[] {
                    profile,
                    vmDisk};
            this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.ClearComplianceStatusForVmDisk, _params);
        }
        /// <summary>
        /// Asynchronous ClearComplianceStatusForVmDisk.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.Update"))]
        public VirtualInfrastructure.MethodInvocation ClearComplianceStatusForVmDisk([VirtualInfrastructure.Optional()] Vmomi.Profile.ProfileArray profile, [VirtualInfrastructure.Optional()] Sps.VirtualMachineDiskArray vmDisk, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    profile,
                    vmDisk};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.ClearComplianceStatusForVmDisk, _params);
        }
        /// <summary>
        /// Checks compliance for any managed entities, since entity is a Vmomi.ManagedEntityArray
        /// rather than only VMs. Both arguments are Optional.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public Vmomi.Profile.ComplianceResultArray CheckStorageProfileCompliance([VirtualInfrastructure.Optional()] Vmomi.Profile.ProfileArray profile, [VirtualInfrastructure.Optional()] Vmomi.ManagedEntityArray entity) {
            object[] _params = new object[] {
                    profile,
                    entity};
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckStorageProfileCompliance, _params);
            return ((Vmomi.Profile.ComplianceResultArray)(_ret));
        }
        /// <summary>
        /// Asynchronous CheckStorageProfileCompliance, with the results delivered through h.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View")), VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation CheckStorageProfileCompliance([VirtualInfrastructure.Optional()] Vmomi.Profile.ProfileArray profile, [VirtualInfrastructure.Optional()] Vmomi.ManagedEntityArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    profile,
                    entity};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckStorageProfileCompliance, _params);
        }
        /// <summary>
        /// Takes one required argument, a VM array, so the argument list has a single element. The
        /// reply is cast to RollupComplianceResultArray.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public Sps.Profile.RollupComplianceResultArray CheckRollupCompliance(Vmomi.VirtualMachineArray entity) {
            object[] _params = new object[] {
                    entity};
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckRollupCompliance, _params);
            return ((Sps.Profile.RollupComplianceResultArray)(_ret));
        }
        /// <summary>
        /// Asynchronous CheckRollupCompliance with the same single-element argument list.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View")), VirtualInfrastructure.Async()]
        public VirtualInfrastructure.MethodInvocation CheckRollupCompliance(Vmomi.VirtualMachineArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    entity};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.CheckRollupCompliance, _params);
        }
        /// <summary>
        /// Rollup counterpart of the status queries. It takes the same single required entity
        /// argument and returns RollupComplianceResultArray.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public Sps.Profile.RollupComplianceResultArray QueryRollupComplianceStatus(Vmomi.VirtualMachineArray entity) {
            object[] _params = new object[] {
                    entity};
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryRollupComplianceStatus, _params);
            return ((Sps.Profile.RollupComplianceResultArray)(_ret));
        }
        /// <summary>
        /// Asynchronous QueryRollupComplianceStatus.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public VirtualInfrastructure.MethodInvocation QueryRollupComplianceStatus(Vmomi.VirtualMachineArray entity, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    entity};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryRollupComplianceStatus, _params);
        }
        /// <summary>
        /// Asks which datastores match the given VMs. Entity is required and placed first, while
        /// the datastore list is Optional and may be null. The reply is cast to
        /// Vmomi.DatastoreArray.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public Vmomi.DatastoreArray QueryMatchingDatastore(Vmomi.VirtualMachineArray entity, [VirtualInfrastructure.Optional()] Vmomi.DatastoreArray datastore) {
            object[] _params = new object[] {
                    entity,
                    datastore};
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryMatchingDatastore, _params);
            return ((Vmomi.DatastoreArray)(_ret));
        }
        /// <summary>
        /// Asynchronous QueryMatchingDatastore, keeping the entity-then-datastore order.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public VirtualInfrastructure.MethodInvocation QueryMatchingDatastore(Vmomi.VirtualMachineArray entity, [VirtualInfrastructure.Optional()] Vmomi.DatastoreArray datastore, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    entity,
                    datastore};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryMatchingDatastore, _params);
        }
        /// <summary>
        /// Same shape as QueryMatchingDatastore but for storage pods. It takes a required entity,
        /// an Optional storagePod list, and returns a StoragePodArray.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public Vmomi.StoragePodArray QueryMatchingStoragePod(Vmomi.VirtualMachineArray entity, [VirtualInfrastructure.Optional()] Vmomi.StoragePodArray storagePod) {
            object[] _params = new object[] {
                    entity,
                    storagePod};
            object _ret = this.InvokeMethod(VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryMatchingStoragePod, _params);
            return ((Vmomi.StoragePodArray)(_ret));
        }
        /// <summary>
        /// Asynchronous QueryMatchingStoragePod.
        /// </summary>
        [VirtualInfrastructure.Async(), VirtualInfrastructure.RequiresPrivilege(("StorageProfile.View"))]
        public VirtualInfrastructure.MethodInvocation QueryMatchingStoragePod(Vmomi.VirtualMachineArray entity, [VirtualInfrastructure.Optional()] Vmomi.StoragePodArray storagePod, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _params = new object[] {
                    entity,
                    storagePod};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Profile.ComplianceManager.QueryMatchingStoragePod, _params);
        }
        /// <summary>
        /// Protected internal, so this manager is not constructed with new from outside this
        /// assembly.
        /// </summary>
        protected internal ComplianceManager() {
        }
    }
    
    /// <summary>
    /// Typed list of ComplianceManager objects, using the same ArrayObject wrapper pattern.
    /// </summary>
    [System.Serializable()]
    public class ComplianceManagerArray : VirtualInfrastructure.ArrayObject {
        public ComplianceManagerArray() {
        }
        public ComplianceManagerArray(int capacity) : 
                base(capacity) {
        }
        public ComplianceManagerArray(Sps.Profile.ComplianceManager[] c) : 
                base(c) {
        }
        public static implicit operator Sps.Profile.ComplianceManagerArray(Sps.Profile.ComplianceManager[] rhs) {
            return new Sps.Profile.ComplianceManagerArray(rhs);
        }
        public Sps.Profile.ComplianceManager this[int index] {
            get {
                return ((Sps.Profile.ComplianceManager)(this.GetElement(index)));
            }
        }
        public void Append(Sps.Profile.ComplianceManager item) {
            base.Append(item);
        }
        public void Insert(int index, Sps.Profile.ComplianceManager val) {
            base.Insert(index, val);
        }
        public void Remove(Sps.Profile.ComplianceManager item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Compliance result that extends Vmomi.Profile.ComplianceResult with a reference to the disk
    /// it covers. It is returned by the two per-disk operations.
    /// </summary>
    [System.Serializable(), VirtualInfrastructure.VmodlVersion(("sps.version.version1"))]
    public class ComplianceResultForVmDisk : Vmomi.Profile.ComplianceResult {
        /// <summary>
        /// Null until set, matching the Optional mark on VmDisk.
        /// </summary>
        protected Sps.VirtualMachineDisk mVmDisk;
        /// <summary>
        /// Creates the result through DataObject.New rather than a constructor, then casts it to
        /// this type.
        /// </summary>
        public static Sps.Profile.ComplianceResultForVmDisk NewInstance() {
            return ((Sps.Profile.ComplianceResultForVmDisk)(VirtualInfrastructure.DataObject.New(typeof(Sps.Profile.ComplianceResultForVmDisk))));
        }
        /// <summary>
        /// Optional disk reference, exposed under the wire name "vmDisk". The setter accepts null.
        /// </summary>
        [VirtualInfrastructure.FilteredAs(("vmDisk")), VirtualInfrastructure.Optional()]
        public Sps.VirtualMachineDisk VmDisk {
            get {
                return this.mVmDisk;
            }
            set {
                this.mVmDisk = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of per-disk compliance results, which is the return type of
    /// CheckComplianceForVmDisk and QueryComplianceStatusForVmDisk.
    /// </summary>
    [System.Serializable()]
    public class ComplianceResultForVmDiskArray : VirtualInfrastructure.ArrayObject {
        public ComplianceResultForVmDiskArray() {
        }
        public ComplianceResultForVmDiskArray(int capacity) : 
                base(capacity) {
        }
        public ComplianceResultForVmDiskArray(Sps.Profile.ComplianceResultForVmDisk[] c) : 
                base(c) {
        }
        public static implicit operator Sps.Profile.ComplianceResultForVmDiskArray(Sps.Profile.ComplianceResultForVmDisk[] rhs) {
            return new Sps.Profile.ComplianceResultForVmDiskArray(rhs);
        }
        /// <summary>
        /// Casts each element to ComplianceResultForVmDisk. A plain ComplianceResult stored in the
        /// list would fail here.
        /// </summary>
        public Sps.Profile.ComplianceResultForVmDisk this[int index] {
            get {
                return ((Sps.Profile.ComplianceResultForVmDisk)(this.GetElement(index)));
            }
        }
        public void Append(Sps.Profile.ComplianceResultForVmDisk item) {
            base.Append(item);
        }
        public void Insert(int index, Sps.Profile.ComplianceResultForVmDisk val) {
            base.Insert(index, val);
        }
        public void Remove(Sps.Profile.ComplianceResultForVmDisk item) {
            base.Remove(item);
        }
    }
    
    /// <summary>
    /// Rollup result for one entity. It pairs the entity with its individual compliance results, a
    /// status string, and an optional oldest check time.
    /// </summary>
    [System.Serializable(), VirtualInfrastructure.VmodlVersion(("sps.version.version1"))]
    public class RollupComplianceResult : Vmomi.DynamicData {
        /// <summary>
        /// Entity the rollup describes. It is null until set.
        /// </summary>
        protected Vmomi.ManagedEntity mEntity;
        /// <summary>
        /// Individual compliance results gathered into this rollup. It is null until set.
        /// </summary>
        protected Vmomi.Profile.ComplianceResultArray mResult;
        /// <summary>
        /// Starts as an empty string, not null, so RollupComplianceStatus reads "" on a fresh
        /// instance. This property is not marked Optional.
        /// </summary>
        protected string mRollupComplianceStatus = "";
        /// <summary>
        /// Starts as a Nullable with no value, so OldestCheckTime.HasValue is false until a time is
        /// assigned. This fits its Optional mark.
        /// </summary>
        protected System.Nullable<System.DateTime> mOldestCheckTime = new System.Nullable<System.DateTime>();
        /// <summary>
        /// Creates the rollup result through DataObject.New and casts it to this type.
        /// </summary>
        public static Sps.Profile.RollupComplianceResult NewInstance() {
            return ((Sps.Profile.RollupComplianceResult)(VirtualInfrastructure.DataObject.New(typeof(Sps.Profile.RollupComplianceResult))));
        }
        [VirtualInfrastructure.FilteredAs(("entity"))]
        public Vmomi.ManagedEntity Entity {
            get {
                return this.mEntity;
            }
            set {
                this.mEntity = value;
            }
        }
        [VirtualInfrastructure.FilteredAs(("result"))]
        public Vmomi.Profile.ComplianceResultArray Result {
            get {
                return this.mResult;
            }
            set {
                this.mResult = value;
            }
        }
        [VirtualInfrastructure.FilteredAs(("rollupComplianceStatus"))]
        public string RollupComplianceStatus {
            get {
                return this.mRollupComplianceStatus;
            }
            set {
                this.mRollupComplianceStatus = value;
            }
        }
        /// <summary>
        /// Optional timestamp exposed under the wire name "oldestCheckTime". Assigning null clears
        /// it back to no value.
        /// </summary>
        [VirtualInfrastructure.FilteredAs(("oldestCheckTime")), VirtualInfrastructure.Optional()]
        public System.Nullable<System.DateTime> OldestCheckTime {
            get {
                return this.mOldestCheckTime;
            }
            set {
                this.mOldestCheckTime = value;
            }
        }
    }
    
    /// <summary>
    /// Typed list of rollup results returned by CheckRollupCompliance and
    /// QueryRollupComplianceStatus.
    /// </summary>
    [System.Serializable()]
    public class RollupComplianceResultArray : VirtualInfrastructure.ArrayObject {
        public RollupComplianceResultArray() {
        }
        public RollupComplianceResultArray(int capacity) : 
                base(capacity) {
        }
        public RollupComplianceResultArray(Sps.Profile.RollupComplianceResult[] c) : 
                base(c) {
        }
        /// <summary>
        /// Each conversion from RollupComplianceResult[] builds a new wrapper.
        /// </summary>
        public static implicit operator Sps.Profile.RollupComplianceResultArray(Sps.Profile.RollupComplianceResult[] rhs) {
            return new Sps.Profile.RollupComplianceResultArray(rhs);
        }
        /// <summary>
        /// Casts each element to RollupComplianceResult. The indexer is read-only, so changes go
        /// through Append, Insert and Remove.
        /// </summary>
        public Sps.Profile.RollupComplianceResult this[int index] {
            get {
                return ((Sps.Profile.RollupComplianceResult)(this.GetElement(index)));
            }
        }
        public void Append(Sps.Profile.RollupComplianceResult item) {
            base.Append(item);
        }
        public void Insert(int index, Sps.Profile.RollupComplianceResult val) {
            base.Insert(index, val);
        }
        public void Remove(Sps.Profile.RollupComplianceResult item) {
            base.Remove(item);
        }
    }
}
