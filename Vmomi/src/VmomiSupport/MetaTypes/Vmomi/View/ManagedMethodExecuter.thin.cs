
/*
 * Describes the cluster compute resource for path building and method-name lookup. One class binds
 * the names of its remote and getter-style methods and builds property paths into its fields. A
 * nested class does the same for its summary record, and an array class picks one cluster out of a
 * list by key. Method names are resolved once, in the static constructor, through a
 * MethodNameProvider over the mirrored Vmomi type, which must be set first. Each getter returns a
 * new builder whose path is the parent path plus _Resolver plus a wire name, so callers chain
 * downward from PropertyPath.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Holds one static MethodName for each method bound below, read as
   /// ClusterComputeResource.Reload and so on. Its instance getters extend the current path into
   /// the cluster's configuration, recommendations and history.
   /// </summary>
   public class ClusterComputeResource : ComputeResource {
      
      /// <summary>
      /// Has no initializer. It is set as the first statement of the static constructor, and both
      /// GetMyType and PropertyPath return it.
      /// </summary>
      private static System.Type MirroredType;

      /// <summary>
      /// Runs once, before the type is first used. It assigns MirroredType, sets all fifty
      /// MethodName fields to null, then builds one provider and assigns each field again from it.
      /// Static readonly fields may be assigned any number of times inside the static constructor,
      /// which is why the second assignment compiles. If the provider throws, the type cannot be
      /// initialized and every later access to it fails.
      /// </summary>
      static ClusterComputeResource() {
         // Must stay ahead of the provider construction below, which reads MirroredType; moved
         // after it, the provider would receive null.
         MirroredType = typeof(global::Vmomi.ClusterComputeResource);
         // Each of the fifty fields set to null in this block is assigned again from the provider
         // below. A field added here needs a matching provider line, or it stays null.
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
         ReconfigureEx = null;
         GetResourcePool = null;
         GetHost = null;
         GetDatastore = null;
         GetNetwork = null;
         GetSummary = null;
         GetEnvironmentBrowser = null;
         GetConfigurationEx = null;
         Reconfigure = null;
         ApplyRecommendation = null;
         CancelRecommendation = null;
         RecommendHostsForVm = null;
         AddHost = null;
         AddHostWithAdminDisabled = null;
         MoveInto = null;
         MoveHostInto = null;
         RefreshRecommendation = null;
         TransitionalEVCManager = null;
         RetrieveDasAdvancedRuntimeInfo = null;
         RetrieveDasData = null;
         CheckDasAdmission = null;
         EnterMaintenanceMode = null;
         GetConfiguration = null;
         GetRecommendation = null;
         GetDrsRecommendation = null;
         GetMigrationHistory = null;
         GetActionHistory = null;
         GetDrsFault = null;
         // One provider, built over the cluster type, serves every lookup that follows. Its
         // indexer takes a .NET-style name and a wire name and returns the MethodName stored in
         // the field.
         VirtualInfrastructure.MethodNameProvider methodProvider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // These 21 entries are the remote operations; each second name repeats the first with its
         // initial letter lowercased, for example SetCustomValue and setCustomValue.
         SetCustomValue = methodProvider["SetCustomValue", "setCustomValue"];
         Reload = methodProvider["Reload", "reload"];
         Rename = methodProvider["Rename", "rename"];
         Destroy = methodProvider["Destroy", "destroy"];
         AddTag = methodProvider["AddTag", "addTag"];
         RemoveTag = methodProvider["RemoveTag", "removeTag"];
         ReconfigureEx = methodProvider["ReconfigureEx", "reconfigureEx"];
         Reconfigure = methodProvider["Reconfigure", "reconfigure"];
         ApplyRecommendation = methodProvider["ApplyRecommendation", "applyRecommendation"];
         CancelRecommendation = methodProvider["CancelRecommendation", "cancelRecommendation"];
         RecommendHostsForVm = methodProvider["RecommendHostsForVm", "recommendHostsForVm"];
         AddHost = methodProvider["AddHost", "addHost"];
         AddHostWithAdminDisabled = methodProvider["AddHostWithAdminDisabled", "addHostWithAdminDisabled"];
         MoveInto = methodProvider["MoveInto", "moveInto"];
         MoveHostInto = methodProvider["MoveHostInto", "moveHostInto"];
         RefreshRecommendation = methodProvider["RefreshRecommendation", "refreshRecommendation"];
         TransitionalEVCManager = methodProvider["TransitionalEVCManager", "transitionalEVCManager"];
         RetrieveDasAdvancedRuntimeInfo = methodProvider["RetrieveDasAdvancedRuntimeInfo", "retrieveDasAdvancedRuntimeInfo"];
         RetrieveDasData = methodProvider["RetrieveDasData", "retrieveDasData"];
         CheckDasAdmission = methodProvider["CheckDasAdmission", "checkDasAdmission"];
         EnterMaintenanceMode = methodProvider["EnterMaintenanceMode", "enterMaintenanceMode"];
         // The remaining 29 getter-style entries pass the same spelling twice, capital initial
         // included, such as GetValue and GetValue.
         GetValue = methodProvider["GetValue", "GetValue"];
         GetAvailableField = methodProvider["GetAvailableField", "GetAvailableField"];
         GetParent = methodProvider["GetParent", "GetParent"];
         GetCustomValue = methodProvider["GetCustomValue", "GetCustomValue"];
         GetOverallStatus = methodProvider["GetOverallStatus", "GetOverallStatus"];
         GetConfigStatus = methodProvider["GetConfigStatus", "GetConfigStatus"];
         GetConfigIssue = methodProvider["GetConfigIssue", "GetConfigIssue"];
         GetEffectiveRole = methodProvider["GetEffectiveRole", "GetEffectiveRole"];
         GetPermission = methodProvider["GetPermission", "GetPermission"];
         GetName = methodProvider["GetName", "GetName"];
         GetDisabledMethod = methodProvider["GetDisabledMethod", "GetDisabledMethod"];
         GetRecentTask = methodProvider["GetRecentTask", "GetRecentTask"];
         GetDeclaredAlarmState = methodProvider["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
         GetTriggeredAlarmState = methodProvider["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
         IsAlarmActionsEnabled = methodProvider["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
         GetTag = methodProvider["GetTag", "GetTag"];
         GetResourcePool = methodProvider["GetResourcePool", "GetResourcePool"];
         GetHost = methodProvider["GetHost", "GetHost"];
         GetDatastore = methodProvider["GetDatastore", "GetDatastore"];
         GetNetwork = methodProvider["GetNetwork", "GetNetwork"];
         GetSummary = methodProvider["GetSummary", "GetSummary"];
         GetEnvironmentBrowser = methodProvider["GetEnvironmentBrowser", "GetEnvironmentBrowser"];
         GetConfigurationEx = methodProvider["GetConfigurationEx", "GetConfigurationEx"];
         GetConfiguration = methodProvider["GetConfiguration", "GetConfiguration"];
         GetRecommendation = methodProvider["GetRecommendation", "GetRecommendation"];
         GetDrsRecommendation = methodProvider["GetDrsRecommendation", "GetDrsRecommendation"];
         GetMigrationHistory = methodProvider["GetMigrationHistory", "GetMigrationHistory"];
         GetActionHistory = methodProvider["GetActionHistory", "GetActionHistory"];
         GetDrsFault = methodProvider["GetDrsFault", "GetDrsFault"];
      }
      
      /// <summary>
      /// Each MethodName field below is written only by the static constructor, which assigns every
      /// one by name, so the order of these declarations has no effect.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue;
      
      public static readonly VirtualInfrastructure.MethodName GetValue;
      
      public static readonly VirtualInfrastructure.MethodName GetAvailableField;
      
      public static readonly VirtualInfrastructure.MethodName Reload;
      
      public static readonly VirtualInfrastructure.MethodName Rename;
      
      public static readonly VirtualInfrastructure.MethodName Destroy;
      
      public static readonly VirtualInfrastructure.MethodName AddTag;
      
      public static readonly VirtualInfrastructure.MethodName RemoveTag;
      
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
      
      public static readonly VirtualInfrastructure.MethodName ReconfigureEx;
      
      public static readonly VirtualInfrastructure.MethodName GetResourcePool;
      
      public static readonly VirtualInfrastructure.MethodName GetHost;
      
      public static readonly VirtualInfrastructure.MethodName GetDatastore;
      
      public static readonly VirtualInfrastructure.MethodName GetNetwork;
      
      public static readonly VirtualInfrastructure.MethodName GetSummary;
      
      public static readonly VirtualInfrastructure.MethodName GetEnvironmentBrowser;
      
      public static readonly VirtualInfrastructure.MethodName GetConfigurationEx;
      
      public static readonly VirtualInfrastructure.MethodName Reconfigure;
      
      public static readonly VirtualInfrastructure.MethodName ApplyRecommendation;
      
      public static readonly VirtualInfrastructure.MethodName CancelRecommendation;
      
      public static readonly VirtualInfrastructure.MethodName RecommendHostsForVm;
      
      public static readonly VirtualInfrastructure.MethodName AddHost;
      
      public static readonly VirtualInfrastructure.MethodName AddHostWithAdminDisabled;
      
      public static readonly VirtualInfrastructure.MethodName MoveInto;
      
      public static readonly VirtualInfrastructure.MethodName MoveHostInto;
      
      public static readonly VirtualInfrastructure.MethodName RefreshRecommendation;
      
      public static readonly VirtualInfrastructure.MethodName TransitionalEVCManager;
      
      public static readonly VirtualInfrastructure.MethodName RetrieveDasAdvancedRuntimeInfo;
      
      public static readonly VirtualInfrastructure.MethodName RetrieveDasData;
      
      public static readonly VirtualInfrastructure.MethodName CheckDasAdmission;
      
      public static readonly VirtualInfrastructure.MethodName EnterMaintenanceMode;
      
      public static readonly VirtualInfrastructure.MethodName GetConfiguration;
      
      public static readonly VirtualInfrastructure.MethodName GetRecommendation;
      
      public static readonly VirtualInfrastructure.MethodName GetDrsRecommendation;
      
      public static readonly VirtualInfrastructure.MethodName GetMigrationHistory;
      
      public static readonly VirtualInfrastructure.MethodName GetActionHistory;
      
      public static readonly VirtualInfrastructure.MethodName GetDrsFault;

      /// <summary>
      /// Passes the type and path unchanged to the ComputeResource builder; the array indexer below
      /// uses it to build an element whose path includes the key.
      /// </summary>
      public ClusterComputeResource(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      /// <summary>
      /// Returns the cluster type rather than the pt argument given to the constructor, so every
      /// instance reports the same mirrored type.
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      /// <summary>
      /// Each read returns a new root over the cluster type with an empty path, and getters called
      /// on it start building paths from there.
      /// </summary>
      public static ClusterComputeResource PropertyPath {
         get {
            return new ClusterComputeResource(MirroredType, "");
         }
      }
      

      
      /// <summary>
      /// Builder for the cluster's summary record, derived from the ComputeResource summary
      /// builder. It adds paths for the failover level, admission control, the numVmotions count,
      /// balance, the EVC mode key and DAS data.
      /// </summary>
      public class Summary : ComputeResource.Summary {
      
         /// <summary>
         /// Initialized inline, unlike the outer MirroredType, and names the nested Summary type of
         /// the mirrored cluster class.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.Summary);
      
         public Summary(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         
         /// <summary>
         /// Returns a new summary root with an empty path, so summary paths can also be built
         /// without going through a cluster.
         /// </summary>
         public static Summary PropertyPath {
            get {
               return new Summary(MirroredType, "");
            }
         }
         
         /// <summary>
         /// The int tag records the value type of currentFailoverLevel, as it does for numVmotions
         /// below.
         /// </summary>
         public VirtualInfrastructure.PropertyPath CurrentFailoverLevel {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"currentFailoverLevel", typeof(int)); 
            }
         }
         
         /// <summary>
         /// Returns the admission-control builder, so the path can continue into that structure's
         /// own fields.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Cluster.DasAdmissionControlInfo AdmissionControlInfo {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Cluster.DasAdmissionControlInfo(_Provider, _Path+_Resolver+"admissionControlInfo"); 
            }
         }
         
         public VirtualInfrastructure.PropertyPath NumVmotions {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"numVmotions", typeof(int)); 
            }
         }
         
         /// <summary>
         /// targetBalance and currentBalance are tagged Nullable&lt;int&gt;, while
         /// currentFailoverLevel and numVmotions are tagged plain int.
         /// </summary>
         public VirtualInfrastructure.PropertyPath TargetBalance {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"targetBalance", typeof(System.Nullable<int>)); 
            }
         }
         
         public VirtualInfrastructure.PropertyPath CurrentBalance {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"currentBalance", typeof(System.Nullable<int>)); 
            }
         }
         
         public VirtualInfrastructure.PropertyPath CurrentEVCModeKey {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"currentEVCModeKey", typeof(string)); 
            }
         }
         
         /// <summary>
         /// dasData continues through the Cluster.DasData builder rather than ending as a plain
         /// path.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Cluster.DasData DasData {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Cluster.DasData(_Provider, _Path+_Resolver+"dasData"); 
            }
         }
      }
      
      /// <summary>
      /// configuration, recommendation, drsRecommendation and migrationHistory each return a
      /// builder from the Cluster namespace, so the resulting path can be extended through those
      /// types.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Cluster.ConfigInfo Configuration {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Cluster.ConfigInfo(_Provider, _Path+_Resolver+"configuration"); 
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Cluster.RecommendationArray Recommendation {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Cluster.RecommendationArray(_Provider, _Path+_Resolver+"recommendation"); 
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Cluster.DrsRecommendationArray DrsRecommendation {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Cluster.DrsRecommendationArray(_Provider, _Path+_Resolver+"drsRecommendation"); 
         }
      }
      
      public VmomiSupport.MetaTypes.Vmomi.Cluster.DrsMigrationArray MigrationHistory {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Cluster.DrsMigrationArray(_Provider, _Path+_Resolver+"migrationHistory"); 
         }
      }
      
      /// <summary>
      /// actionHistory and drsFault end as plain paths whose tag is the array type itself,
      /// Cluster.ActionHistoryArray or Cluster.DrsFaultsArray, so no builder here continues below
      /// them.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ActionHistory {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"actionHistory", typeof(global::Vmomi.Cluster.ActionHistoryArray)); 
         }
      }
      
      public VirtualInfrastructure.PropertyPath DrsFault {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"drsFault", typeof(global::Vmomi.Cluster.DrsFaultsArray)); 
         }
      }
   }

   /// <summary>
   /// Path builder for a list of clusters: it selects one element by its managed-object key or
   /// reads the list length. It derives directly from PropertyContainer and declares no
   /// MirroredType, GetMyType or static root of its own.
   /// </summary>
   public class ClusterComputeResourceArray : PropertyContainer {
      
      public ClusterComputeResourceArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// Selecting one cluster appends PropertyContainer.QK of the key straight onto _Path, without
      /// _Resolver. The result is wrapped in a ClusterComputeResource builder that shares this
      /// array's _Provider, so further getters on it extend the keyed path.
      /// </summary>
      public ClusterComputeResource this[global::Vmomi.ClusterComputeResource key] {
         get {
            // The key is converted to VirtualInfrastructure.ManagedObject before QK receives it;
            // the extra parentheses only group that cast.
            return new ClusterComputeResource(_Provider, _Path + PropertyContainer.QK(((((VirtualInfrastructure.ManagedObject)(key)))))); 
         }
      }
      
      /// <summary>
      /// length is appended with _Resolver like any field, and it carries no value type tag.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }
}
