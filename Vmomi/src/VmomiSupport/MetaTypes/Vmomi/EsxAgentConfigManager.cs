/*
 * Builds typed property paths and remote-method handles for the ESX agent configuration manager
 * and its two nested info types. The manager defines no instance members here. Its surface is four
 * MethodName handles, resolved once in the static constructor, while AgentVmInfo and
 * ComputeResourceAgentInfo give paths into their data objects.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    
    
    /// <summary>
    /// Descriptor for the manager. It defines only the static PropertyPath root and the MethodName
    /// fields, with no member getters of its own.
    /// </summary>
    public class EsxAgentConfigManager : PropertyContainer {
        
        private static System.Type MirroredType;
        
        public static readonly global::VirtualInfrastructure.MethodName UpdateAgentVmInfo;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryAgentVmInfo;
        
        public static readonly global::VirtualInfrastructure.MethodName UpdateComputeResourceAgentInfo;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryComputeResourceAgentInfo;
        
        #region Constructors
        
        public EsxAgentConfigManager(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }

        #region Properties

        public static VmomiSupport.MetaTypes.Vmomi.EsxAgentConfigManager PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.EsxAgentConfigManager(MirroredType, "");
            }
        }
        #endregion
        
        /// <summary>
        /// Executes once, before the first static access. MirroredType has to be set before the
        /// provider is created from it, and a failure in any lookup makes the type unusable through
        /// a type initialization error.
        /// </summary>
        static EsxAgentConfigManager() {
            MirroredType = typeof(global::Vmomi.EsxAgentConfigManager);
            UpdateAgentVmInfo = null;
            QueryAgentVmInfo = null;
            UpdateComputeResourceAgentInfo = null;
            QueryComputeResourceAgentInfo = null;
            // Every lookup here passes a second spelling that differs from the first only by a
            // lower-case first letter.
            VirtualInfrastructure.MethodNameProvider c = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            UpdateAgentVmInfo = c["UpdateAgentVmInfo", "updateAgentVmInfo"];
            QueryAgentVmInfo = c["QueryAgentVmInfo", "queryAgentVmInfo"];
            UpdateComputeResourceAgentInfo = c["UpdateComputeResourceAgentInfo", "updateComputeResourceAgentInfo"];
            QueryComputeResourceAgentInfo = c["QueryComputeResourceAgentInfo", "queryComputeResourceAgentInfo"];
        }
        
        /// <summary>
        /// Descriptor for an agent VM info record: a VirtualMachine reference and a string state.
        /// </summary>
        public class AgentVmInfo : DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.EsxAgentConfigManager.AgentVmInfo);
            
            #region Constructors
            
            public AgentVmInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            protected override System.Type GetMyType() {
                return MirroredType;
            }

            #region Properties

            public static VmomiSupport.MetaTypes.Vmomi.EsxAgentConfigManager.AgentVmInfo PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.EsxAgentConfigManager.AgentVmInfo(MirroredType, "");
                }
            }
            #endregion
            
            /// <summary>
            /// VirtualMachine descriptor for agentVm, so the agent VM is navigated as a
            /// managed-object path.
            /// </summary>
            public VirtualMachine AgentVm {
                get {
                    return new VirtualMachine(_Provider, ((_Path + _Resolver) 
                                    + "agentVm"));
                }
            }
            
            #region Properties

            /// <summary>
            /// Plain path typed as string rather than an enum type.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath State {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "state"), typeof(string));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Descriptor for per-compute-resource agent info: the compute resource and the number of
        /// agents it requires.
        /// </summary>
        public class ComputeResourceAgentInfo : DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.EsxAgentConfigManager.ComputeResourceAgentInfo);
            
            #region Constructors
            
            public ComputeResourceAgentInfo(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            protected override System.Type GetMyType() {
                return MirroredType;
            }

            #region Properties

            public static VmomiSupport.MetaTypes.Vmomi.EsxAgentConfigManager.ComputeResourceAgentInfo PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.EsxAgentConfigManager.ComputeResourceAgentInfo(MirroredType, "");
                }
            }
            #endregion
            
            /// <summary>
            /// ComputeResource descriptor built as _Path + _Resolver + "computeResource".
            /// </summary>
            public ComputeResource ComputeResource {
                get {
                    return new ComputeResource(_Provider, ((_Path + _Resolver) 
                                    + "computeResource"));
                }
            }
            
            #region Properties

            /// <summary>
            /// Plain int path. From a ComputeResourceAgentInfo root it is "" + _Resolver +
            /// "numRequiredAgents".
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath NumRequiredAgents {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "numRequiredAgents"), typeof(int));
                }
            }
            #endregion
        }
    }
    
    /// <summary>
    /// Array of manager objects, each addressed by the object itself.
    /// </summary>
    public class EsxAgentConfigManagerArray : PropertyContainer {
        
        #region Constructors
        
        public EsxAgentConfigManagerArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        /// <summary>
        /// Passes the whole managed object to QK and appends the result to _Path with no _Resolver
        /// between them.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.EsxAgentConfigManager this[global::Vmomi.EsxAgentConfigManager key] {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.EsxAgentConfigManager(_Provider, (_Path 
                                + QK(key)));
            }
        }
        
        #region Properties

        /// <summary>
        /// Length path, built with no value type.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                + "length"));
            }
        }
        #endregion
    }
}
