/*
 * Builds chainable property-path builders that mirror the Sps profile and datastore data and
 * managed types, so a caller can name a nested property or a remote method through C# members
 * instead of typing path strings. Each builder keeps the runtime type it mirrors in a static
 * field, starts a chain from a static root whose path is empty, and makes each child by appending
 * _Resolver and a lower-camel property name to the current path. Array builders reach elements
 * through a keyed indexer and expose a length leaf. Managed types also fill a set of static
 * method-name handles once, in their static constructors. A name-map setter at the end pairs C#
 * type names with their dotted wire names.
 */
namespace VmomiSupport.MetaTypes.Sps.Profile {
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// Path builder for a compliance result on one virtual machine disk; it inherits the generic
    /// compliance-result members from its base and adds only the vmDisk child.
    /// </summary>
    public class ComplianceResultForVmDisk : VmomiSupport.MetaTypes.Vmomi.Profile.ComplianceResult {
        
        /// <summary>
        /// Runtime type this builder mirrors; GetMyType returns it and the static PropertyPath root
        /// passes it as the type of a fresh chain.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Sps.Profile.ComplianceResultForVmDisk);

        /// <summary>
        /// Passes the type and the path built so far straight to the base; the root passes an empty
        /// path, while child builders receive their parent's path with a segment appended.
        /// </summary>
        public ComplianceResultForVmDisk(System.Type pt, string pp) : 
                base(pt, pp) {
        }

        /// <summary>
        /// Reports the mirrored data type rather than the builder class, so base-class logic that
        /// asks for the type gets the Sps type even though the object itself is a builder.
        /// </summary>
        protected override System.Type GetMyType() {
            return ComplianceResultForVmDisk.MirroredType;
        }
        
        /// <summary>
        /// Each read makes a new root with an empty path, so chains never share state; for example,
        /// ComplianceResultForVmDisk.PropertyPath.VmDisk.DiskKey walks into the disk and ends at
        /// its integer key.
        /// </summary>
        public static ComplianceResultForVmDisk PropertyPath {
            get {
                return new ComplianceResultForVmDisk(ComplianceResultForVmDisk.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Child path is the current path, then _Resolver, then "vmDisk"; a root with path ""
        /// yields "" + _Resolver + "vmDisk". It returns a VirtualMachineDisk builder rather than a
        /// plain leaf, so the chain can go on into vm or diskKey.
        /// </summary>
        public VirtualMachineDisk VmDisk {
            get {
                return new VirtualMachineDisk(_Provider, _Path + _Resolver + "vmDisk");
            }
        }
    }
    
    /// <summary>
    /// Path builder for a rolled-up compliance result over one entity; all members are leaves
    /// except Entity, which continues into a managed-entity builder.
    /// </summary>
    public class RollupComplianceResult : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        /// <summary>
        /// Mirrored runtime type used by GetMyType and by the static root.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Sps.Profile.RollupComplianceResult);

        public RollupComplianceResult(System.Type pt, string pp) : 
                base(pt, pp) {
        }

        protected override System.Type GetMyType() {
            return RollupComplianceResult.MirroredType;
        }
        
        /// <summary>
        /// Fresh root with an empty path on every read.
        /// </summary>
        public static RollupComplianceResult PropertyPath {
            get {
                return new RollupComplianceResult(RollupComplianceResult.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns a ManagedEntity builder so the chain can continue into the entity's own
        /// properties, with "entity" appended after _Resolver.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.ManagedEntity Entity {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider, _Path + _Resolver + "entity");
            }
        }
        
        /// <summary>
        /// Plain leaf tagged with ComplianceResultArray as its value type; because it is a
        /// PropertyPath and not an array builder, no element indexer is offered from here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Result {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "result", typeof(global::Vmomi.Profile.ComplianceResultArray));
            }
        }
        
        /// <summary>
        /// Leaf tagged as string, so the rolled-up status is carried as text rather than as an enum
        /// type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath RollupComplianceStatus {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rollupComplianceStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// Leaf tagged as a nullable DateTime, which allows for the oldest check time having no
        /// value.
        /// </summary>
        public VirtualInfrastructure.PropertyPath OldestCheckTime {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldestCheckTime", typeof(System.Nullable<System.DateTime>));
            }
        }
    }
    
    /// <summary>
    /// Path builder and method-name table for the storage profile managed type; it extends the
    /// generic profile builder with associatedDisk and nests builders for its config info and its
    /// config specs.
    /// </summary>
    public class StorageProfile : VmomiSupport.MetaTypes.Vmomi.Profile.Profile {
        
        /// <summary>
        /// Mirrored type; the static constructor also passes it to the MethodNameProvider, so it
        /// must be set before that constructor runs, which C# ensures because static field
        /// initializers run before the static constructor body.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Sps.Profile.StorageProfile);
        
        /// <summary>
        /// One read-only handle per remote method; being static readonly, these can only be
        /// assigned in the static constructor below, and they stay null until it has run.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName RetrieveDescription;
        
        public static readonly VirtualInfrastructure.MethodName Destroy;
        
        public static readonly VirtualInfrastructure.MethodName AssociateEntities;
        
        public static readonly VirtualInfrastructure.MethodName DissociateEntities;
        
        public static readonly VirtualInfrastructure.MethodName CheckCompliance;
        
        public static readonly VirtualInfrastructure.MethodName ExportProfile;
        
        public static readonly VirtualInfrastructure.MethodName GetConfig;
        
        public static readonly VirtualInfrastructure.MethodName GetDescription;
        
        public static readonly VirtualInfrastructure.MethodName GetName;
        
        public static readonly VirtualInfrastructure.MethodName GetCreatedTime;
        
        public static readonly VirtualInfrastructure.MethodName GetModifiedTime;
        
        public static readonly VirtualInfrastructure.MethodName GetEntity;
        
        public static readonly VirtualInfrastructure.MethodName GetComplianceStatus;
        
        public static readonly VirtualInfrastructure.MethodName AssociateVirtualDisk;
        
        public static readonly VirtualInfrastructure.MethodName DissociateVirtualDisk;
        
        public static readonly VirtualInfrastructure.MethodName QueryAssociatedDisk;
        
        public static readonly VirtualInfrastructure.MethodName QueryConfigInfo;
        
        public static readonly VirtualInfrastructure.MethodName QueryMatchingDatastore;
        
        public static readonly VirtualInfrastructure.MethodName QueryMatchingStoragePod;
        
        public static readonly VirtualInfrastructure.MethodName Update;
        
        public static readonly VirtualInfrastructure.MethodName QueryModifiedTime;
        
        public static readonly VirtualInfrastructure.MethodName QueryCreatedTime;
        
        public static readonly VirtualInfrastructure.MethodName QueryName;
        
        public static readonly VirtualInfrastructure.MethodName QueryEntity;
        
        public static readonly VirtualInfrastructure.MethodName QueryStorageProfileConfig;
        
        public static readonly VirtualInfrastructure.MethodName QueryComplianceStatus;
        
        public static readonly VirtualInfrastructure.MethodName DestroyStorageProfile;
        
        public static readonly VirtualInfrastructure.MethodName AssociateStorageEntities;
        
        public static readonly VirtualInfrastructure.MethodName DissociateStorageEntities;
        
        public static readonly VirtualInfrastructure.MethodName CheckStorageProfileCompliance;
        
        public static readonly VirtualInfrastructure.MethodName GetAssociatedDisk;

        /// <summary>
        /// Forwards the mirrored type and path to the base profile builder unchanged.
        /// </summary>
        public StorageProfile(System.Type pt, string pp) : 
                base(pt, pp) {
        }

        /// <summary>
        /// Returns the storage-profile type, overriding what the base profile builder would report.
        /// </summary>
        protected override System.Type GetMyType() {
            return StorageProfile.MirroredType;
        }
        
        /// <summary>
        /// New root with an empty path on each read, e.g.
        /// StorageProfile.PropertyPath.AssociatedDisk.
        /// </summary>
        public static StorageProfile PropertyPath {
            get {
                return new StorageProfile(StorageProfile.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Runs once, before the first use of the class; it first sets every handle to null, then
        /// builds one provider from the mirrored type and looks up each handle by a pair of
        /// strings, a C# spelling and a second spelling. For most methods the second spelling is
        /// lower-camel ("Destroy", "destroy"), while the Get entries pass the same spelling twice.
        /// </summary>
        static StorageProfile() {
            StorageProfile.RetrieveDescription = null;
            StorageProfile.Destroy = null;
            StorageProfile.AssociateEntities = null;
            StorageProfile.DissociateEntities = null;
            StorageProfile.CheckCompliance = null;
            StorageProfile.ExportProfile = null;
            StorageProfile.GetConfig = null;
            StorageProfile.GetDescription = null;
            StorageProfile.GetName = null;
            StorageProfile.GetCreatedTime = null;
            StorageProfile.GetModifiedTime = null;
            StorageProfile.GetEntity = null;
            StorageProfile.GetComplianceStatus = null;
            StorageProfile.AssociateVirtualDisk = null;
            StorageProfile.DissociateVirtualDisk = null;
            StorageProfile.QueryAssociatedDisk = null;
            StorageProfile.QueryConfigInfo = null;
            StorageProfile.QueryMatchingDatastore = null;
            StorageProfile.QueryMatchingStoragePod = null;
            StorageProfile.Update = null;
            StorageProfile.QueryModifiedTime = null;
            StorageProfile.QueryCreatedTime = null;
            StorageProfile.QueryName = null;
            StorageProfile.QueryEntity = null;
            StorageProfile.QueryStorageProfileConfig = null;
            StorageProfile.QueryComplianceStatus = null;
            StorageProfile.DestroyStorageProfile = null;
            StorageProfile.AssociateStorageEntities = null;
            StorageProfile.DissociateStorageEntities = null;
            StorageProfile.CheckStorageProfileCompliance = null;
            StorageProfile.GetAssociatedDisk = null;
            // A single provider serves every lookup below, so all handles are resolved against the
            // same mirrored type.
            VirtualInfrastructure.MethodNameProvider provider = new VirtualInfrastructure.MethodNameProvider(StorageProfile.MirroredType);
            // Indexer takes the C# name first and the lower-camel name second; the same pattern
            // repeats for each non-Get method through CheckStorageProfileCompliance.
            StorageProfile.RetrieveDescription = provider["RetrieveDescription", "retrieveDescription"];
            StorageProfile.Destroy = provider["Destroy", "destroy"];
            StorageProfile.AssociateEntities = provider["AssociateEntities", "associateEntities"];
            StorageProfile.DissociateEntities = provider["DissociateEntities", "dissociateEntities"];
            StorageProfile.CheckCompliance = provider["CheckCompliance", "checkCompliance"];
            StorageProfile.ExportProfile = provider["ExportProfile", "exportProfile"];
            StorageProfile.AssociateVirtualDisk = provider["AssociateVirtualDisk", "associateVirtualDisk"];
            StorageProfile.DissociateVirtualDisk = provider["DissociateVirtualDisk", "dissociateVirtualDisk"];
            StorageProfile.QueryAssociatedDisk = provider["QueryAssociatedDisk", "queryAssociatedDisk"];
            StorageProfile.QueryConfigInfo = provider["QueryConfigInfo", "queryConfigInfo"];
            StorageProfile.QueryMatchingDatastore = provider["QueryMatchingDatastore", "queryMatchingDatastore"];
            StorageProfile.QueryMatchingStoragePod = provider["QueryMatchingStoragePod", "queryMatchingStoragePod"];
            StorageProfile.Update = provider["Update", "update"];
            StorageProfile.QueryModifiedTime = provider["QueryModifiedTime", "queryModifiedTime"];
            StorageProfile.QueryCreatedTime = provider["QueryCreatedTime", "queryCreatedTime"];
            StorageProfile.QueryName = provider["QueryName", "queryName"];
            StorageProfile.QueryEntity = provider["QueryEntity", "queryEntity"];
            StorageProfile.QueryStorageProfileConfig = provider["QueryStorageProfileConfig", "queryStorageProfileConfig"];
            StorageProfile.QueryComplianceStatus = provider["QueryComplianceStatus", "queryComplianceStatus"];
            StorageProfile.DestroyStorageProfile = provider["DestroyStorageProfile", "destroyStorageProfile"];
            StorageProfile.AssociateStorageEntities = provider["AssociateStorageEntities", "associateStorageEntities"];
            StorageProfile.DissociateStorageEntities = provider["DissociateStorageEntities", "dissociateStorageEntities"];
            StorageProfile.CheckStorageProfileCompliance = provider["CheckStorageProfileCompliance", "checkStorageProfileCompliance"];
            // The Get handles are looked up last and use identical first and second strings, for
            // example "GetConfig" twice, unlike the lower-camel pairs above.
            StorageProfile.GetConfig = provider["GetConfig", "GetConfig"];
            StorageProfile.GetDescription = provider["GetDescription", "GetDescription"];
            StorageProfile.GetName = provider["GetName", "GetName"];
            StorageProfile.GetCreatedTime = provider["GetCreatedTime", "GetCreatedTime"];
            StorageProfile.GetModifiedTime = provider["GetModifiedTime", "GetModifiedTime"];
            StorageProfile.GetEntity = provider["GetEntity", "GetEntity"];
            StorageProfile.GetComplianceStatus = provider["GetComplianceStatus", "GetComplianceStatus"];
            StorageProfile.GetAssociatedDisk = provider["GetAssociatedDisk", "GetAssociatedDisk"];
        }
        
        /// <summary>
        /// Leaf for the profile's associated disks, tagged with VirtualMachineDiskArray; as a plain
        /// PropertyPath it ends the chain rather than offering per-disk children.
        /// </summary>
        public VirtualInfrastructure.PropertyPath AssociatedDisk {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "associatedDisk", typeof(global::Sps.Profile.VirtualMachineDiskArray));
            }
        }
        
        /// <summary>
        /// Nested builder for the storage profile's config info; it derives from the base profile's
        /// ConfigInfo builder, so it keeps the inherited members and adds storageProfile and
        /// profile.
        /// </summary>
        public class ConfigInfo : VmomiSupport.MetaTypes.Vmomi.Profile.Profile.ConfigInfo {
            
            /// <summary>
            /// Mirrors the nested ConfigInfo type, which appears in the name map as
            /// "Sps.Profile.StorageProfile+ConfigInfo".
            /// </summary>
            private static System.Type MirroredType = typeof(global::Sps.Profile.StorageProfile.ConfigInfo);
            
            public ConfigInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }

            protected override System.Type GetMyType() {
                return StorageProfile.ConfigInfo.MirroredType;
            }
            
            /// <summary>
            /// Fresh root chain for the nested config info, with an empty path.
            /// </summary>
            public static StorageProfile.ConfigInfo PropertyPath {
                get {
                    return new StorageProfile.ConfigInfo(StorageProfile.ConfigInfo.MirroredType, "");
                }
            }
            
            /// <summary>
            /// Returns a full StorageProfile builder, not a leaf, so a chain such as
            /// ConfigInfo.PropertyPath.StorageProfile.AssociatedDisk can reach the profile's own
            /// properties.
            /// </summary>
            public StorageProfile StorageProfile {
                get {
                    return new StorageProfile(_Provider, _Path + _Resolver + "storageProfile");
                }
            }
            
            /// <summary>
            /// Continues into an ApplyProfile builder under the "profile" segment.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile Profile {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile(_Provider, _Path + _Resolver + "profile");
                }
            }
        }
        
        /// <summary>
        /// Nested builder for the storage profile's config spec; it adds no properties of its own
        /// and differs from its CreateSpec base only in its mirrored type and its typed root.
        /// </summary>
        public class ConfigSpec : VmomiSupport.MetaTypes.Vmomi.Profile.Profile.CreateSpec {
            
            /// <summary>
            /// Mirrored ConfigSpec type, returned by the override below.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Sps.Profile.StorageProfile.ConfigSpec);
            
            public ConfigSpec(System.Type pt, string pp) : 
                    base(pt, pp) {
            }

            protected override System.Type GetMyType() {
                return StorageProfile.ConfigSpec.MirroredType;
            }
            
            /// <summary>
            /// Root typed as ConfigSpec, so chains started here get this subclass's members rather
            /// than the base spec's.
            /// </summary>
            public static StorageProfile.ConfigSpec PropertyPath {
                get {
                    return new StorageProfile.ConfigSpec(StorageProfile.ConfigSpec.MirroredType, "");
                }
            }
        }
        
        /// <summary>
        /// Builder for a label-based config spec; it derives from ConfigSpec, so it also carries
        /// every CreateSpec member besides the two label lists below.
        /// </summary>
        public class LabelConfigSpec : VmomiSupport.MetaTypes.Sps.Profile.StorageProfile.ConfigSpec {
            
            /// <summary>
            /// Mirrored LabelConfigSpec type, which the name map lists under "+LabelConfigSpec".
            /// </summary>
            private static System.Type MirroredType = typeof(global::Sps.Profile.StorageProfile.LabelConfigSpec);
            
            public LabelConfigSpec(System.Type pt, string pp) : 
                    base(pt, pp) {
            }

            protected override System.Type GetMyType() {
                return StorageProfile.LabelConfigSpec.MirroredType;
            }
            
            /// <summary>
            /// Root typed as LabelConfigSpec with an empty path.
            /// </summary>
            public static StorageProfile.LabelConfigSpec PropertyPath {
                get {
                    return new StorageProfile.LabelConfigSpec(StorageProfile.LabelConfigSpec.MirroredType, "");
                }
            }
            
            /// <summary>
            /// String-array builder for the system labels, under the "systemLabel" segment.
            /// </summary>
            public VmomiSupport.MetaTypes.StringArray SystemLabel {
                get {
                    return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "systemLabel");
                }
            }
            
            /// <summary>
            /// String-array builder for the custom labels; it is shaped the same way as SystemLabel
            /// and differs only in its segment name.
            /// </summary>
            public VmomiSupport.MetaTypes.StringArray CustomLabel {
                get {
                    return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "customLabel");
                }
            }
        }
    }
    
    /// <summary>
    /// Array builder for storage profiles; it derives directly from PropertyContainer and has no
    /// mirrored type or static root of its own.
    /// </summary>
    public class StorageProfileArray : PropertyContainer {
        
        public StorageProfileArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Element path is the array's path with QK(key) appended directly, with no _Resolver
        /// before it, unlike named children; the result is a StorageProfile builder, so element
        /// properties chain on.
        /// </summary>
        public StorageProfile this[global::Sps.Profile.StorageProfile key] {
            get {
                return new StorageProfile(_Provider, _Path + QK(key));
            }
        }
        
        /// <summary>
        /// Length leaf appends "length" after _Resolver and, unlike the typed leaves, is built with
        /// no value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Path builder for one virtual machine disk, identified by its machine and disk key.
    /// </summary>
    public class VirtualMachineDisk : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        /// <summary>
        /// Mirrored type for the disk, used by the override and the root.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Sps.Profile.VirtualMachineDisk);

        public VirtualMachineDisk(System.Type pt, string pp) : 
                base(pt, pp) {
        }

        protected override System.Type GetMyType() {
            return VirtualMachineDisk.MirroredType;
        }
        
        /// <summary>
        /// New root with an empty path on each read.
        /// </summary>
        public static VirtualMachineDisk PropertyPath {
            get {
                return new VirtualMachineDisk(VirtualMachineDisk.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Continues into a VirtualMachine builder under "vm", so the machine's own properties can
        /// be named.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.VirtualMachine Vm {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider, _Path + _Resolver + "vm");
            }
        }
        
        /// <summary>
        /// Leaf tagged as int for the disk's key within its virtual machine.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DiskKey {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskKey", typeof(int));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Sps.Datastore {
    
    
    /// <summary>
    /// Builder and method-name table for a custom label capability; it derives from the
    /// StorageLabelCapability builder and adds only method handles, no properties.
    /// </summary>
    public class CustomLabelCapability : VmomiSupport.MetaTypes.Sps.Datastore.StorageLabelCapability {
        
        private static System.Type MirroredType = typeof(global::Sps.Datastore.CustomLabelCapability);
        
        /// <summary>
        /// Static read-only handles, each null until the static constructor below has filled it.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName QueryDatastore;
        
        public static readonly VirtualInfrastructure.MethodName AssociateDatastore;
        
        public static readonly VirtualInfrastructure.MethodName DissociateDatastore;
        
        public static readonly VirtualInfrastructure.MethodName Destroy;
        
        public static readonly VirtualInfrastructure.MethodName GetDatastore;
        
        public static readonly VirtualInfrastructure.MethodName QueryLabel;
        
        public static readonly VirtualInfrastructure.MethodName QueryDescription;
        
        public static readonly VirtualInfrastructure.MethodName QueryInformation;
        
        public static readonly VirtualInfrastructure.MethodName GetLabel;
        
        public static readonly VirtualInfrastructure.MethodName GetDescription;
        
        public static readonly VirtualInfrastructure.MethodName UpdateDescription;

        /// <summary>
        /// Forwards type and path to the label-capability base.
        /// </summary>
        public CustomLabelCapability(System.Type pt, string pp) : 
                base(pt, pp) {
        }

        protected override System.Type GetMyType() {
            return CustomLabelCapability.MirroredType;
        }
        
        /// <summary>
        /// Fresh root with an empty path.
        /// </summary>
        public static CustomLabelCapability PropertyPath {
            get {
                return new CustomLabelCapability(CustomLabelCapability.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Same two-step pattern as StorageProfile: every handle is set to null, then each is
        /// looked up on a provider built from the mirrored type; the Get handles are filled last
        /// and pass the same spelling twice.
        /// </summary>
        static CustomLabelCapability() {
            CustomLabelCapability.QueryDatastore = null;
            CustomLabelCapability.AssociateDatastore = null;
            CustomLabelCapability.DissociateDatastore = null;
            CustomLabelCapability.Destroy = null;
            CustomLabelCapability.GetDatastore = null;
            CustomLabelCapability.QueryLabel = null;
            CustomLabelCapability.QueryDescription = null;
            CustomLabelCapability.QueryInformation = null;
            CustomLabelCapability.GetLabel = null;
            CustomLabelCapability.GetDescription = null;
            CustomLabelCapability.UpdateDescription = null;
            // One provider bound to the custom label capability type resolves all eleven handles.
            VirtualInfrastructure.MethodNameProvider provider = new VirtualInfrastructure.MethodNameProvider(CustomLabelCapability.MirroredType);
            CustomLabelCapability.QueryDatastore = provider["QueryDatastore", "queryDatastore"];
            CustomLabelCapability.AssociateDatastore = provider["AssociateDatastore", "associateDatastore"];
            CustomLabelCapability.DissociateDatastore = provider["DissociateDatastore", "dissociateDatastore"];
            CustomLabelCapability.Destroy = provider["Destroy", "destroy"];
            CustomLabelCapability.QueryLabel = provider["QueryLabel", "queryLabel"];
            CustomLabelCapability.QueryDescription = provider["QueryDescription", "queryDescription"];
            CustomLabelCapability.QueryInformation = provider["QueryInformation", "queryInformation"];
            CustomLabelCapability.UpdateDescription = provider["UpdateDescription", "updateDescription"];
            // GetDatastore, GetLabel and GetDescription use identical first and second strings,
            // unlike the lower-camel pairs above.
            CustomLabelCapability.GetDatastore = provider["GetDatastore", "GetDatastore"];
            CustomLabelCapability.GetLabel = provider["GetLabel", "GetLabel"];
            CustomLabelCapability.GetDescription = provider["GetDescription", "GetDescription"];
        }
    }
    
    /// <summary>
    /// Array builder for custom label capabilities; elements are addressed by key.
    /// </summary>
    public class CustomLabelCapabilityArray : PropertyContainer {
        
        public CustomLabelCapabilityArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Appends QK(key) to the path with no _Resolver and returns a CustomLabelCapability
        /// builder for that element.
        /// </summary>
        public CustomLabelCapability this[global::Sps.Datastore.CustomLabelCapability key] {
            get {
                return new CustomLabelCapability(_Provider, _Path + QK(key));
            }
        }
        
        /// <summary>
        /// Untyped length leaf under "length".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Builder and method-name table for the storage capability service; unlike the other managed
    /// types here, it derives straight from PropertyContainer rather than from a mirrored base
    /// builder.
    /// </summary>
    public class StorageCapabilityService : PropertyContainer {
        
        /// <summary>
        /// Mirrored service type, used by the override, the root and the method-name provider.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Sps.Datastore.StorageCapabilityService);
        
        public static readonly VirtualInfrastructure.MethodName CreateCustomLabelCapability;
        
        public static readonly VirtualInfrastructure.MethodName QueryLabelCapabilityInfo;
        
        public static readonly VirtualInfrastructure.MethodName QueryCapability;
        
        public static readonly VirtualInfrastructure.MethodName QueryDatastoreCapability;
        
        public static readonly VirtualInfrastructure.MethodName QueryStoragePODCapability;
        
        public static readonly VirtualInfrastructure.MethodName GetCapability;

        public StorageCapabilityService(System.Type pt, string pp) : 
                base(pt, pp) {
        }

        protected override System.Type GetMyType() {
            return StorageCapabilityService.MirroredType;
        }
        
        /// <summary>
        /// New root with an empty path on every read.
        /// </summary>
        public static StorageCapabilityService PropertyPath {
            get {
                return new StorageCapabilityService(StorageCapabilityService.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Runs once before first use: the six handles are nulled, then resolved on a single
        /// provider, with GetCapability last and given the same spelling twice.
        /// </summary>
        static StorageCapabilityService() {
            StorageCapabilityService.CreateCustomLabelCapability = null;
            StorageCapabilityService.QueryLabelCapabilityInfo = null;
            StorageCapabilityService.QueryCapability = null;
            StorageCapabilityService.QueryDatastoreCapability = null;
            StorageCapabilityService.QueryStoragePODCapability = null;
            StorageCapabilityService.GetCapability = null;
            VirtualInfrastructure.MethodNameProvider provider = new VirtualInfrastructure.MethodNameProvider(StorageCapabilityService.MirroredType);
            StorageCapabilityService.CreateCustomLabelCapability = provider["CreateCustomLabelCapability", "createCustomLabelCapability"];
            StorageCapabilityService.QueryLabelCapabilityInfo = provider["QueryLabelCapabilityInfo", "queryLabelCapabilityInfo"];
            StorageCapabilityService.QueryCapability = provider["QueryCapability", "queryCapability"];
            StorageCapabilityService.QueryDatastoreCapability = provider["QueryDatastoreCapability", "queryDatastoreCapability"];
            StorageCapabilityService.QueryStoragePODCapability = provider["QueryStoragePODCapability", "queryStoragePODCapability"];
            StorageCapabilityService.GetCapability = provider["GetCapability", "GetCapability"];
        }
        
        /// <summary>
        /// Returns a StorageCapabilityArray builder under "capability", so a caller can index into
        /// single capabilities or read their length.
        /// </summary>
        public StorageCapabilityArray Capability {
            get {
                return new StorageCapabilityArray(_Provider, _Path + _Resolver + "capability");
            }
        }
    }
    
    /// <summary>
    /// Array builder for capability services; it is shaped like the other arrays in this namespace.
    /// </summary>
    public class StorageCapabilityServiceArray : PropertyContainer {
        
        public StorageCapabilityServiceArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Element path is the current path followed by QK(key), with no _Resolver added.
        /// </summary>
        public StorageCapabilityService this[global::Sps.Datastore.StorageCapabilityService key] {
            get {
                return new StorageCapabilityService(_Provider, _Path + QK(key));
            }
        }
        
        /// <summary>
        /// Untyped length leaf.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Sps.Profile {
    
    
    /// <summary>
    /// Builder and method-name table for the Sps profile manager; it extends the generic profile
    /// manager builder and adds only the nine handles below.
    /// </summary>
    public class ProfileManager : VmomiSupport.MetaTypes.Vmomi.Profile.ProfileManager {
        
        /// <summary>
        /// Mirrored profile-manager type, also passed to the provider in the static constructor.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Sps.Profile.ProfileManager);
        
        public static readonly VirtualInfrastructure.MethodName CreateProfile;
        
        public static readonly VirtualInfrastructure.MethodName QueryPolicyMetadata;
        
        public static readonly VirtualInfrastructure.MethodName FindAssociatedProfile;
        
        public static readonly VirtualInfrastructure.MethodName GetProfile;
        
        public static readonly VirtualInfrastructure.MethodName CreateStorageProfile;
        
        public static readonly VirtualInfrastructure.MethodName FindAssociatedProfileForDisk;
        
        public static readonly VirtualInfrastructure.MethodName QueryProfile;
        
        public static readonly VirtualInfrastructure.MethodName QueryProfileConfigInfo;
        
        public static readonly VirtualInfrastructure.MethodName FindAssociatedStorageProfile;

        public ProfileManager(System.Type pt, string pp) : 
                base(pt, pp) {
        }

        protected override System.Type GetMyType() {
            return ProfileManager.MirroredType;
        }
        
        /// <summary>
        /// Fresh root chain with an empty path.
        /// </summary>
        public static ProfileManager PropertyPath {
            get {
                return new ProfileManager(ProfileManager.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Nulls the nine handles, then resolves them on a provider for the mirrored type;
        /// GetProfile is resolved last with the same spelling twice, while the others use
        /// lower-camel second names.
        /// </summary>
        static ProfileManager() {
            ProfileManager.CreateProfile = null;
            ProfileManager.QueryPolicyMetadata = null;
            ProfileManager.FindAssociatedProfile = null;
            ProfileManager.GetProfile = null;
            ProfileManager.CreateStorageProfile = null;
            ProfileManager.FindAssociatedProfileForDisk = null;
            ProfileManager.QueryProfile = null;
            ProfileManager.QueryProfileConfigInfo = null;
            ProfileManager.FindAssociatedStorageProfile = null;
            // Single provider used for every lookup in this constructor.
            VirtualInfrastructure.MethodNameProvider provider = new VirtualInfrastructure.MethodNameProvider(ProfileManager.MirroredType);
            ProfileManager.CreateProfile = provider["CreateProfile", "createProfile"];
            ProfileManager.QueryPolicyMetadata = provider["QueryPolicyMetadata", "queryPolicyMetadata"];
            ProfileManager.FindAssociatedProfile = provider["FindAssociatedProfile", "findAssociatedProfile"];
            ProfileManager.CreateStorageProfile = provider["CreateStorageProfile", "createStorageProfile"];
            ProfileManager.FindAssociatedProfileForDisk = provider["FindAssociatedProfileForDisk", "findAssociatedProfileForDisk"];
            ProfileManager.QueryProfile = provider["QueryProfile", "queryProfile"];
            ProfileManager.QueryProfileConfigInfo = provider["QueryProfileConfigInfo", "queryProfileConfigInfo"];
            ProfileManager.FindAssociatedStorageProfile = provider["FindAssociatedStorageProfile", "findAssociatedStorageProfile"];
            // Filled after the query and find methods, although it is declared fourth among the
            // fields.
            ProfileManager.GetProfile = provider["GetProfile", "GetProfile"];
        }
    }
    
    /// <summary>
    /// Keyed array builder for profile managers with an untyped length leaf.
    /// </summary>
    public class ProfileManagerArray : PropertyContainer {
        
        public ProfileManagerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Appends QK(key) directly to the path and returns a ProfileManager builder for that
        /// element.
        /// </summary>
        public ProfileManager this[global::Sps.Profile.ProfileManager key] {
            get {
                return new ProfileManager(_Provider, _Path + QK(key));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
namespace VmomiSupport.NamemapSetters {
    
    
    /// <summary>
    /// Holds only the static setter below; it has no state of its own.
    /// </summary>
    public class SpsObjects  {
        
        /// <summary>
        /// Writes C# type names into types as keys and dotted wire names as values, one entry per
        /// Sps type; the methods and enums maps are accepted but never written here.
        /// </summary>
        public static void PopulateCsToVmodlMaps(VirtualInfrastructure.Utils.String2String types, VirtualInfrastructure.Utils.String2String methods, VirtualInfrastructure.Utils.String2StringArray enums) {
            // Key keeps the C# casing of every segment, while the value lower-cases the namespace
            // segments and keeps the type name, e.g. "Sps.StorageProfileServer" maps to
            // "sps.StorageProfileServer".
            types["Sps.StorageProfileServer"] = "sps.StorageProfileServer";
            types["Sps.VirtualDiskTaskTracker"] = "sps.VirtualDiskTaskTracker";
            types["Sps.VirtualDiskMarker"] = "sps.VirtualDiskMarker";
            types["Sps.Datastore.StorageCapability"] = "sps.datastore.StorageCapability";
            types["Sps.Datastore.StorageLabelCapability"] = "sps.datastore.StorageLabelCapability";
            // Nested types are keyed with '+' between the outer and inner type, the form .NET
            // reflection uses for nested type names, and that '+' becomes '.' in the wire name.
            types["Sps.Datastore.StorageLabelCapability+Information"] = "sps.datastore.StorageLabelCapability.Information";
            types["Sps.Datastore.SystemLabelCapability"] = "sps.datastore.SystemLabelCapability";
            types["Sps.Profile.ComplianceManager"] = "sps.profile.ComplianceManager";
            types["Sps.Profile.ComplianceResultForVmDisk"] = "sps.profile.ComplianceResultForVmDisk";
            types["Sps.Profile.RollupComplianceResult"] = "sps.profile.RollupComplianceResult";
            types["Sps.Profile.StorageProfile"] = "sps.profile.StorageProfile";
            // Same nested-type rule: StorageProfile+ConfigInfo maps to
            // sps.profile.StorageProfile.ConfigInfo, matching the nested ConfigInfo builder above.
            types["Sps.Profile.StorageProfile+ConfigInfo"] = "sps.profile.StorageProfile.ConfigInfo";
            types["Sps.Profile.StorageProfile+ConfigSpec"] = "sps.profile.StorageProfile.ConfigSpec";
            types["Sps.Profile.StorageProfile+LabelConfigSpec"] = "sps.profile.StorageProfile.LabelConfigSpec";
            types["Sps.Profile.VirtualMachineDisk"] = "sps.profile.VirtualMachineDisk";
            // Entries for the custom label capability, the capability service and the profile
            // manager match the mirrored types of the builders defined above.
            types["Sps.Datastore.CustomLabelCapability"] = "sps.datastore.CustomLabelCapability";
            types["Sps.Datastore.StorageCapabilityService"] = "sps.datastore.StorageCapabilityService";
            types["Sps.Profile.ProfileManager"] = "sps.profile.ProfileManager";
        }
    }
}
