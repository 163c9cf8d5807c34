/*
 * Provides typed builders for property paths on a cluster compute resource and on its nested
 * result types, plus a table of method-name handles for its operations. A query starts from a
 * static PropertyPath root, which pairs the mirrored Vmomi type with an empty path. Each property
 * getter then returns a new helper whose path is the parent's _Path, then _Resolver, then the
 * member's wire name. Nested result classes repeat this pattern with their own mirrored types, and
 * the array class extends a path with an encoded key instead. The static constructor fills every
 * VI.MethodName field once, before any static member is first used.
 */
using VI = VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Cluster;
using VmomiSupport.MetaTypes.Vmomi.Vm;

namespace VmomiSupport.MetaTypes.Vmomi {
    /**
     * @brief ClusterComputeResource
     * @example ClusterComputeResource.PropertyPath.Xyz...
     */
    public class ClusterComputeResource : ComputeResource {

        /// <summary>
        /// Wire type that this helper mirrors; GetMyType returns it, and both PropertyPath and the
        /// method-name provider start from it. Static field initializers run before the static
        /// constructor body, so the provider built there always receives this value already set.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource);

        /*
         * @brief Constructs a new property object
         * @param pt the type of the enclosing object
         * @param pp the property path within the enclosing object
         * @example ClusterComputeResource.PropertyPath.Xyz...
         */
        public ClusterComputeResource ( System.Type pt, string pp ) : base(pt, pp) { }

        // for methodsets; these must be overridden in the derived (inner) class
        // method sets override this method
        protected override System.Type GetMyType () {
            // Returns the outer class's MirroredType. Each nested class below overrides this again
            // with its own field, so a helper reports the type it mirrors rather than the one it
            // inherits from.
            return MirroredType;
        }

        /**
         * @brief PropertyPath constructor for this interface
         * @example ClusterComputeResource.Xyz.Abc...
         */
        public static ClusterComputeResource PropertyPath
        {
            get {
                // Builds a fresh root helper on every access, with the mirrored type and an empty
                // path, so chains such as PropertyPath.Configuration begin from an empty prefix.
                // Nothing is cached, and two reads give two distinct objects.
                return new ClusterComputeResource(MirroredType,"");
            }
        }

        // the methods ...

        public static readonly VI.MethodName SetCustomValue = null;
        /// <summary>
        /// The field initializers set every method-name field to null, and the static constructor
        /// then overwrites each one, because initializers run before its body. A field added to
        /// this list without a matching assignment there stays null.
        /// </summary>
        public static readonly VI.MethodName GetValue = null;
        public static readonly VI.MethodName GetAvailableField = null;
        public static readonly VI.MethodName Reload = null;
        public static readonly VI.MethodName Rename = null;
        public static readonly VI.MethodName Destroy = null;
        public static readonly VI.MethodName AddTag = null;
        public static readonly VI.MethodName RemoveTag = null;
        public static readonly VI.MethodName GetParent = null;
        public static readonly VI.MethodName GetCustomValue = null;
        public static readonly VI.MethodName GetOverallStatus = null;
        public static readonly VI.MethodName GetConfigStatus = null;
        public static readonly VI.MethodName GetConfigIssue = null;
        public static readonly VI.MethodName GetEffectiveRole = null;
        public static readonly VI.MethodName GetPermission = null;
        public static readonly VI.MethodName GetName = null;
        public static readonly VI.MethodName GetDisabledMethod = null;
        public static readonly VI.MethodName GetRecentTask = null;
        public static readonly VI.MethodName GetDeclaredAlarmState = null;
        public static readonly VI.MethodName GetTriggeredAlarmState = null;
        public static readonly VI.MethodName IsAlarmActionsEnabled = null;
        public static readonly VI.MethodName GetTag = null;
        public static readonly VI.MethodName ReconfigureEx = null;
        public static readonly VI.MethodName GetResourcePool = null;
        public static readonly VI.MethodName GetHost = null;
        public static readonly VI.MethodName GetDatastore = null;
        public static readonly VI.MethodName GetNetwork = null;
        public static readonly VI.MethodName GetSummary = null;
        public static readonly VI.MethodName GetEnvironmentBrowser = null;
        public static readonly VI.MethodName GetConfigurationEx = null;
        public static readonly VI.MethodName Reconfigure = null;
        public static readonly VI.MethodName ApplyRecommendation = null;
        public static readonly VI.MethodName CancelRecommendation = null;
        public static readonly VI.MethodName RecommendHostsForVm = null;
        public static readonly VI.MethodName AddHost = null;
        public static readonly VI.MethodName AddHostWithAdminDisabled = null;
        public static readonly VI.MethodName MoveInto = null;
        public static readonly VI.MethodName MoveHostInto = null;
        public static readonly VI.MethodName RefreshRecommendation = null;
        public static readonly VI.MethodName EvcManager = null;
        public static readonly VI.MethodName TransitionalEVCManager = null;
        public static readonly VI.MethodName RetrieveDasAdvancedRuntimeInfo = null;
        public static readonly VI.MethodName RetrieveDasData = null;
        public static readonly VI.MethodName CheckDasAdmission = null;
        public static readonly VI.MethodName CheckReconfigureDas = null;
        public static readonly VI.MethodName CheckReconfigureDasVmcp = null;
        public static readonly VI.MethodName EnterMaintenanceMode = null;
        public static readonly VI.MethodName QueryFaultToleranceCompatibleHost = null;
        public static readonly VI.MethodName QueryFaultToleranceCompatibleDatastore = null;
        public static readonly VI.MethodName QueryFaultToleranceCompatibleHosts = null;
        public static readonly VI.MethodName QueryFaultToleranceCompatibleDatastores = null;
        public static readonly VI.MethodName VerifyFaultToleranceConfigSpec = null;
        public static readonly VI.MethodName QueryCompatibilityForFaultTolerance = null;
        public static readonly VI.MethodName PlaceVm = null;
        public static readonly VI.MethodName FindRulesForVm = null;
        public static readonly VI.MethodName StampAllRulesWithUuid = null;
        public static readonly VI.MethodName GetResourceUsage = null;
        public static readonly VI.MethodName QueryDrmDumpHistory = null;
        public static readonly VI.MethodName GenerateDrmBundle = null;
        /// <summary>
        /// GetConfiguration, GetRecommendation, GetDrsRecommendation, GetMigrationHistory,
        /// GetActionHistory and GetDrsFault match by name the configuration, recommendation,
        /// drsRecommendation, migrationHistory, actionHistory and drsFault property getters below.
        /// Like the other Get and Is names, they are registered with the same text as both member
        /// name and wire name.
        /// </summary>
        public static readonly VI.MethodName GetConfiguration = null;
        public static readonly VI.MethodName GetRecommendation = null;
        public static readonly VI.MethodName GetDrsRecommendation = null;
        public static readonly VI.MethodName GetMigrationHistory = null;
        public static readonly VI.MethodName GetActionHistory = null;
        public static readonly VI.MethodName GetDrsFault = null;

        /// <summary>
        /// Runs once per application domain, before the first access to any static member of this
        /// class, including PropertyPath and the method fields; the runtime lets only one thread
        /// run it while the others wait. If a provider lookup throws here, the type initializer
        /// fails, and every later use of this class throws TypeInitializationException.
        /// </summary>
        static ClusterComputeResource () {

            // One provider, built from the mirrored cluster type, serves every lookup below. Each
            // indexer call takes the C# member name first and the wire method name second, and
            // returns the VI.MethodName that is stored in the field.
            VI.MethodNameProvider provider = new VI.MethodNameProvider(MirroredType);

            // [!] (Static) Alternate method name from server interface's session type. [!]
            SetCustomValue  = provider["SetCustomValue", "setCustomValue"];
            // In this first group each operation maps to a lower-camel wire name, for example
            // Reload to reload and AddHostWithAdminDisabled to addHostWithAdminDisabled. Both
            // names are plain strings, so the compiler does not check that they match anything.
            Reload  = provider["Reload", "reload"];
            Rename  = provider["Rename", "rename"];
            Destroy  = provider["Destroy", "destroy"];
            AddTag  = provider["AddTag", "addTag"];
            RemoveTag  = provider["RemoveTag", "removeTag"];
            ReconfigureEx  = provider["ReconfigureEx", "reconfigureEx"];
            Reconfigure  = provider["Reconfigure", "reconfigure"];
            ApplyRecommendation  = provider["ApplyRecommendation", "applyRecommendation"];
            CancelRecommendation  = provider["CancelRecommendation", "cancelRecommendation"];
            RecommendHostsForVm  = provider["RecommendHostsForVm", "recommendHostsForVm"];
            AddHost  = provider["AddHost", "addHost"];
            AddHostWithAdminDisabled  = provider["AddHostWithAdminDisabled", "addHostWithAdminDisabled"];
            MoveInto  = provider["MoveInto", "moveInto"];
            MoveHostInto  = provider["MoveHostInto", "moveHostInto"];
            RefreshRecommendation  = provider["RefreshRecommendation", "refreshRecommendation"];
            EvcManager  = provider["EvcManager", "evcManager"];
            TransitionalEVCManager  = provider["TransitionalEVCManager", "transitionalEVCManager"];
            RetrieveDasAdvancedRuntimeInfo  = provider["RetrieveDasAdvancedRuntimeInfo", "retrieveDasAdvancedRuntimeInfo"];
            RetrieveDasData  = provider["RetrieveDasData", "retrieveDasData"];
            CheckDasAdmission  = provider["CheckDasAdmission", "checkDasAdmission"];
            CheckReconfigureDas  = provider["CheckReconfigureDas", "checkReconfigureDas"];
            CheckReconfigureDasVmcp  = provider["CheckReconfigureDasVmcp", "checkReconfigureDasVmcp"];
            EnterMaintenanceMode  = provider["EnterMaintenanceMode", "enterMaintenanceMode"];
            QueryFaultToleranceCompatibleHost  = provider["QueryFaultToleranceCompatibleHost", "queryFaultToleranceCompatibleHost"];
            QueryFaultToleranceCompatibleDatastore  = provider["QueryFaultToleranceCompatibleDatastore", "queryFaultToleranceCompatibleDatastore"];
            QueryFaultToleranceCompatibleHosts  = provider["QueryFaultToleranceCompatibleHosts", "queryFaultToleranceCompatibleHosts"];
            QueryFaultToleranceCompatibleDatastores  = provider["QueryFaultToleranceCompatibleDatastores", "queryFaultToleranceCompatibleDatastores"];
            VerifyFaultToleranceConfigSpec  = provider["VerifyFaultToleranceConfigSpec", "verifyFaultToleranceConfigSpec"];
            QueryCompatibilityForFaultTolerance  = provider["QueryCompatibilityForFaultTolerance", "queryCompatibilityForFaultTolerance"];
            PlaceVm  = provider["PlaceVm", "placeVm"];
            FindRulesForVm  = provider["FindRulesForVm", "findRulesForVm"];
            StampAllRulesWithUuid  = provider["StampAllRulesWithUuid", "stampAllRulesWithUuid"];
            GetResourceUsage  = provider["GetResourceUsage", "getResourceUsage"];
            QueryDrmDumpHistory  = provider["QueryDrmDumpHistory", "queryDrmDumpHistory"];
            GenerateDrmBundle  = provider["GenerateDrmBundle", "generateDrmBundle"];

            // [!] (Static) Alternate method name from "default" session type. [!]

            GetValue  = provider["GetValue", "GetValue"];
            // In this second group the wire name repeats the member name exactly, for example
            // GetName to GetName, so each pair passes the same text twice.
            GetAvailableField  = provider["GetAvailableField", "GetAvailableField"];
            GetParent  = provider["GetParent", "GetParent"];
            GetCustomValue  = provider["GetCustomValue", "GetCustomValue"];
            GetOverallStatus  = provider["GetOverallStatus", "GetOverallStatus"];
            GetConfigStatus  = provider["GetConfigStatus", "GetConfigStatus"];
            GetConfigIssue  = provider["GetConfigIssue", "GetConfigIssue"];
            GetEffectiveRole  = provider["GetEffectiveRole", "GetEffectiveRole"];
            GetPermission  = provider["GetPermission", "GetPermission"];
            GetName  = provider["GetName", "GetName"];
            GetDisabledMethod  = provider["GetDisabledMethod", "GetDisabledMethod"];
            GetRecentTask  = provider["GetRecentTask", "GetRecentTask"];
            GetDeclaredAlarmState  = provider["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
            GetTriggeredAlarmState  = provider["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
            IsAlarmActionsEnabled  = provider["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
            GetTag  = provider["GetTag", "GetTag"];
            GetResourcePool  = provider["GetResourcePool", "GetResourcePool"];
            GetHost  = provider["GetHost", "GetHost"];
            GetDatastore  = provider["GetDatastore", "GetDatastore"];
            GetNetwork  = provider["GetNetwork", "GetNetwork"];
            GetSummary  = provider["GetSummary", "GetSummary"];
            GetEnvironmentBrowser  = provider["GetEnvironmentBrowser", "GetEnvironmentBrowser"];
            GetConfigurationEx  = provider["GetConfigurationEx", "GetConfigurationEx"];
            GetConfiguration  = provider["GetConfiguration", "GetConfiguration"];
            GetRecommendation  = provider["GetRecommendation", "GetRecommendation"];
            GetDrsRecommendation  = provider["GetDrsRecommendation", "GetDrsRecommendation"];
            GetMigrationHistory  = provider["GetMigrationHistory", "GetMigrationHistory"];
            GetActionHistory  = provider["GetActionHistory", "GetActionHistory"];
            GetDrsFault  = provider["GetDrsFault", "GetDrsFault"];

            return;
        }

        // the properties
        public Cluster.ConfigInfo Configuration {
            get {
                // Appends _Resolver and the wire name configuration to this helper's path, and
                // passes _Provider as the enclosing type. From the root, whose path is empty, the
                // result's path is _Resolver followed by configuration; each further getter in a
                // chain adds another _Resolver and name.
                return new Cluster.ConfigInfo(this._Provider, this._Path + _Resolver + "configuration");
            }
        }
        public RecommendationArray Recommendation {
            get {
                // Uses the same path rule as Configuration; the helper type chosen here decides
                // what a caller can chain after recommendation.
                return new RecommendationArray(this._Provider, this._Path + _Resolver + "recommendation");
            }
        }
        public DrsRecommendationArray DrsRecommendation {
            get {
                return new DrsRecommendationArray(this._Provider, this._Path + _Resolver + "drsRecommendation");
            }
        }
        public DrsMigrationArray MigrationHistory {
            get {
                return new DrsMigrationArray(this._Provider, this._Path + _Resolver + "migrationHistory");
            }
        }
        public VI.PropertyPath ActionHistory {
            get {
                // Unlike the members above, actionHistory and drsFault yield a plain
                // VI.PropertyPath that carries the Vmomi array type as its value type. No typed
                // members in this file lead further into their entries.
                return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "actionHistory", typeof(global::Vmomi.Cluster.ActionHistoryArray));
            }
        }
        public VI.PropertyPath DrsFault {
            get {
                return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "drsFault", typeof(global::Vmomi.Cluster.DrsFaultsArray));
            }
        }

  
        /**
         * @brief A description of a cluster and its properties, for use when one must deal with
         *        a cluster without retrieving its up-to-date properties.
         */
        public class Summary : ComputeResource.Summary {

            /// <summary>
            /// Inside this nested class, this private field hides the outer MirroredType by name,
            /// so GetMyType and PropertyPath below use the Summary wire type. As a separate class,
            /// Summary runs its own static initialization.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.Summary);

            /*
             * @brief Constructs a new property object
             * @param pt the type of the enclosing object
             * @param pp the property path within the enclosing object
             * @example ClusterComputeResource.Summary.Xyz...
             */
            public Summary ( System.Type pt, string pp ) : base(pt, pp) { }

            // for methodsets; these must be overridden in the derived (inner) class
            // method sets override this method
            protected override System.Type GetMyType () {
                // Returns the Summary wire type, reached through the nested field's name hiding,
                // not the outer cluster type.
                return MirroredType;
            }

            /**
             * @brief PropertyPath constructor for this interface
             * @example ClusterComputeResource.Summary.Xyz.Abc...
             */
            public new static Summary PropertyPath
            {
                get {
                    // Declared new to hide the PropertyPath inherited through
                    // ComputeResource.Summary, so ClusterComputeResource.Summary.PropertyPath
                    // returns this type, with its extra members, instead of the base summary
                    // helper. Each read builds a new root with an empty path.
                    return new Summary(MirroredType,"");
                }
            }

            // nested class properties ...

            public VI.PropertyPath CurrentFailoverLevel {
                get {
                    // Scalar leaves return a VI.PropertyPath tagged with the CLR type of the
                    // value; currentFailoverLevel and numVmotions are tagged int.
                    return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "currentFailoverLevel", typeof(int));
                }
            }
            public Cluster.DasAdmissionControlInfo AdmissionControlInfo {
                get {
                    // Nested data members return their own typed helper from the Cluster
                    // namespace, built by the same path rule, so a chain can continue through that
                    // helper.
                    return new Cluster.DasAdmissionControlInfo(this._Provider, this._Path + _Resolver + "admissionControlInfo");
                }
            }
            public VI.PropertyPath NumVmotions {
                get {
                    return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "numVmotions", typeof(int));
                }
            }
            public VI.PropertyPath TargetBalance {
                get {
                    // Tagged int? rather than int, so a reader of this leaf should expect
                    // targetBalance to be absent as well as numeric; currentBalance below is
                    // tagged the same way.
                    return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "targetBalance", typeof(int?));
                }
            }
            public VI.PropertyPath CurrentBalance {
                get {
                    return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "currentBalance", typeof(int?));
                }
            }
            public Cluster.UsageSummary UsageSummary {
                get {
                    // usageSummary and dasData also return Cluster helpers built by the same rule,
                    // so each is extended by its own getters rather than by a tagged leaf.
                    return new Cluster.UsageSummary(this._Provider, this._Path + _Resolver + "usageSummary");
                }
            }
            public VI.PropertyPath CurrentEVCModeKey {
                get {
                    // Tagged string, unlike the numeric leaves above.
                    return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "currentEVCModeKey", typeof(string));
                }
            }
            public Cluster.DasData DasData {
                get {
                    return new Cluster.DasData(this._Provider, this._Path + _Resolver + "dasData");
                }
            }
        }
        /**
         * @brief Represents an object that describes the compatibility
         *        of an FT secondary or primary host
         *        and its compatible secondary or primary hosts.
         */
        public class FtCompatibleHostResult : DynamicData {

            /// <summary>
            /// Each DynamicData-derived result class below repeats the Summary layout. It has a
            /// private mirrored type that hides the outer one, a GetMyType override that returns
            /// it, and a new static PropertyPath root with an empty path.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.FtCompatibleHostResult);

            /*
             * @brief Constructs a new property object
             * @param pt the type of the enclosing object
             * @param pp the property path within the enclosing object
             * @example ClusterComputeResource.FtCompatibleHostResult.Xyz...
             */
            public FtCompatibleHostResult ( System.Type pt, string pp ) : base(pt, pp) { }

            // for methodsets; these must be overridden in the derived (inner) class
            // method sets override this method
            protected override System.Type GetMyType () {
                return MirroredType;
            }

            /**
             * @brief PropertyPath constructor for this interface
             * @example ClusterComputeResource.FtCompatibleHostResult.Xyz.Abc...
             */
            public new static FtCompatibleHostResult PropertyPath
            {
                get {
                    // Returns a new root with an empty path, so
                    // FtCompatibleHostResult.PropertyPath.FtHost has the path _Resolver followed
                    // by ftHost.
                    return new FtCompatibleHostResult(MirroredType,"");
                }
            }

            // nested class properties ...

            public HostSystem FtHost {
                get {
                    // ftHost yields a HostSystem helper, so a query can continue through the
                    // HostSystem helper from this result.
                    return new HostSystem(this._Provider, this._Path + _Resolver + "ftHost");
                }
            }
            public VmomiSupport.MetaTypes.MethodFault Errors {
                get {
                    // errors and warnings each map to one MethodFault helper, built by the same
                    // path rule as the other members; the same pair recurs in the other FT result
                    // classes.
                    return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + _Resolver + "errors");
                }
            }
            public VmomiSupport.MetaTypes.MethodFault Warnings {
                get {
                    return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + _Resolver + "warnings");
                }
            }
        }
        /**
         * @brief Represents an object that describes the compatibility
         *        of a given FT secondary or primary datastore
         *        and the compatible secondary or primary datastores.
         */
        public class FtCompatibleDatastoreResult : DynamicData {

            private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.FtCompatibleDatastoreResult);

            /*
             * @brief Constructs a new property object
             * @param pt the type of the enclosing object
             * @param pp the property path within the enclosing object
             * @example ClusterComputeResource.FtCompatibleDatastoreResult.Xyz...
             */
            public FtCompatibleDatastoreResult ( System.Type pt, string pp ) : base(pt, pp) { }

            // for methodsets; these must be overridden in the derived (inner) class
            // method sets override this method
            protected override System.Type GetMyType () {
                return MirroredType;
            }

            /**
             * @brief PropertyPath constructor for this interface
             * @example ClusterComputeResource.FtCompatibleDatastoreResult.Xyz.Abc...
             */
            public new static FtCompatibleDatastoreResult PropertyPath
            {
                get {
                    // Root for a datastore result; FtCompatibleDatastoreResult.PropertyPath.Spec
                    // gives _Resolver followed by spec.
                    return new FtCompatibleDatastoreResult(MirroredType,"");
                }
            }

            // nested class properties ...

            public Vm.FaultToleranceConfigSpec Spec {
                get {
                    // spec returns the FaultToleranceConfigSpec helper from the Vm namespace
                    // imported at the top of the file.
                    return new Vm.FaultToleranceConfigSpec(this._Provider, this._Path + _Resolver + "spec");
                }
            }
            public VmomiSupport.MetaTypes.MethodFault Errors {
                get {
                    return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + _Resolver + "errors");
                }
            }
            public VmomiSupport.MetaTypes.MethodFault Warnings {
                get {
                    return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + _Resolver + "warnings");
                }
            }
        }
        /**
         * @brief Represents an object that describes the compatibility
         *        of a given primary host
         *        and its compatible secondary host and datastore(s).
         */
        public class FtCompatibleDatastoresResult : DynamicData {

            private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.FtCompatibleDatastoresResult);

            /*
             * @brief Constructs a new property object
             * @param pt the type of the enclosing object
             * @param pp the property path within the enclosing object
             * @example ClusterComputeResource.FtCompatibleDatastoresResult.Xyz...
             */
            public FtCompatibleDatastoresResult ( System.Type pt, string pp ) : base(pt, pp) { }

            // for methodsets; these must be overridden in the derived (inner) class
            // method sets override this method
            protected override System.Type GetMyType () {
                return MirroredType;
            }

            /**
             * @brief PropertyPath constructor for this interface
             * @example ClusterComputeResource.FtCompatibleDatastoresResult.Xyz.Abc...
             */
            public new static FtCompatibleDatastoresResult PropertyPath
            {
                get {
                    // Root for the per-primary-host datastore result, again with an empty path and
                    // a fresh object on every read.
                    return new FtCompatibleDatastoresResult(MirroredType,"");
                }
            }

            // nested class properties ...

            public HostSystem PrimaryHost {
                get {
                    // primaryHost is a single HostSystem. The three members below are
                    // DatastoreArray containers, one for each datastore role named in its wire
                    // name.
                    return new HostSystem(this._Provider, this._Path + _Resolver + "primaryHost");
                }
            }
            public DatastoreArray CompatibleFtMetadataDatastores {
                get {
                    return new DatastoreArray(this._Provider, this._Path + _Resolver + "compatibleFtMetadataDatastores");
                }
            }
            public DatastoreArray CompatibleFtSecondaryConfigDatastores {
                get {
                    return new DatastoreArray(this._Provider, this._Path + _Resolver + "compatibleFtSecondaryConfigDatastores");
                }
            }
            public DatastoreArray CompatibleFtSecondaryDiskDatastores {
                get {
                    return new DatastoreArray(this._Provider, this._Path + _Resolver + "compatibleFtSecondaryDiskDatastores");
                }
            }
        }
        /**
         * @brief Object representing the results of verifying
         *        whether the given FT configuration spec of a VM
         *        is compatible with the given primary host,
         *        and actual or recommended secondary host.
         */
        public class FtConfigSpecVerificationResult : DynamicData {

            /// <summary>
            /// Mirrors the verification result, which exposes only the errors and warnings pair.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.FtConfigSpecVerificationResult);

            /*
             * @brief Constructs a new property object
             * @param pt the type of the enclosing object
             * @param pp the property path within the enclosing object
             * @example ClusterComputeResource.FtConfigSpecVerificationResult.Xyz...
             */
            public FtConfigSpecVerificationResult ( System.Type pt, string pp ) : base(pt, pp) { }

            // for methodsets; these must be overridden in the derived (inner) class
            // method sets override this method
            protected override System.Type GetMyType () {
                return MirroredType;
            }

            /**
             * @brief PropertyPath constructor for this interface
             * @example ClusterComputeResource.FtConfigSpecVerificationResult.Xyz.Abc...
             */
            public new static FtConfigSpecVerificationResult PropertyPath
            {
                get {
                    return new FtConfigSpecVerificationResult(MirroredType,"");
                }
            }

            // nested class properties ...

            public VmomiSupport.MetaTypes.MethodFault Errors {
                get {
                    return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + _Resolver + "errors");
                }
            }
            public VmomiSupport.MetaTypes.MethodFault Warnings {
                get {
                    return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + _Resolver + "warnings");
                }
            }
        }
        /**
         * @brief Object representing the results of checking
         *        compatibility for Fault Tolernace.
         */
        public class FtCompatibilityResult : DynamicData {

            /// <summary>
            /// Mirrors the FT compatibility result. It has the same errors and warnings members as
            /// the verification result above, but its own wire type.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.FtCompatibilityResult);

            /*
             * @brief Constructs a new property object
             * @param pt the type of the enclosing object
             * @param pp the property path within the enclosing object
             * @example ClusterComputeResource.FtCompatibilityResult.Xyz...
             */
            public FtCompatibilityResult ( System.Type pt, string pp ) : base(pt, pp) { }

            // for methodsets; these must be overridden in the derived (inner) class
            // method sets override this method
            protected override System.Type GetMyType () {
                return MirroredType;
            }

            /**
             * @brief PropertyPath constructor for this interface
             * @example ClusterComputeResource.FtCompatibilityResult.Xyz.Abc...
             */
            public new static FtCompatibilityResult PropertyPath
            {
                get {
                    return new FtCompatibilityResult(MirroredType,"");
                }
            }

            // nested class properties ...

            public VmomiSupport.MetaTypes.MethodFault Errors {
                get {
                    return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + _Resolver + "errors");
                }
            }
            public VmomiSupport.MetaTypes.MethodFault Warnings {
                get {
                    return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + _Resolver + "warnings");
                }
            }
        }
        /**
         * @brief Offers to generate DRM dumps for a subset of the hosts in the cluster.
         */
        public class DrmDumpInfo : DynamicData {

            /// <summary>
            /// Mirrors the DRM dump info; DrmBundleInfo below reuses this class for its drmDumpInfo
            /// member.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.DrmDumpInfo);

            /*
             * @brief Constructs a new property object
             * @param pt the type of the enclosing object
             * @param pp the property path within the enclosing object
             * @example ClusterComputeResource.DrmDumpInfo.Xyz...
             */
            public DrmDumpInfo ( System.Type pt, string pp ) : base(pt, pp) { }

            // for methodsets; these must be overridden in the derived (inner) class
            // method sets override this method
            protected override System.Type GetMyType () {
                return MirroredType;
            }

            /**
             * @brief PropertyPath constructor for this interface
             * @example ClusterComputeResource.DrmDumpInfo.Xyz.Abc...
             */
            public new static DrmDumpInfo PropertyPath
            {
                get {
                    // Root for reading dump info on its own. Inside a bundle, the same class is
                    // reached through DrmBundleInfo.DrmDumpInfo with a longer path.
                    return new DrmDumpInfo(MirroredType,"");
                }
            }

            // nested class properties ...

            public VI.PropertyPath TotalNumberOfDumpFiles {
                get {
                    return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "totalNumberOfDumpFiles", typeof(int));
                }
            }
            public VI.PropertyPath LatestDumpFileTimestamp {
                get {
                    // Both timestamps are tagged System.DateTime, a non-nullable type, unlike the
                    // int? balance leaves in Summary.
                    return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "latestDumpFileTimestamp", typeof(System.DateTime));
                }
            }
            public VI.PropertyPath EarliestDumpFileTimestamp {
                get {
                    return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "earliestDumpFileTimestamp", typeof(System.DateTime));
                }
            }
        }
        /**
         * @brief DRM support bundle info
         */
        public class DrmBundleInfo : DynamicData {

            /// <summary>
            /// Mirrors the DRM bundle info, which pairs a url string with a nested dump info.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.DrmBundleInfo);

            /*
             * @brief Constructs a new property object
             * @param pt the type of the enclosing object
             * @param pp the property path within the enclosing object
             * @example ClusterComputeResource.DrmBundleInfo.Xyz...
             */
            public DrmBundleInfo ( System.Type pt, string pp ) : base(pt, pp) { }

            // for methodsets; these must be overridden in the derived (inner) class
            // method sets override this method
            protected override System.Type GetMyType () {
                return MirroredType;
            }

            /**
             * @brief PropertyPath constructor for this interface
             * @example ClusterComputeResource.DrmBundleInfo.Xyz.Abc...
             */
            public new static DrmBundleInfo PropertyPath
            {
                get {
                    // Root for the bundle.
                    // DrmBundleInfo.PropertyPath.DrmDumpInfo.TotalNumberOfDumpFiles chains
                    // _Resolver, drmDumpInfo, _Resolver and totalNumberOfDumpFiles onto the empty
                    // path.
                    return new DrmBundleInfo(MirroredType,"");
                }
            }

            // nested class properties ...

            public VI.PropertyPath Url {
                get {
                    return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "url", typeof(string));
                }
            }
            public DrmDumpInfo DrmDumpInfo {
                get {
                    // The property shares its name with the nested DrmDumpInfo class, and C#
                    // resolves the name after new to the type. This builds a
                    // ClusterComputeResource.DrmDumpInfo helper whose path is this bundle's path,
                    // then _Resolver, then drmDumpInfo.
                    return new DrmDumpInfo(this._Provider, this._Path + _Resolver + "drmDumpInfo");
                }
            }
        }
    }
    /**
     * @brief Array of ClusterComputeResource
     * @example ClusterComputeResourceArray.PropertyPath[idx].Xyz...
     */
    public class ClusterComputeResourceArray : PropertyContainer {
        /// <summary>
        /// Passes the enclosing type and path straight to PropertyContainer; the array adds no
        /// state of its own.
        /// </summary>
        public ClusterComputeResourceArray(System.Type pt, string pp) : base(pt, pp) { }

        public ClusterComputeResource this[global::Vmomi.ClusterComputeResource key]
        {
            get {
                // Elements are addressed by a global::Vmomi.ClusterComputeResource value rather
                // than an integer position. The whole object goes to PropertyContainer.QK, and the
                // result is appended directly to the path, with no _Resolver in between as member
                // getters use.
                return new ClusterComputeResource(this._Provider, this._Path + PropertyContainer.QK(key));
            }
        }

        // If we create a VI.PropertyPath on the collection into which to push "length" it's going to get two sets of square
        // brackets, because we're running on the collection itself; when we derive the Length property to hand out, it's not
        // running on the collection, but on its containing object, so the route is different in the object identifier encoding.

        public VI.PropertyPath Length
        {
            get {
                // Length is a leaf built without a value type, unlike the typed scalar leaves of
                // the nested classes.
                return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "length");
            }
        }
    }
}
