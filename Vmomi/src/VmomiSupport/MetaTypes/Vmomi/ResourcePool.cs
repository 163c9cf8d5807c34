/*
 * Wraps Vmomi.ResourcePool and its nested data types in objects that build property path strings.
 * Each wrapper carries a provider, a path and a resolver string from its base class. Every
 * instance getter returns a new wrapper whose path is the current path, then the resolver, then
 * one property name, so chained getters spell out a nested path. The static PropertyPath getters
 * start such a chain from an empty path, and GetMyType reports which Vmomi type a wrapper mirrors.
 * The static constructor fills the MethodName fields once, from a MethodNameProvider bound to the
 * mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    using System;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// Mirrors global::Vmomi.ResourcePool. The MethodName fields identify its operations and
    /// property accessors, and the instance getters below extend a path into its data. The global::
    /// prefix is required: inside this namespace the bare name Vmomi resolves to
    /// VmomiSupport.MetaTypes.Vmomi rather than the model namespace.
    /// </summary>
    public class ResourcePool : ManagedEntity {
        
        /// <summary>
        /// Set once in the static constructor. Both GetMyType and the static PropertyPath root read
        /// it, and the static constructor runs before either can be reached, so neither sees it
        /// unset.
        /// </summary>
        private static Type MirroredType;
        
        /// <summary>
        /// Every MethodName field below stays null until the static constructor looks it up. Being
        /// static readonly, it can only be assigned there, so adding a field means adding its
        /// lookup to that constructor.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName SetCustomValue;
        
        public static readonly VirtualInfrastructure.MethodName GetValue;
        
        public static readonly VirtualInfrastructure.MethodName GetAvailableField;
        
        public static readonly VirtualInfrastructure.MethodName Reload;
        
        public static readonly VirtualInfrastructure.MethodName Rename;
        
        public static readonly VirtualInfrastructure.MethodName Destroy;
        
        public static readonly VirtualInfrastructure.MethodName AddTag;
        
        public static readonly VirtualInfrastructure.MethodName RemoveTag;
        
        /// <summary>
        /// Fields named Get… or Is…, such as this one, are looked up with the same string twice.
        /// Operation fields such as Reload instead pass a second string that starts in lower case.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName GetParent;
        
        public static readonly VirtualInfrastructure.MethodName GetCustomValue;
        
        public static readonly VirtualInfrastructure.MethodName GetOverallStatus;
        
        public static readonly VirtualInfrastructure.MethodName GetConfigStatus;
        
        public static readonly VirtualInfrastructure.MethodName GetConfigIssue;
        
        public static readonly VirtualInfrastructure.MethodName GetEffectiveRole;
        
        public static readonly VirtualInfrastructure.MethodName GetPermission;
        
        public static readonly VirtualInfrastructure.MethodName GetName;
        
        public static readonly VirtualInfrastructure.MethodName GetDisabledMethod;
        
        public static readonly VirtualInfrastructure.MethodName GetRecentTask;
        
        public static readonly VirtualInfrastructure.MethodName GetDeclaredAlarmState;
        
        public static readonly VirtualInfrastructure.MethodName GetTriggeredAlarmState;
        
        public static readonly VirtualInfrastructure.MethodName IsAlarmActionsEnabled;
        
        public static readonly VirtualInfrastructure.MethodName GetTag;
        
        public static readonly VirtualInfrastructure.MethodName UpdateConfig;
        
        public static readonly VirtualInfrastructure.MethodName MoveInto;
        
        public static readonly VirtualInfrastructure.MethodName UpdateChildResourceConfiguration;
        
        public static readonly VirtualInfrastructure.MethodName CreateResourcePool;
        
        public static readonly VirtualInfrastructure.MethodName DestroyChildren;
        
        public static readonly VirtualInfrastructure.MethodName CreateVApp;
        
        public static readonly VirtualInfrastructure.MethodName CreateVm;
        
        public static readonly VirtualInfrastructure.MethodName RegisterVm;
        
        public static readonly VirtualInfrastructure.MethodName ImportVApp;
        
        public static readonly VirtualInfrastructure.MethodName QueryResourceConfigOption;
        
        public static readonly VirtualInfrastructure.MethodName RefreshRuntime;
        
        public static readonly VirtualInfrastructure.MethodName GetSummary;
        
        public static readonly VirtualInfrastructure.MethodName GetRuntime;
        
        public static readonly VirtualInfrastructure.MethodName GetOwner;
        
        public static readonly VirtualInfrastructure.MethodName GetResourcePool;
        
        public static readonly VirtualInfrastructure.MethodName GetVm;
        
        public static readonly VirtualInfrastructure.MethodName GetConfig;
        
        public static readonly VirtualInfrastructure.MethodName GetChildConfiguration;
        
        /// <summary>
        /// Hands the type and path straight to the base. Instance getters call it with the current
        /// provider and a longer path, while the static PropertyPath getter calls it with the
        /// mirrored type and an empty path.
        /// </summary>
        public ResourcePool(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Returns the static mirrored type rather than anything stored per instance, so every
        /// ResourcePool wrapper reports the same type whatever its path.
        /// </summary>
        protected override Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>
        /// Starts a chain at the root, with an empty path and the mirrored type as provider. For
        /// example, PropertyPath.Runtime.Cpu builds "" + R + "runtime" + R + "cpu", where R is the
        /// _Resolver string. Leaf return types are written as VirtualInfrastructure.PropertyPath
        /// because inside these classes the bare name would bind to this static property.
        /// </summary>
        public static ResourcePool PropertyPath {
            get {
                return new ResourcePool(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The mirrored type is assigned first because
        /// the MethodNameProvider below is built from it.
        /// </summary>
        static ResourcePool() {
            MirroredType = typeof(global::Vmomi.ResourcePool);
            // Clears every MethodName field before any lookup. Each one is then assigned again
            // below, in an order that does not follow the declarations.
            SetCustomValue = null;
            GetValue = null;
            GetAvailableField = null;
            Reload = null;
            Rename = null;
            Destroy = null;
            AddTag = null;
            RemoveTag = null;
            GetParent = null;
            GetCustomValue = null;
            GetOverallStatus = null;
            GetConfigStatus = null;
            GetConfigIssue = null;
            GetEffectiveRole = null;
            GetPermission = null;
            GetName = null;
            GetDisabledMethod = null;
            GetRecentTask = null;
            GetDeclaredAlarmState = null;
            GetTriggeredAlarmState = null;
            IsAlarmActionsEnabled = null;
            GetTag = null;
            UpdateConfig = null;
            MoveInto = null;
            UpdateChildResourceConfiguration = null;
            CreateResourcePool = null;
            DestroyChildren = null;
            CreateVApp = null;
            CreateVm = null;
            RegisterVm = null;
            ImportVApp = null;
            QueryResourceConfigOption = null;
            RefreshRuntime = null;
            GetSummary = null;
            GetRuntime = null;
            GetOwner = null;
            GetResourcePool = null;
            GetVm = null;
            GetConfig = null;
            GetChildConfiguration = null;
            // One provider bound to the mirrored type serves every lookup, and its indexer takes a
            // pair of names per field. SetCustomValue through RefreshRuntime pass a second name
            // with a lower-case first letter. From GetValue on, the accessors pass the same name
            // twice.
            VirtualInfrastructure.MethodNameProvider __mp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            SetCustomValue = __mp["SetCustomValue", "setCustomValue"];
            Reload = __mp["Reload", "reload"];
            Rename = __mp["Rename", "rename"];
            Destroy = __mp["Destroy", "destroy"];
            AddTag = __mp["AddTag", "addTag"];
            RemoveTag = __mp["RemoveTag", "removeTag"];
            UpdateConfig = __mp["UpdateConfig", "updateConfig"];
            MoveInto = __mp["MoveInto", "moveInto"];
            UpdateChildResourceConfiguration = __mp["UpdateChildResourceConfiguration", "updateChildResourceConfiguration"];
            CreateResourcePool = __mp["CreateResourcePool", "createResourcePool"];
            DestroyChildren = __mp["DestroyChildren", "destroyChildren"];
            CreateVApp = __mp["CreateVApp", "createVApp"];
            CreateVm = __mp["CreateVm", "createVm"];
            RegisterVm = __mp["RegisterVm", "registerVm"];
            ImportVApp = __mp["ImportVApp", "importVApp"];
            QueryResourceConfigOption = __mp["QueryResourceConfigOption", "queryResourceConfigOption"];
            RefreshRuntime = __mp["RefreshRuntime", "refreshRuntime"];
            GetValue = __mp["GetValue", "GetValue"];
            GetAvailableField = __mp["GetAvailableField", "GetAvailableField"];
            GetParent = __mp["GetParent", "GetParent"];
            GetCustomValue = __mp["GetCustomValue", "GetCustomValue"];
            GetOverallStatus = __mp["GetOverallStatus", "GetOverallStatus"];
            GetConfigStatus = __mp["GetConfigStatus", "GetConfigStatus"];
            GetConfigIssue = __mp["GetConfigIssue", "GetConfigIssue"];
            GetEffectiveRole = __mp["GetEffectiveRole", "GetEffectiveRole"];
            GetPermission = __mp["GetPermission", "GetPermission"];
            GetName = __mp["GetName", "GetName"];
            GetDisabledMethod = __mp["GetDisabledMethod", "GetDisabledMethod"];
            GetRecentTask = __mp["GetRecentTask", "GetRecentTask"];
            GetDeclaredAlarmState = __mp["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
            GetTriggeredAlarmState = __mp["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
            IsAlarmActionsEnabled = __mp["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
            GetTag = __mp["GetTag", "GetTag"];
            GetSummary = __mp["GetSummary", "GetSummary"];
            GetRuntime = __mp["GetRuntime", "GetRuntime"];
            GetOwner = __mp["GetOwner", "GetOwner"];
            GetResourcePool = __mp["GetResourcePool", "GetResourcePool"];
            GetVm = __mp["GetVm", "GetVm"];
            GetConfig = __mp["GetConfig", "GetConfig"];
            GetChildConfiguration = __mp["GetChildConfiguration", "GetChildConfiguration"];
        }

        
        /// <summary>
        /// The trailing underscore keeps this property apart from the nested class Summary, since
        /// C# rejects a member and a nested type with the same name in one class. The path step
        /// added is "summary".
        /// </summary>
        public ResourcePool.Summary Summary_ {
            get {
                return new ResourcePool.Summary(this._Provider, (this._Path + (this._Resolver + "summary")));
            }
        }
        
        /// <summary>
        /// Returns a RuntimeInfo wrapper rather than a plain PropertyPath, so the chain can go on
        /// to Memory, Cpu or OverallStatus.
        /// </summary>
        public ResourcePool.RuntimeInfo Runtime {
            get {
                return new ResourcePool.RuntimeInfo(this._Provider, (this._Path + (this._Resolver + "runtime")));
            }
        }
        
        /// <summary>
        /// Typed as the ComputeResource wrapper, so any further steps come from that class's
        /// getters, not from this one.
        /// </summary>
        public ComputeResource Owner {
            get {
                return new ComputeResource(this._Provider, (this._Path + (this._Resolver + "owner")));
            }
        }
        
        /// <summary>
        /// The underscore is needed because a member may not share the name of its enclosing class.
        /// It returns an array wrapper whose indexer takes a Vmomi.ResourcePool key.
        /// </summary>
        public ResourcePoolArray ResourcePool_ {
            get {
                return new ResourcePoolArray(this._Provider, (this._Path + (this._Resolver + "resourcePool")));
            }
        }
        
        /// <summary>
        /// Array wrapper at path step "vm". Single elements are reached through the wrapper's own
        /// members, not by a further named step here.
        /// </summary>
        public VirtualMachineArray Vm {
            get {
                return new VirtualMachineArray(this._Provider, (this._Path + (this._Resolver + "vm")));
            }
        }
        
        /// <summary>
        /// Returns the same ResourceConfigSpec wrapper type as Summary.Config, but the path ends in
        /// "config" directly under the pool instead of under "summary".
        /// </summary>
        public ResourceConfigSpec Config {
            get {
                return new ResourceConfigSpec(this._Provider, (this._Path + (this._Resolver + "config")));
            }
        }
        
        /// <summary>
        /// Unlike the other getters here, this one has no wrapper class. It ends the chain with a
        /// plain PropertyPath typed as ResourceConfigSpecArray, so no named steps can follow it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ChildConfiguration {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "childConfiguration")), typeof(global::Vmomi.ResourceConfigSpecArray));
            }
        }
        
        /// <summary>
        /// Path wrapper for one resource's usage figures. RuntimeInfo returns it for both "memory"
        /// and "cpu", so the same six leaf names appear under either step.
        /// </summary>
        public class ResourceUsage : DynamicData {
            
            /// <summary>
            /// This nested class declares its own static field, which hides the outer
            /// ResourcePool.MirroredType here. GetMyType therefore reports the ResourceUsage type,
            /// not the pool type.
            /// </summary>
            private static Type MirroredType;
            
            public ResourceUsage(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            /// <summary>
            /// Roots a chain at ResourceUsage itself with an empty path. PropertyPath.MaxUsage then
            /// yields just R + "maxUsage", with no "runtime" or "memory" prefix.
            /// </summary>
            public static ResourcePool.ResourceUsage PropertyPath {
                get {
                    return new ResourcePool.ResourceUsage(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Every usage figure in this class is typed as plain long, unlike the Nullable values
            /// in Summary and QuickStats.
            /// </summary>
            public VirtualInfrastructure.PropertyPath ReservationUsed {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "reservationUsed")), typeof(long));
                }
            }
            
            public VirtualInfrastructure.PropertyPath ReservationUsedForVm {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "reservationUsedForVm")), typeof(long));
                }
            }
            
            public VirtualInfrastructure.PropertyPath UnreservedForPool {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "unreservedForPool")), typeof(long));
                }
            }
            
            public VirtualInfrastructure.PropertyPath UnreservedForVm {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "unreservedForVm")), typeof(long));
                }
            }
            
            public VirtualInfrastructure.PropertyPath OverallUsage {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "overallUsage")), typeof(long));
                }
            }
            
            public VirtualInfrastructure.PropertyPath MaxUsage {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "maxUsage")), typeof(long));
                }
            }
            
            /// <summary>
            /// Only sets the mirrored type; nested data wrappers have no MethodName fields to
            /// resolve.
            /// </summary>
            static ResourceUsage() {
                MirroredType = typeof(global::Vmomi.ResourcePool.ResourceUsage);
            }
        }
        
        /// <summary>
        /// Reached from both ResourcePool.Runtime and Summary.Runtime, so the same fields can be
        /// addressed under "runtime" or under "summary" then "runtime".
        /// </summary>
        public class RuntimeInfo : DynamicData {
            
            private static Type MirroredType;
            
            public RuntimeInfo(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static ResourcePool.RuntimeInfo PropertyPath {
                get {
                    return new ResourcePool.RuntimeInfo(MirroredType, "");
                }
            }
            
            /// <summary>
            /// Memory and Cpu return the same ResourceUsage wrapper and differ only in the path
            /// step they append.
            /// </summary>
            public ResourcePool.ResourceUsage Memory {
                get {
                    return new ResourcePool.ResourceUsage(this._Provider, (this._Path + (this._Resolver + "memory")));
                }
            }
            
            public ResourcePool.ResourceUsage Cpu {
                get {
                    return new ResourcePool.ResourceUsage(this._Provider, (this._Path + (this._Resolver + "cpu")));
                }
            }
            
            /// <summary>
            /// A leaf typed with the Status enum nested in Vmomi.ManagedEntity.
            /// </summary>
            public VirtualInfrastructure.PropertyPath OverallStatus {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "overallStatus")), typeof(global::Vmomi.ManagedEntity.Status));
                }
            }
            
            static RuntimeInfo() {
                MirroredType = typeof(global::Vmomi.ResourcePool.RuntimeInfo);
            }
        }
        
        /// <summary>
        /// Path wrapper for the pool summary. It groups a name, a config, a runtime and quick
        /// stats, each step appended to the same path.
        /// </summary>
        public class Summary : DynamicData {
            
            private static Type MirroredType;
            
            public Summary(Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override Type GetMyType() {
                return MirroredType;
            }
            
            public static ResourcePool.Summary PropertyPath {
                get {
                    return new ResourcePool.Summary(MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath Name {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "name")), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the same wrapper type as ResourcePool.Config, so leaf names under it match,
            /// but the path carries the extra "summary" step.
            /// </summary>
            public ResourceConfigSpec Config {
                get {
                    return new ResourceConfigSpec(this._Provider, (this._Path + (this._Resolver + "config")));
                }
            }
            
            public ResourcePool.RuntimeInfo Runtime {
                get {
                    return new ResourcePool.RuntimeInfo(this._Provider, (this._Path + (this._Resolver + "runtime")));
                }
            }
            
            /// <summary>
            /// Underscored for the same reason as Summary_, since the nested class QuickStats
            /// declared below has the plain name.
            /// </summary>
            public ResourcePool.Summary.QuickStats QuickStats_ {
                get {
                    return new ResourcePool.Summary.QuickStats(this._Provider, (this._Path + (this._Resolver + "quickStats")));
                }
            }
            
            /// <summary>
            /// Typed Nullable&lt;int&gt;, unlike the long figures in ResourceUsage.
            /// </summary>
            public VirtualInfrastructure.PropertyPath ConfiguredMemoryMB {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "configuredMemoryMB")), typeof(System.Nullable<int>));
                }
            }
            
            static Summary() {
                MirroredType = typeof(global::Vmomi.ResourcePool.Summary);
            }
            
            /// <summary>
            /// Nested inside Summary, so from a pool root its leaves sit three steps deep. For
            /// example, "" + R + "summary" + R + "quickStats" + R + "overallCpuUsage".
            /// </summary>
            public class QuickStats : DynamicData {
                
                private static Type MirroredType;
                
                public QuickStats(Type pt, string pp) : 
                        base(pt, pp) {
                }
                
                protected override Type GetMyType() {
                    return MirroredType;
                }
                
                public static ResourcePool.Summary.QuickStats PropertyPath {
                    get {
                        return new ResourcePool.Summary.QuickStats(MirroredType, "");
                    }
                }
                
                /// <summary>
                /// Most figures in this class are Nullable&lt;long&gt;. StaticCpuEntitlement and
                /// StaticMemoryEntitlement are the exceptions, typed Nullable&lt;int&gt;.
                /// </summary>
                public VirtualInfrastructure.PropertyPath OverallCpuUsage {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "overallCpuUsage")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath OverallCpuDemand {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "overallCpuDemand")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath GuestMemoryUsage {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "guestMemoryUsage")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath HostMemoryUsage {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "hostMemoryUsage")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath DistributedCpuEntitlement {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "distributedCpuEntitlement")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath DistributedMemoryEntitlement {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "distributedMemoryEntitlement")), typeof(System.Nullable<long>));
                    }
                }
                
                /// <summary>
                /// One of the two Nullable&lt;int&gt; leaves in QuickStats; all the others pass
                /// Nullable&lt;long&gt;.
                /// </summary>
                public VirtualInfrastructure.PropertyPath StaticCpuEntitlement {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "staticCpuEntitlement")), typeof(System.Nullable<int>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath StaticMemoryEntitlement {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "staticMemoryEntitlement")), typeof(System.Nullable<int>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath PrivateMemory {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "privateMemory")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath SharedMemory {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "sharedMemory")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath SwappedMemory {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "swappedMemory")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath BalloonedMemory {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "balloonedMemory")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath OverheadMemory {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "overheadMemory")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath ConsumedOverheadMemory {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "consumedOverheadMemory")), typeof(System.Nullable<long>));
                    }
                }
                
                public VirtualInfrastructure.PropertyPath CompressedMemory {
                    get {
                        return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "compressedMemory")), typeof(System.Nullable<long>));
                    }
                }
                
                /// <summary>
                /// Sets this class's own hidden MirroredType, separate from the Summary and
                /// ResourcePool fields of the same name.
                /// </summary>
                static QuickStats() {
                    MirroredType = typeof(global::Vmomi.ResourcePool.Summary.QuickStats);
                }
            }
        }
    }
    
    /// <summary>
    /// Array wrapper for pools. Its indexer selects one element by key and returns a full
    /// ResourcePool wrapper, so a path can continue into that element's data.
    /// </summary>
    public class ResourcePoolArray : PropertyContainer {
        
        public ResourcePoolArray(Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Appends whatever the inherited QK helper builds from the key directly to the path,
        /// without the resolver string that named steps use.
        /// </summary>
        public ResourcePool this[global::Vmomi.ResourcePool key] {
            get {
                return new ResourcePool(this._Provider, (this._Path + ResourcePoolArray.QK(key)));
            }
        }
        
        /// <summary>
        /// Built with the two-argument PropertyPath constructor, so unlike the other leaves it
        /// passes no value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, (this._Path + (this._Resolver + "length")));
            }
        }
    }
}
