/*
 * Builds typed property paths and remote-method handles for the DrsStatsManager managed object and
 * its nested workload, correlation and status data types. Navigation begins at a static
 * PropertyPath root whose path is empty. Every member getter returns a new descriptor whose path
 * is the parent's _Path, then _Resolver, then the member's wire name. Every ...Array indexer
 * appends QK of the element's key directly to _Path. Each child receives the parent's _Provider as
 * its first constructor argument, so one root's context is carried down the whole chain.
 * Descriptors keep no other state and every getter allocates, so paths can be built in any order.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    
    
    /// <summary>
    /// Descriptor for the manager object itself. Its instance getters lead to the injectorWorkload
    /// and hostIormStatus arrays, and its static MethodName fields name its six remote methods.
    /// </summary>
    public class DrsStatsManager : PropertyContainer {
        
        /// <summary>
        /// Assigned only in the static constructor. It is the type handed to the root descriptor
        /// and to the method-name provider, and GetMyType returns it.
        /// </summary>
        private static System.Type MirroredType;
        
        /// <summary>
        /// Like the other MethodName fields, this is readonly and filled once by the static
        /// constructor, so every descriptor instance shares the same handles.
        /// </summary>
        public static readonly global::VirtualInfrastructure.MethodName ConfigureWorkloadCharacterization;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryWorkloadCharacterization;
        
        public static readonly global::VirtualInfrastructure.MethodName ConfigureCorrelationDetector;
        
        public static readonly global::VirtualInfrastructure.MethodName QueryCorrelationResult;
        
        public static readonly global::VirtualInfrastructure.MethodName GetInjectorWorkload;
        
        public static readonly global::VirtualInfrastructure.MethodName GetHostIormStatus;
        
        #region Constructors
        
        /// <summary>
        /// Passes pt and pp unchanged to the base. Child getters call it with the parent's
        /// _Provider and an extended path; the static root calls it with MirroredType and an empty
        /// path.
        /// </summary>
        public DrsStatsManager(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        #endregion
        
        /// <summary>
        /// Returns the static mirrored type rather than the pt given to the constructor, so every
        /// instance reports the same type.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }

        #region Properties

        /// <summary>
        /// Each read allocates a fresh root with an empty path, so two reads never share an
        /// instance. Reading it also forces the static constructor to run first, so MirroredType is
        /// already set.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vmomi.DrsStatsManager PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager(MirroredType, "");
            }
        }
        #endregion
        
        /// <summary>
        /// Runs once, before the first use of any static member or instance. If any lookup throws,
        /// the type initializer fails and the class cannot be used.
        /// </summary>
        static DrsStatsManager() {
            MirroredType = typeof(global::Vmomi.DrsStatsManager);
            // These assignments restate the default null, so each field stays null until its own
            // lookup below completes.
            ConfigureWorkloadCharacterization = null;
            QueryWorkloadCharacterization = null;
            ConfigureCorrelationDetector = null;
            QueryCorrelationResult = null;
            GetInjectorWorkload = null;
            GetHostIormStatus = null;
            // The provider is built from MirroredType, so that field must be assigned first. One
            // provider serves every lookup for this type; each indexer call takes the member name
            // as declared here, then a second spelling.
            VirtualInfrastructure.MethodNameProvider c = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            // For the four lookups starting here, the second string is the first with a lower-case
            // first letter, for example "ConfigureWorkloadCharacterization" and
            // "configureWorkloadCharacterization".
            ConfigureWorkloadCharacterization = c["ConfigureWorkloadCharacterization", "configureWorkloadCharacterization"];
            QueryWorkloadCharacterization = c["QueryWorkloadCharacterization", "queryWorkloadCharacterization"];
            ConfigureCorrelationDetector = c["ConfigureCorrelationDetector", "configureCorrelationDetector"];
            QueryCorrelationResult = c["QueryCorrelationResult", "queryCorrelationResult"];
            // Here both strings are identical, unlike the four lookups above; the same holds for
            // GetHostIormStatus.
            GetInjectorWorkload = c["GetInjectorWorkload", "GetInjectorWorkload"];
            GetHostIormStatus = c["GetHostIormStatus", "GetHostIormStatus"];
        }
        
        /// <summary>
        /// Path to the injectorWorkload array. From the root this is "" + _Resolver +
        /// "injectorWorkload", and indexing the returned InjectorWorkloadArray then appends one
        /// element's QK result.
        /// </summary>
        public InjectorWorkloadArray InjectorWorkload_ {
            get {
                return new InjectorWorkloadArray(_Provider, ((_Path + _Resolver) 
                                + "injectorWorkload"));
            }
        }
        
        /// <summary>
        /// Same construction as InjectorWorkload_, for the hostIormStatus array; single entries are
        /// reached through HostIormStatusArray's indexer.
        /// </summary>
        public HostIormStatusArray HostIormStatus_ {
            get {
                return new HostIormStatusArray(_Provider, ((_Path + _Resolver) 
                                + "hostIormStatus"));
            }
        }
        
        /// <summary>
        /// Descriptor for one workload characterization entry keyed by a Datastore. Its numeric
        /// members are plain paths typed as double.
        /// </summary>
        public class WorkloadCharacterization : DynamicData {
            
            /// <summary>
            /// Set by a static field initializer rather than a static constructor, so it is
            /// assigned before GetMyType or PropertyPath can read it.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.DrsStatsManager.WorkloadCharacterization);
            
            #region Constructors
            
            public WorkloadCharacterization(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            protected override System.Type GetMyType() {
                return MirroredType;
            }

            #region Properties

            public static VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.WorkloadCharacterization PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.WorkloadCharacterization(MirroredType, "");
                }
            }
            #endregion
            
            /// <summary>
            /// Returns a Datastore descriptor rather than a plain PropertyPath, so the key is
            /// navigated as a Datastore path.
            /// </summary>
            public Datastore Key {
                get {
                    return new Datastore(_Provider, ((_Path + _Resolver) 
                                    + "key"));
                }
            }
            
            #region Properties

            /// <summary>
            /// Plain path carrying typeof(double) as its value type. IoSize, ReadPercent and
            /// RandomPercent below follow the same pattern with their own wire names.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath OutstandingIo {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "outstandingIo"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath IoSize {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "ioSize"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath ReadPercent {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "readPercent"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath RandomPercent {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "randomPercent"), typeof(double));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Container for a WorkloadCharacterization array. An element is selected by its key object
        /// rather than by an integer position.
        /// </summary>
        public class WorkloadCharacterizationArray : PropertyContainer {
            
            #region Constructors
            
            public WorkloadCharacterizationArray(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            /// <summary>
            /// Appends QK(key.Key) directly to _Path, with no _Resolver in between. The key must
            /// not be null, because key.Key is read first. Example: on a container whose path is P,
            /// element k yields P + QK(k.Key), and that element's OutstandingIo then yields P +
            /// QK(k.Key) + _Resolver + "outstandingIo".
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.WorkloadCharacterization this[global::Vmomi.DrsStatsManager.WorkloadCharacterization key] {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.WorkloadCharacterization(_Provider, (_Path 
                                    + QK(key.Key)));
                }
            }
            
            #region Properties

            /// <summary>
            /// Path to the array's length. Unlike the member paths, it passes no value type to
            /// PropertyPath.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath Length {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "length"));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Descriptor for one injector workload entry keyed by a Datastore. Its slope, intercept,
        /// inflection and write members are plain double paths, and correlation reaches
        /// per-datastore correlation data.
        /// </summary>
        public class InjectorWorkload : DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.DrsStatsManager.InjectorWorkload);
            
            #region Constructors
            
            public InjectorWorkload(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            protected override System.Type GetMyType() {
                return MirroredType;
            }

            #region Properties

            public static VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.InjectorWorkload PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.InjectorWorkload(MirroredType, "");
                }
            }
            #endregion
            
            public Datastore Key {
                get {
                    return new Datastore(_Provider, ((_Path + _Resolver) 
                                    + "key"));
                }
            }
            
            #region Properties

            /// <summary>
            /// Slope1 through WriteIntercept all build _Path + _Resolver + wire name with
            /// typeof(double). Only the wire name differs between them.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath Slope1 {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "slope1"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath Intercept1 {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "intercept1"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath Slope2 {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "slope2"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath Intercept2 {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "intercept2"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath InflectionPoint {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "inflectionPoint"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath WriteSlope {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "writeSlope"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath WriteIntercept {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "writeIntercept"), typeof(double));
                }
            }
            #endregion
            
            #region Properties

            /// <summary>
            /// Unlike the other members, this returns a plain PropertyPath typed as the mirrored
            /// DatastoreCorrelationArray, not a navigable array descriptor, so the path ends here.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath Correlation {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "correlation"), typeof(global::Vmomi.DrsStatsManager.InjectorWorkload.DatastoreCorrelationArray));
                }
            }
            #endregion
            
            /// <summary>
            /// Descriptor for one datastore correlation record: a Datastore reference plus a state
            /// typed as the mirrored CorrelationState type.
            /// </summary>
            public class DatastoreCorrelation : DynamicData {
                
                private static System.Type MirroredType = typeof(global::Vmomi.DrsStatsManager.InjectorWorkload.DatastoreCorrelation);
                
                #region Constructors
                
                public DatastoreCorrelation(System.Type pt, string pp) : 
                        base(pt, pp) {
                }
                #endregion
                
                protected override System.Type GetMyType() {
                    return MirroredType;
                }

                #region Properties

                public static VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.InjectorWorkload.DatastoreCorrelation PropertyPath {
                    get {
                        return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.InjectorWorkload.DatastoreCorrelation(MirroredType, "");
                    }
                }
                #endregion
                
                public Datastore Datastore {
                    get {
                        return new Datastore(_Provider, ((_Path + _Resolver) 
                                        + "datastore"));
                    }
                }
                
                #region Properties

                /// <summary>
                /// Passes the mirrored CorrelationState type as the value type, unlike the double
                /// members of InjectorWorkload.
                /// </summary>
                public global::VirtualInfrastructure.PropertyPath State {
                    get {
                        return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                        + "state"), typeof(global::Vmomi.DrsStatsManager.InjectorWorkload.CorrelationState));
                    }
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Array container returned by DrsStatsManager.InjectorWorkload_. It has the same shape as
        /// WorkloadCharacterizationArray.
        /// </summary>
        public class InjectorWorkloadArray : PropertyContainer {
            
            #region Constructors
            
            public InjectorWorkloadArray(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            /// <summary>
            /// Selects an element by appending QK(key.Key) straight to _Path. From the root this
            /// gives "" + _Resolver + "injectorWorkload" + QK(key.Key). A null key throws when
            /// key.Key is read.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.InjectorWorkload this[global::Vmomi.DrsStatsManager.InjectorWorkload key] {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.InjectorWorkload(_Provider, (_Path 
                                    + QK(key.Key)));
                }
            }
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath Length {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "length"));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Descriptor for a datastore correlation specification: an int key and the Datastore it
        /// refers to.
        /// </summary>
        public class DatastoreCorrelationSpec : DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.DrsStatsManager.DatastoreCorrelationSpec);
            
            #region Constructors
            
            public DatastoreCorrelationSpec(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            protected override System.Type GetMyType() {
                return MirroredType;
            }

            #region Properties

            public static VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.DatastoreCorrelationSpec PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.DatastoreCorrelationSpec(MirroredType, "");
                }
            }
            #endregion
            
            #region Properties

            /// <summary>
            /// Typed as int, whereas the Key of the other nested types in this class is a Datastore
            /// descriptor.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath Key {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "key"), typeof(int));
                }
            }
            #endregion
            
            public Datastore Datastore {
                get {
                    return new Datastore(_Provider, ((_Path + _Resolver) 
                                    + "datastore"));
                }
            }
        }
        
        /// <summary>
        /// Array container for correlation specs, indexed the same way as the other arrays in this
        /// class.
        /// </summary>
        public class DatastoreCorrelationSpecArray : PropertyContainer {
            
            #region Constructors
            
            public DatastoreCorrelationSpecArray(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            /// <summary>
            /// Feeds the spec's int Key to QK, so two specs with the same Key pass the same value
            /// to QK.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.DatastoreCorrelationSpec this[global::Vmomi.DrsStatsManager.DatastoreCorrelationSpec key] {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.DatastoreCorrelationSpec(_Provider, (_Path 
                                    + QK(key.Key)));
                }
            }
            
            #region Properties

            public global::VirtualInfrastructure.PropertyPath Length {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "length"));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Descriptor for one HostIormStatus entry keyed by a Datastore, with its status typed as
        /// long.
        /// </summary>
        public class HostIormStatus : DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vmomi.DrsStatsManager.HostIormStatus);
            
            #region Constructors
            
            public HostIormStatus(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            protected override System.Type GetMyType() {
                return MirroredType;
            }

            #region Properties

            public static VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.HostIormStatus PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.HostIormStatus(MirroredType, "");
                }
            }
            #endregion
            
            #region Properties

            /// <summary>
            /// Plain path carrying typeof(long); it is the only long-typed member in this class.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath Status {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, ((_Path + _Resolver) 
                                    + "status"), typeof(long));
                }
            }
            #endregion
            
            public Datastore Key {
                get {
                    return new Datastore(_Provider, ((_Path + _Resolver) 
                                    + "key"));
                }
            }
        }
        
        /// <summary>
        /// Array container returned by DrsStatsManager.HostIormStatus_.
        /// </summary>
        public class HostIormStatusArray : PropertyContainer {
            
            #region Constructors
            
            public HostIormStatusArray(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            #endregion
            
            /// <summary>
            /// Element path is _Path + QK(key.Key). Entries whose Key values are equal give the
            /// same input to QK.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.HostIormStatus this[global::Vmomi.DrsStatsManager.HostIormStatus key] {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.HostIormStatus(_Provider, (_Path 
                                    + QK(key.Key)));
                }
            }
            
            #region Properties

            /// <summary>
            /// Length path for the hostIormStatus array, built like every other Length getter here.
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
}
