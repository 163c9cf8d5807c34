/*
 * Builds typed property-path strings for Vmomi data objects and managed objects in the Host,
 * Modularity, Profile and Profile.Host groups. Each meta class has a static PropertyPath root,
 * built from its mirrored CLR type and an empty path. Each getter returns a new object whose path
 * is the current _Path, then _Resolver, then a fixed lowercase segment, so getters chain into
 * longer paths without changing the object they are called on. Leaf getters return a
 * VirtualInfrastructure.PropertyPath that records the value's CLR type, while nested getters
 * return another meta class so the chain can go on. Array classes add an indexer that appends a
 * key qualifier from PropertyContainer.QK, and managed-object classes resolve their remote method
 * names once in a static constructor.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    
    
    /// <summary>
    /// Addresses entries of a VsanSystem collection by object reference, not by position. It
    /// declares no static PropertyPath root and no GetMyType override, so callers reach it through
    /// a constructor call with an explicit type and path.
    /// </summary>
    public class VsanSystemArray : VmomiSupport.PropertyContainer {
        
        /// <summary>
        /// pt and pp go straight to PropertyContainer without any check here. Every constructor in
        /// this file follows the same two-argument pattern, which lets getters build children from
        /// this._Provider and a longer path string.
        /// </summary>
        public VsanSystemArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The QK qualifier is appended to _Path with no _Resolver in between, unlike named
        /// segments. The key is cast to ManagedObject, so two lookups with the same reference give
        /// equal path strings. A null key passes the cast and reaches QK as null, which decides
        /// what happens next.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem this[global::Vmomi.Host.VsanSystem key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.VsanSystem(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)(key))));
            }
        }
        
        /// <summary>
        /// Uses the two-argument PropertyPath constructor, so unlike the typed leaves no value type
        /// is recorded for this path. For a collection whose _Path is P, the result is P, then
        /// _Resolver, then "length".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
    
    /// <summary>
    /// Meta class for a VVol-backed volume. It inherits the path getters of the file-system volume
    /// meta class and adds its own segments on top, each built from this object's own _Path.
    /// </summary>
    public class VvolVolume : VmomiSupport.MetaTypes.Vmomi.Host.FileSystemVolume {
        
        /// <summary>
        /// Static field initializers run before any static member of the class is read, so
        /// PropertyPath and GetMyType see this value set. It names the Vmomi type that this meta
        /// class describes.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Host.VvolVolume);
        
        public VvolVolume(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns the mirrored Vmomi type, not GetType() of this meta object. The two differ: this
        /// object is a path builder, while the returned type is the data type found at the path.
        /// </summary>
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.MirroredType;
        }
        
        /// <summary>
        /// Each read builds a fresh root with MirroredType and an empty path; nothing is cached, so
        /// separate chains never share state. For example, VvolVolume.PropertyPath.ScId yields
        /// _Resolver followed by "scId", since the prefix is empty.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume(VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.MirroredType, "");
            }
        }
        
        /// <summary>
        /// The string literal, not the C# member name, decides the path segment. The typeof
        /// argument records that the value read at this path is a string.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ScId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "scId"), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the array meta class instead of a leaf, so a caller can index one endpoint entry
        /// or ask for its length. For example, HostPE[e].Key gives the hostPE segment, then QK of
        /// e.Key appended directly, then _Resolver and "key".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.HostProtocolEndpointArray HostPE {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.HostProtocolEndpointArray(this._Provider, (this._Path + this._Resolver + "hostPE"));
            }
        }
        
        /// <summary>
        /// Recorded as a whole VimVasaProviderInfoArray leaf. There is no indexer behind it, so the
        /// path ends at the array and cannot address a single provider entry.
        /// </summary>
        public VirtualInfrastructure.PropertyPath VasaProviderInfo {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "vasaProviderInfo"), typeof(global::Vmomi.VimVasaProviderInfoArray));
            }
        }
        
        /// <summary>
        /// A whole-array leaf like VasaProviderInfo, typed as VasaStorageArrayArray, so single
        /// storage arrays cannot be addressed from here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath StorageArray {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "storageArray"), typeof(global::Vmomi.VasaStorageArrayArray));
            }
        }
        
        /// <summary>
        /// Nested meta class for the volume specification data object. It declares no MethodName
        /// fields, only property paths, and its root is separate from the outer VvolVolume root.
        /// </summary>
        public class Specification : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.Host.VvolVolume.Specification);
            
            public Specification(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.Specification.MirroredType;
            }
            
            /// <summary>
            /// A fresh root per read, with this nested type's MirroredType. For example,
            /// Specification.PropertyPath.Uuid yields _Resolver followed by "uuid".
            /// </summary>
            public static VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.Specification PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.Specification(VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.Specification.MirroredType, "");
                }
            }
            
            /// <summary>
            /// Recorded as long, so a reader of this path gets a 64-bit value. The unit in the
            /// segment name is not checked or converted here.
            /// </summary>
            public VirtualInfrastructure.PropertyPath MaxSizeInMB {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "maxSizeInMB"), typeof(long));
                }
            }
            
            public VirtualInfrastructure.PropertyPath VolumeName {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "volumeName"), typeof(string));
                }
            }
            
            /// <summary>
            /// Uses the same segment names as the outer VvolVolume getters, but the prefix comes
            /// from this Specification's own _Path. Paths from the two classes therefore differ
            /// whenever their prefixes differ.
            /// </summary>
            public VirtualInfrastructure.PropertyPath VasaProviderInfo {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "vasaProviderInfo"), typeof(global::Vmomi.VimVasaProviderInfoArray));
                }
            }
            
            public VirtualInfrastructure.PropertyPath StorageArray {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "storageArray"), typeof(global::Vmomi.VasaStorageArrayArray));
                }
            }
            
            /// <summary>
            /// A plain string leaf; no format of the value is enforced by the path builder.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Uuid {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "uuid"), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// Describes one hostPE entry. Its Key is a host reference, and the array class below uses
        /// that key, not the entry object itself, to name the entry.
        /// </summary>
        public class HostProtocolEndpoint : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.Host.VvolVolume.HostProtocolEndpoint);
            
            public HostProtocolEndpoint(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.HostProtocolEndpoint.MirroredType;
            }
            
            public static VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.HostProtocolEndpoint PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.HostProtocolEndpoint(VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.HostProtocolEndpoint.MirroredType, "");
                }
            }
            
            /// <summary>
            /// Returns a HostSystem meta class at the key segment instead of a leaf. A chain can
            /// therefore go on from the endpoint's host into host properties rather than stopping
            /// at the reference.
            /// </summary>
            public global::VmomiSupport.MetaTypes.Vmomi.HostSystem Key {
                get {
                    return new global::VmomiSupport.MetaTypes.Vmomi.HostSystem(this._Provider, (this._Path + this._Resolver + "key"));
                }
            }
            
            /// <summary>
            /// A whole ProtocolEndpointArray leaf, so single protocol endpoints under one host
            /// entry cannot be indexed from here.
            /// </summary>
            public VirtualInfrastructure.PropertyPath ProtocolEndpoint {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "protocolEndpoint"), typeof(global::Vmomi.Host.ProtocolEndpointArray));
                }
            }
        }
        
        /// <summary>
        /// Collection meta class reached through VvolVolume.HostPE. Entries are named by their host
        /// key, so the path stays the same when entries are reordered.
        /// </summary>
        public class HostProtocolEndpointArray : VmomiSupport.PropertyContainer {
            
            public HostProtocolEndpointArray(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            /// <summary>
            /// Names an entry by key.Key cast to ManagedObject, so two entries with the same host
            /// key give the same path. A null key throws NullReferenceException when key.Key is
            /// read, before QK runs.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.HostProtocolEndpoint this[global::Vmomi.Host.VvolVolume.HostProtocolEndpoint key] {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Host.VvolVolume.HostProtocolEndpoint(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)(key.Key))));
                }
            }
            
            /// <summary>
            /// Length path for the hostPE collection, built the same way as the other Length
            /// getters with no value type recorded.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Length {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
                }
            }
        }
    }
}

namespace VmomiSupport.MetaTypes.Vmomi.Modularity {
    
    
    /// <summary>
    /// Meta class for the modularity context data object. It mixes string leaves, a managed object
    /// leaf, a key/value collection and a fault that can be followed further.
    /// </summary>
    public class Context : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vmomi.Modularity.Context);
        
        public Context(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Modularity.Context.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Modularity.Context PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.Context(VmomiSupport.MetaTypes.Vmomi.Modularity.Context.MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath WsdlMethodName {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "wsdlMethodName"), typeof(string));
            }
        }
        
        /// <summary>
        /// Recorded as a ManagedObject leaf, so the path ends at the reference. The chain cannot go
        /// on into the target's own properties from this getter.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Target {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "target"), typeof(VirtualInfrastructure.ManagedObject));
            }
        }
        
        public VirtualInfrastructure.PropertyPath InstanceId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "instanceId"), typeof(string));
            }
        }
        
        public VirtualInfrastructure.PropertyPath OpId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "opId"), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the KeyAnyValueArray meta class instead of a leaf, so the chain goes on into
        /// that class's own getters.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray Data {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray(this._Provider, (this._Path + this._Resolver + "data"));
            }
        }
        
        /// <summary>
        /// A whole LockRequirementSpecArray leaf. Single lock specs are not indexed here, unlike
        /// Data.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Locks {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "locks"), typeof(global::Vmomi.Modularity.LockRequirementSpecArray));
            }
        }
        
        /// <summary>
        /// Returns the MethodFault meta class at the fault segment, so fault fields can be
        /// addressed by chaining further.
        /// </summary>
        public global::VmomiSupport.MetaTypes.MethodFault Fault {
            get {
                return new global::VmomiSupport.MetaTypes.MethodFault(this._Provider, (this._Path + this._Resolver + "fault"));
            }
        }
    }
    
    /// <summary>
    /// Meta class for one lock requirement: the object to lock and the kind of lock, both as
    /// leaves.
    /// </summary>
    public class LockRequirementSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vmomi.Modularity.LockRequirementSpec);
        
        public LockRequirementSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Modularity.LockRequirementSpec.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Modularity.LockRequirementSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.LockRequirementSpec(VmomiSupport.MetaTypes.Vmomi.Modularity.LockRequirementSpec.MirroredType, "");
            }
        }
        
        /// <summary>
        /// A ManagedObject leaf; the path ends at the reference to the locked object.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Object {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "object"), typeof(VirtualInfrastructure.ManagedObject));
            }
        }
        
        /// <summary>
        /// The member carries a trailing underscore while the path segment is "lockType". The
        /// recorded value type is the LockType nested in the mirrored LockRequirementSpec.
        /// </summary>
        public VirtualInfrastructure.PropertyPath LockType_ {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "lockType"), typeof(global::Vmomi.Modularity.LockRequirementSpec.LockType));
            }
        }
    }
    
    /// <summary>
    /// Meta class for a managed object. Besides a root path it exposes the MethodName of its single
    /// remote call, resolved once when the type is first used.
    /// </summary>
    public class LockingHandler : VmomiSupport.PropertyContainer {
        
        /// <summary>
        /// Set in the static constructor rather than by an initializer. The static constructor
        /// still runs before PropertyPath, GetMyType or any instance can read it.
        /// </summary>
        private static System.Type MirroredType;
        
        /// <summary>
        /// static readonly, so only the static constructor can assign it. After that it stays fixed
        /// for the life of the type, and all callers share the same MethodName object.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName QueryLockRequirements;
        
        public LockingHandler(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler(VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Order matters here: MirroredType must be set before the MethodNameProvider is built,
        /// because the provider is created from it. If the lookup throws, the runtime wraps the
        /// exception in TypeInitializationException and the type cannot be used afterwards.
        /// </summary>
        static LockingHandler() {
            VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.MirroredType = typeof(global::Vmomi.Modularity.LockingHandler);
            VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.QueryLockRequirements = null;
            VirtualInfrastructure.MethodNameProvider methodName = new VirtualInfrastructure.MethodNameProvider(VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.MirroredType);
            // The indexer takes two spellings of the same method, the C# name and the lowercase
            // wire name. The result is stored once so callers need no lookup per call.
            VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.QueryLockRequirements = methodName["QueryLockRequirements", "queryLockRequirements"];
        }
        
        /// <summary>
        /// Result data of the lock query: a lock spec list as a leaf, and a fault that can be
        /// chained into.
        /// </summary>
        public class Result : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.Modularity.LockingHandler.Result);
            
            public Result(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.Result.MirroredType;
            }
            
            public static VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.Result PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.Result(VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.Result.MirroredType, "");
                }
            }
            
            /// <summary>
            /// A whole LockRequirementSpecArray leaf, the same value type as Context.Locks but
            /// under the result's own path.
            /// </summary>
            public VirtualInfrastructure.PropertyPath LockSpecs {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "lockSpecs"), typeof(global::Vmomi.Modularity.LockRequirementSpecArray));
                }
            }
            
            public global::VmomiSupport.MetaTypes.MethodFault Fault {
                get {
                    return new global::VmomiSupport.MetaTypes.MethodFault(this._Provider, (this._Path + this._Resolver + "fault"));
                }
            }
        }
        
        /// <summary>
        /// Pairs a serviceKey string with a handler reference. Handler returns the LockingHandler
        /// meta class itself, so a chain can go on from an Info path.
        /// </summary>
        public class Info : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.Modularity.LockingHandler.Info);
            
            public Info(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.Info.MirroredType;
            }
            
            public static VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.Info PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.Info(VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler.Info.MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath ServiceKey {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "serviceKey"), typeof(string));
                }
            }
            
            /// <summary>
            /// Constructing the child runs LockingHandler's static constructor if it has not yet
            /// run, so its method name is resolved by the time this returns.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler Handler {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler(this._Provider, (this._Path + this._Resolver + "handler"));
                }
            }
        }
    }
    
    /// <summary>
    /// Collection of LockingHandler references, indexed by reference with the same QK scheme as the
    /// other managed-object arrays here.
    /// </summary>
    public class LockingHandlerArray : VmomiSupport.PropertyContainer {
        
        public LockingHandlerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The key itself is cast to ManagedObject, with no .Key step, so a null key reaches QK as
        /// null instead of throwing here.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler this[global::Vmomi.Modularity.LockingHandler key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.LockingHandler(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)(key))));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
    
    /// <summary>
    /// Managed-object meta class with one remote call, ExecuteCheck, and nested Result and Info
    /// data classes.
    /// </summary>
    public class PrecheckHandler : VmomiSupport.PropertyContainer {
        
        private static System.Type MirroredType;
        
        public static readonly VirtualInfrastructure.MethodName ExecuteCheck;
        
        public PrecheckHandler(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler(VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Same order as in LockingHandler: MirroredType first, then the provider built from it,
        /// then the lookup with C# and wire spellings.
        /// </summary>
        static PrecheckHandler() {
            VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.MirroredType = typeof(global::Vmomi.Modularity.PrecheckHandler);
            VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.ExecuteCheck = null;
            VirtualInfrastructure.MethodNameProvider methodName = new VirtualInfrastructure.MethodNameProvider(VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.MirroredType);
            VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.ExecuteCheck = methodName["ExecuteCheck", "executeCheck"];
        }
        
        /// <summary>
        /// The precheck result carries only a fault path; no data segment is defined for it.
        /// </summary>
        public class Result : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.Modularity.PrecheckHandler.Result);
            
            public Result(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.Result.MirroredType;
            }
            
            public static VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.Result PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.Result(VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.Result.MirroredType, "");
                }
            }
            
            public global::VmomiSupport.MetaTypes.MethodFault Fault {
                get {
                    return new global::VmomiSupport.MetaTypes.MethodFault(this._Provider, (this._Path + this._Resolver + "fault"));
                }
            }
        }
        
        /// <summary>
        /// Same shape as LockingHandler.Info, but Handler returns the PrecheckHandler meta class.
        /// </summary>
        public class Info : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.Modularity.PrecheckHandler.Info);
            
            public Info(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.Info.MirroredType;
            }
            
            public static VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.Info PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.Info(VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler.Info.MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath ServiceKey {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "serviceKey"), typeof(string));
                }
            }
            
            /// <summary>
            /// Building the child triggers PrecheckHandler's static constructor if needed, so
            /// ExecuteCheck is set before the child is used.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler Handler {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler(this._Provider, (this._Path + this._Resolver + "handler"));
                }
            }
        }
    }
    
    /// <summary>
    /// Collection of PrecheckHandler references, one path per distinct reference.
    /// </summary>
    public class PrecheckHandlerArray : VmomiSupport.PropertyContainer {
        
        public PrecheckHandlerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Cast-to-ManagedObject key with QK appended directly to _Path, no _Resolver.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler this[global::Vmomi.Modularity.PrecheckHandler key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.PrecheckHandler(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)(key))));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
    
    /// <summary>
    /// Managed-object meta class with three remote calls and no nested data classes.
    /// </summary>
    public class Scheduler : VmomiSupport.PropertyContainer {
        
        private static System.Type MirroredType;
        
        public static readonly VirtualInfrastructure.MethodName AcquireLock;
        
        public static readonly VirtualInfrastructure.MethodName Release;
        
        public static readonly VirtualInfrastructure.MethodName ExtendLease;
        
        public Scheduler(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler(VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.MirroredType, "");
            }
        }
        
        /// <summary>
        /// All three fields come from one MethodNameProvider built on the Scheduler type.
        /// Scheduler.Release and StateLockManager.Release are separate fields from different
        /// mirrored types, so they cannot stand in for each other even though their names match.
        /// </summary>
        static Scheduler() {
            VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.MirroredType = typeof(global::Vmomi.Modularity.Scheduler);
            VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.AcquireLock = null;
            VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.Release = null;
            VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.ExtendLease = null;
            VirtualInfrastructure.MethodNameProvider methodName = new VirtualInfrastructure.MethodNameProvider(VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.MirroredType);
            VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.AcquireLock = methodName["AcquireLock", "acquireLock"];
            VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.Release = methodName["Release", "release"];
            VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler.ExtendLease = methodName["ExtendLease", "extendLease"];
        }
    }
    
    /// <summary>
    /// Collection of Scheduler references, keyed by reference.
    /// </summary>
    public class SchedulerArray : VmomiSupport.PropertyContainer {
        
        public SchedulerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// A null key passes the cast and reaches QK as null; equal references give equal paths.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler this[global::Vmomi.Modularity.Scheduler key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.Scheduler(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)(key))));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
    
    /// <summary>
    /// Managed-object meta class whose two method names are resolved in the static constructor
    /// below.
    /// </summary>
    public class SchedulerCallbackHandler : VmomiSupport.PropertyContainer {
        
        private static System.Type MirroredType;
        
        public static readonly VirtualInfrastructure.MethodName TaskReady;
        
        public static readonly VirtualInfrastructure.MethodName SchedulerLocksExpired;
        
        public SchedulerCallbackHandler(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler(VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.MirroredType, "");
            }
        }
        
        /// <summary>
        /// MirroredType is assigned before the provider is created from it; both lookups pair the
        /// C# spelling with the lowercase wire spelling.
        /// </summary>
        static SchedulerCallbackHandler() {
            VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.MirroredType = typeof(global::Vmomi.Modularity.SchedulerCallbackHandler);
            VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.TaskReady = null;
            VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.SchedulerLocksExpired = null;
            VirtualInfrastructure.MethodNameProvider methodName = new VirtualInfrastructure.MethodNameProvider(VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.MirroredType);
            VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.TaskReady = methodName["TaskReady", "taskReady"];
            VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler.SchedulerLocksExpired = methodName["SchedulerLocksExpired", "schedulerLocksExpired"];
        }
    }
    
    /// <summary>
    /// Collection of SchedulerCallbackHandler references, keyed by reference.
    /// </summary>
    public class SchedulerCallbackHandlerArray : VmomiSupport.PropertyContainer {
        
        public SchedulerCallbackHandlerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The element path is the collection path directly followed by the QK qualifier of the
        /// cast key.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler this[global::Vmomi.Modularity.SchedulerCallbackHandler key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.SchedulerCallbackHandler(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)(key))));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
    
    /// <summary>
    /// Managed-object meta class with two method names, resolved once on first use of the type.
    /// </summary>
    public class StateLockCallbackHandler : VmomiSupport.PropertyContainer {
        
        private static System.Type MirroredType;
        
        public static readonly VirtualInfrastructure.MethodName LocksReleased;
        
        public static readonly VirtualInfrastructure.MethodName LocksExpired;
        
        public StateLockCallbackHandler(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler(VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Same initialization order as the other handlers; the fields stay fixed once this
        /// returns.
        /// </summary>
        static StateLockCallbackHandler() {
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.MirroredType = typeof(global::Vmomi.Modularity.StateLockCallbackHandler);
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.LocksReleased = null;
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.LocksExpired = null;
            VirtualInfrastructure.MethodNameProvider methodName = new VirtualInfrastructure.MethodNameProvider(VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.MirroredType);
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.LocksReleased = methodName["LocksReleased", "locksReleased"];
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler.LocksExpired = methodName["LocksExpired", "locksExpired"];
        }
    }
    
    /// <summary>
    /// Collection of StateLockCallbackHandler references, keyed by reference.
    /// </summary>
    public class StateLockCallbackHandlerArray : VmomiSupport.PropertyContainer {
        
        public StateLockCallbackHandlerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The key is cast to ManagedObject before QK, so one reference always maps to one path
        /// string.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler this[global::Vmomi.Modularity.StateLockCallbackHandler key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockCallbackHandler(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)(key))));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
    
    /// <summary>
    /// Managed-object meta class with three remote calls: Acquire, Release and ExtendLockLease.
    /// </summary>
    public class StateLockManager : VmomiSupport.PropertyContainer {
        
        private static System.Type MirroredType;
        
        public static readonly VirtualInfrastructure.MethodName Acquire;
        
        public static readonly VirtualInfrastructure.MethodName Release;
        
        public static readonly VirtualInfrastructure.MethodName ExtendLockLease;
        
        public StateLockManager(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager(VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.MirroredType, "");
            }
        }
        
        /// <summary>
        /// The wire name here is "extendLockLease", while Scheduler uses "extendLease". Code that
        /// switches between the two classes must use each class's own field.
        /// </summary>
        static StateLockManager() {
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.MirroredType = typeof(global::Vmomi.Modularity.StateLockManager);
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.Acquire = null;
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.Release = null;
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.ExtendLockLease = null;
            VirtualInfrastructure.MethodNameProvider methodName = new VirtualInfrastructure.MethodNameProvider(VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.MirroredType);
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.Acquire = methodName["Acquire", "acquire"];
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.Release = methodName["Release", "release"];
            VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager.ExtendLockLease = methodName["ExtendLockLease", "extendLockLease"];
        }
    }
    
    /// <summary>
    /// Collection of StateLockManager references, keyed by reference.
    /// </summary>
    public class StateLockManagerArray : VmomiSupport.PropertyContainer {
        
        public StateLockManagerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// QK is applied to the cast key and appended directly to _Path.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager this[global::Vmomi.Modularity.StateLockManager key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.StateLockManager(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)(key))));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
    
    /// <summary>
    /// Managed-object meta class with three step calls and nested Result and Info data classes.
    /// </summary>
    public class WorkflowStepHandler : VmomiSupport.PropertyContainer {
        
        private static System.Type MirroredType;
        
        public static readonly VirtualInfrastructure.MethodName ExecuteStep;
        
        public static readonly VirtualInfrastructure.MethodName UndoStep;
        
        public static readonly VirtualInfrastructure.MethodName FinalizeStep;
        
        public WorkflowStepHandler(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler(VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.MirroredType, "");
            }
        }
        
        /// <summary>
        /// All three step names come from one provider built on the mirrored WorkflowStepHandler
        /// type, after MirroredType has been set.
        /// </summary>
        static WorkflowStepHandler() {
            VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.MirroredType = typeof(global::Vmomi.Modularity.WorkflowStepHandler);
            VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.ExecuteStep = null;
            VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.UndoStep = null;
            VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.FinalizeStep = null;
            VirtualInfrastructure.MethodNameProvider methodName = new VirtualInfrastructure.MethodNameProvider(VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.MirroredType);
            VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.ExecuteStep = methodName["ExecuteStep", "executeStep"];
            VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.UndoStep = methodName["UndoStep", "undoStep"];
            VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.FinalizeStep = methodName["FinalizeStep", "finalizeStep"];
        }
        
        /// <summary>
        /// Step result data: a key/value collection that can be chained into, and a fault.
        /// </summary>
        public class Result : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.Modularity.WorkflowStepHandler.Result);
            
            public Result(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.Result.MirroredType;
            }
            
            public static VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.Result PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.Result(VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.Result.MirroredType, "");
                }
            }
            
            /// <summary>
            /// Returns the KeyAnyValueArray meta class under this result's path, so the chain goes
            /// on into that class.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray Data {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray(this._Provider, (this._Path + this._Resolver + "data"));
                }
            }
            
            public global::VmomiSupport.MetaTypes.MethodFault Fault {
                get {
                    return new global::VmomiSupport.MetaTypes.MethodFault(this._Provider, (this._Path + this._Resolver + "fault"));
                }
            }
        }
        
        /// <summary>
        /// Same shape as the other Info classes, with Handler typed as WorkflowStepHandler.
        /// </summary>
        public class Info : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.Modularity.WorkflowStepHandler.Info);
            
            public Info(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.Info.MirroredType;
            }
            
            public static VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.Info PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.Info(VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler.Info.MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath ServiceKey {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "serviceKey"), typeof(string));
                }
            }
            
            /// <summary>
            /// Building the child runs WorkflowStepHandler's static constructor if needed, so its
            /// three method names are set before use.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler Handler {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler(this._Provider, (this._Path + this._Resolver + "handler"));
                }
            }
        }
    }
    
    /// <summary>
    /// Collection of WorkflowStepHandler references, keyed by reference.
    /// </summary>
    public class WorkflowStepHandlerArray : VmomiSupport.PropertyContainer {
        
        public WorkflowStepHandlerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// A null key reaches QK as null; equal references give equal paths.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler this[global::Vmomi.Modularity.WorkflowStepHandler key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Modularity.WorkflowStepHandler(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK((VirtualInfrastructure.ManagedObject)(key))));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
}

namespace VmomiSupport.MetaTypes.Vmomi.Profile {
    
    
    /// <summary>
    /// Meta class for profile category metadata: a description that can be chained into and a list
    /// of component names.
    /// </summary>
    public class ProfileCategoryMetadata : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vmomi.Profile.ProfileCategoryMetadata);
        
        public ProfileCategoryMetadata(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Profile.ProfileCategoryMetadata.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Profile.ProfileCategoryMetadata PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Profile.ProfileCategoryMetadata(VmomiSupport.MetaTypes.Vmomi.Profile.ProfileCategoryMetadata.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns the ExtendedElementDescription meta class at the id segment, so description
        /// fields can be addressed by chaining.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.ExtendedElementDescription Id {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ExtendedElementDescription(this._Provider, (this._Path + this._Resolver + "id"));
            }
        }
        
        /// <summary>
        /// Returns the StringArray meta class, so the chain goes on into that class instead of
        /// ending at a leaf.
        /// </summary>
        public global::VmomiSupport.MetaTypes.StringArray ProfileComponents {
            get {
                return new global::VmomiSupport.MetaTypes.StringArray(this._Provider, (this._Path + this._Resolver + "profileComponents"));
            }
        }
    }
    
    /// <summary>
    /// Meta class for profile component metadata, with the same id shape as the category metadata
    /// above.
    /// </summary>
    public class ProfileComponentMetadata : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vmomi.Profile.ProfileComponentMetadata);
        
        public ProfileComponentMetadata(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Profile.ProfileComponentMetadata.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Profile.ProfileComponentMetadata PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Profile.ProfileComponentMetadata(VmomiSupport.MetaTypes.Vmomi.Profile.ProfileComponentMetadata.MirroredType, "");
            }
        }
        
        public VmomiSupport.MetaTypes.Vmomi.ExtendedElementDescription Id {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ExtendedElementDescription(this._Provider, (this._Path + this._Resolver + "id"));
            }
        }
        
        /// <summary>
        /// Recorded as a string leaf here, while ProfileCategoryMetadata is a separate meta class;
        /// this getter does not chain into it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ProfileCategory {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "profileCategory"), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the StringArray meta class for the type names, like ProfileComponents above.
        /// </summary>
        public global::VmomiSupport.MetaTypes.StringArray ProfileTypeNames {
            get {
                return new global::VmomiSupport.MetaTypes.StringArray(this._Provider, (this._Path + this._Resolver + "profileTypeNames"));
            }
        }
        
        /// <summary>
        /// The value at this path is itself a PropertyPathArray, recorded as a leaf, so it is not
        /// chained further.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ProfilePaths {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "profilePaths"), typeof(VirtualInfrastructure.PropertyPathArray));
            }
        }
    }
}

namespace VmomiSupport.MetaTypes.Vmomi.Profile.Host {
    
    
    /// <summary>
    /// Collection meta class for static route profiles, with entries named by each profile's Key.
    /// </summary>
    public class StaticRouteProfileArray : VmomiSupport.PropertyContainer {
        
        public StaticRouteProfileArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// QK(key.Key) has no ManagedObject cast, so the QK overload is picked by the static type
        /// of Key. A null key throws NullReferenceException when key.Key is read.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Profile.Host.StaticRouteProfile this[global::Vmomi.Profile.Host.StaticRouteProfile key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Profile.Host.StaticRouteProfile(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
    
    /// <summary>
    /// Derives from the ApplyProfile meta class, so the inherited getters work under the same _Path
    /// as the ones below.
    /// </summary>
    public class NetStackInstanceProfile : global::VmomiSupport.MetaTypes.Vmomi.Profile.ApplyProfile {
        
        private static System.Type MirroredType = typeof(global::Vmomi.Profile.Host.NetStackInstanceProfile);
        
        public NetStackInstanceProfile(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vmomi.Profile.Host.NetStackInstanceProfile.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vmomi.Profile.Host.NetStackInstanceProfile PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Profile.Host.NetStackInstanceProfile(VmomiSupport.MetaTypes.Vmomi.Profile.Host.NetStackInstanceProfile.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Recorded as a string leaf; the array indexer below names entries by the data object's
        /// Key.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Key {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "key"), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the nested NetworkProfile.DnsConfigProfile meta class, so DNS settings can be
        /// addressed by chaining.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Profile.Host.NetworkProfile.DnsConfigProfile DnsConfig {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Profile.Host.NetworkProfile.DnsConfigProfile(this._Provider, (this._Path + this._Resolver + "dnsConfig"));
            }
        }
        
        /// <summary>
        /// Returns the IpRouteProfile meta class at the ipRouteConfig segment for further chaining.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Profile.Host.IpRouteProfile IpRouteConfig {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Profile.Host.IpRouteProfile(this._Provider, (this._Path + this._Resolver + "ipRouteConfig"));
            }
        }
    }
    
    /// <summary>
    /// Collection of net stack instance profiles, with entries named by their Key.
    /// </summary>
    public class NetStackInstanceProfileArray : VmomiSupport.PropertyContainer {
        
        public NetStackInstanceProfileArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Uses key.Key directly, so a null key throws NullReferenceException before QK runs, and
        /// equal keys give the same path.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Profile.Host.NetStackInstanceProfile this[global::Vmomi.Profile.Host.NetStackInstanceProfile key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Profile.Host.NetStackInstanceProfile(this._Provider, (this._Path + VmomiSupport.PropertyContainer.QK(key.Key)));
            }
        }
        
        /// <summary>
        /// Length path for this collection, with no value type recorded, like every Length getter
        /// in this file.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + this._Resolver + "length"));
            }
        }
    }
}
