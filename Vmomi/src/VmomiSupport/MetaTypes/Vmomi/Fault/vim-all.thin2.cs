
/*
 * Describes the host datastore system as chainable path objects. A static constructor fills one
 * MethodName per readonly field, using a MethodNameProvider built from the mirrored type. Instance
 * getters add a named segment to the current path and wrap the result in a child descriptor.
 * Callers start at PropertyPath, whose path is empty, and walk through Datastore or Capabilities_
 * down to a bool leaf. No getter caches its result.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
        /// <summary>The managed object interface to the service defined <see href="vim.Host.DatastoreSystem">DatastoreSystem</see>.
        /// Provides access to the Datastores on the host.</summary>
        public class DatastoreSystem : PropertyContainer {
            /// <summary>
            /// These are readonly, so only initializers and the static constructor can set them;
            /// each one gets its value from the provider lookup there.
            /// </summary>
            public static readonly VirtualInfrastructure.MethodName UpdateLocalSwapDatastore;
            public static readonly VirtualInfrastructure.MethodName QueryAvailableDisksForVmfs;
            public static readonly VirtualInfrastructure.MethodName QueryVmfsDatastoreCreateOptions;
            public static readonly VirtualInfrastructure.MethodName CreateVmfsDatastore;
            public static readonly VirtualInfrastructure.MethodName QueryVmfsDatastoreExtendOptions;
            public static readonly VirtualInfrastructure.MethodName QueryVmfsDatastoreExpandOptions;
            public static readonly VirtualInfrastructure.MethodName ExtendVmfsDatastore;
            public static readonly VirtualInfrastructure.MethodName ExpandVmfsDatastore;
            public static readonly VirtualInfrastructure.MethodName CreateNasDatastore;
            public static readonly VirtualInfrastructure.MethodName CreateLocalDatastore;
            public static readonly VirtualInfrastructure.MethodName RemoveDatastore;
            public static readonly VirtualInfrastructure.MethodName ConfigureDatastorePrincipal;
            public static readonly VirtualInfrastructure.MethodName QueryUnresolvedVmfsVolumes;
            public static readonly VirtualInfrastructure.MethodName ResignatureUnresolvedVmfsVolume;
            /// <summary>
            /// Only these two have an explicit null initializer, but initializers run before the
            /// static constructor body, so the provider's values replace that null.
            /// </summary>
            public static readonly VirtualInfrastructure.MethodName GetDatastore = null;
            public static readonly VirtualInfrastructure.MethodName GetCapabilities = null;
            public DatastoreSystem(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            /// <summary>
            /// Each call gives a new root instance, built from the mirrored type and an empty path.
            /// </summary>
            public new static DatastoreSystem PropertyPath { get { return new DatastoreSystem(MirroredType, ""); } }
            /// <summary>
            /// Static initializers run before the static constructor body. This field is therefore
            /// already set when the provider below is built from it, even though it is declared
            /// after the method-name fields.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Host.DatastoreSystem);
            static DatastoreSystem() {
                    // A single provider serves every lookup. Each indexer call takes two strings,
                    // and its result goes into the field of the same name.
                    VirtualInfrastructure.MethodNameProvider methodNameProvider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
                    UpdateLocalSwapDatastore = methodNameProvider["UpdateLocalSwapDatastore", "updateLocalSwapDatastore"];
                    QueryAvailableDisksForVmfs = methodNameProvider["QueryAvailableDisksForVmfs", "queryAvailableDisksForVmfs"];
                    QueryVmfsDatastoreCreateOptions = methodNameProvider["QueryVmfsDatastoreCreateOptions", "queryVmfsDatastoreCreateOptions"];
                    CreateVmfsDatastore = methodNameProvider["CreateVmfsDatastore", "createVmfsDatastore"];
                    QueryVmfsDatastoreExtendOptions = methodNameProvider["QueryVmfsDatastoreExtendOptions", "queryVmfsDatastoreExtendOptions"];
                    QueryVmfsDatastoreExpandOptions = methodNameProvider["QueryVmfsDatastoreExpandOptions", "queryVmfsDatastoreExpandOptions"];
                    ExtendVmfsDatastore = methodNameProvider["ExtendVmfsDatastore", "extendVmfsDatastore"];
                    ExpandVmfsDatastore = methodNameProvider["ExpandVmfsDatastore", "expandVmfsDatastore"];
                    CreateNasDatastore = methodNameProvider["CreateNasDatastore", "createNasDatastore"];
                    CreateLocalDatastore = methodNameProvider["CreateLocalDatastore", "createLocalDatastore"];
                    RemoveDatastore = methodNameProvider["RemoveDatastore", "removeDatastore"];
                    ConfigureDatastorePrincipal = methodNameProvider["ConfigureDatastorePrincipal", "configureDatastorePrincipal"];
                    QueryUnresolvedVmfsVolumes = methodNameProvider["QueryUnresolvedVmfsVolumes", "queryUnresolvedVmfsVolumes"];
                    ResignatureUnresolvedVmfsVolume = methodNameProvider["ResignatureUnresolvedVmfsVolume", "resignatureUnresolvedVmfsVolume"];
                    // The last two lookups pass the same upper-case string twice, unlike the
                    // lower-camel second strings above. The strings reach the provider exactly as
                    // written.
                    GetDatastore = methodNameProvider["GetDatastore", "GetDatastore"];
                    GetCapabilities = methodNameProvider["GetCapabilities", "GetCapabilities"];
            }
            /// <summary>
            /// The path is this object's path, then _Resolver, then "datastore". From a root with
            /// an empty path, that gives _Resolver followed by "datastore".
            /// </summary>
            public DatastoreArray Datastore { get { return new DatastoreArray(_Provider, _Path + _Resolver + "datastore"); } }
            /// <summary>
            /// This builds the path the same way, with the segment "capabilities", and wraps it in
            /// the nested descriptor.
            /// </summary>
            public Capabilities Capabilities_ { get { return new Capabilities(_Provider, _Path + _Resolver + "capabilities"); } }
            public class Capabilities : DynamicData {
                public Capabilities(System.Type pt, string pp) : base(pt, pp) {}
                protected override System.Type GetMyType() { return MirroredType; }
                public new static Capabilities PropertyPath { get { return new Capabilities(MirroredType, ""); } }
                /// <summary>
                /// Each leaf adds its field name after _Resolver, so
                /// Capabilities_.NfsMountCreationRequired starting from a root carries the segments
                /// capabilities and then nfsMountCreationRequired.
                /// </summary>
                public VirtualInfrastructure.PropertyPath NfsMountCreationRequired { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nfsMountCreationRequired", typeof(bool)); } }
                public VirtualInfrastructure.PropertyPath NfsMountCreationSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nfsMountCreationSupported", typeof(bool)); } }
                public VirtualInfrastructure.PropertyPath LocalDatastoreSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "localDatastoreSupported", typeof(bool)); } }
                public VirtualInfrastructure.PropertyPath VmfsExtentExpansionSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmfsExtentExpansionSupported", typeof(bool)); } }
                /// <summary>
                /// GetMyType and PropertyPath in this nested class find this field before the outer
                /// MirroredType, so they report the nested mirrored type.
                /// </summary>
                private static System.Type MirroredType = typeof(global::Vmomi.Host.DatastoreSystem.Capabilities);
            }
        }
}
