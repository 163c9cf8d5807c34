namespace VmomiSupport.MetaTypes.Vmomi.View {
   
   /// <summary>
   /// Path container for an array of inventory views. Elements are addressed by managed-object key
   /// rather than by position.
   /// </summary>
   public class InventoryViewArray : PropertyContainer {
      
      public InventoryViewArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// The key is cast to ManagedObject so that QK builds the element suffix from the
      /// managed-object reference. The suffix is appended directly to _Path with no _Resolver
      /// between them, whereas named properties do insert _Resolver.
      /// </summary>
      public InventoryView this[global::Vmomi.View.InventoryView key] {
         get {
            // The element descriptor gets the same _Provider as the array, so the element keeps
            // that provider rather than taking the view's own mirrored type.
            return new InventoryView(_Provider, _Path + PropertyContainer.QK(((((VirtualInfrastructure.ManagedObject)(key)))))); 
         }
      }
      
      /// <summary>
      /// Length is an untyped path, unlike the typed scalar paths elsewhere. With array path P it
      /// is P + _Resolver + "length".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }
   
}
namespace VmomiSupport.MetaTypes.Vmomi.View {
   
   /// <summary>
   /// Descriptor for list views. Its static fields name the server methods that callers can look
   /// up.
   /// </summary>
   public class ListView : ManagedObjectView {
      
      private static System.Type MirroredType;
      
      /// <summary>
      /// MirroredType must be assigned before the provider is built at the lookup step, because the
      /// provider is constructed from it.
      /// </summary>
      static ListView() {
         MirroredType = typeof(global::Vmomi.View.ListView);
         // The fields start as null and are filled only by the lookups below. A lookup that throws
         // leaves the type uninitialized.
         Destroy = null;
         GetView = null;
         Modify = null;
         Reset = null;
         ResetFromView = null;
         VirtualInfrastructure.MethodNameProvider methodProvider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup takes two spellings. Operations use a lowerCamel second name, while the
         // GetView accessor repeats its own name.
         Destroy = methodProvider["Destroy", "destroy"];
         Modify = methodProvider["Modify", "modify"];
         Reset = methodProvider["Reset", "reset"];
         ResetFromView = methodProvider["ResetFromView", "resetFromView"];
         GetView = methodProvider["GetView", "GetView"];
      }
      
      public static readonly VirtualInfrastructure.MethodName Destroy;
      
      public static readonly VirtualInfrastructure.MethodName GetView;
      
      public static readonly VirtualInfrastructure.MethodName Modify;
      
      public static readonly VirtualInfrastructure.MethodName Reset;
      
      public static readonly VirtualInfrastructure.MethodName ResetFromView;
      
      public ListView(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      /// <summary>
      /// Every descriptor overrides this to return its own static MirroredType, because a static
      /// field cannot be overridden and the base class could not otherwise tell the subclasses
      /// apart.
      /// </summary>
      protected override System.Type GetMyType() {
         return MirroredType;
      }
      
      /// <summary>
      /// Root descriptor with an empty path. Each property read from it appends _Resolver plus its
      /// name, so Destroy-style methods aside, DatastoreInfo.PropertyPath.Mode yields "" +
      /// _Resolver + "mode".
      /// </summary>
      public static ListView PropertyPath {
         get {
            return new ListView(MirroredType, "");
         }
      }
   }
   
   /// <summary>
   /// Array container for list views, keyed the same way as InventoryViewArray.
   /// </summary>
   public class ListViewArray : PropertyContainer {
      
      public ListViewArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      public ListView this[global::Vmomi.View.ListView key] {
         get {
            return new ListView(_Provider, _Path + PropertyContainer.QK(((((VirtualInfrastructure.ManagedObject)(key)))))); 
         }
      }
      
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   
   /// <summary>
   /// Property paths for datastore info. Scalar leaves carry their CLR type so that query results
   /// can be typed.
   /// </summary>
   public class DatastoreInfo : TargetInfo
   {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.DatastoreInfo);
      
      public DatastoreInfo(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static DatastoreInfo PropertyPath {
         get {
            return new DatastoreInfo(MirroredType, "");
         }
      }
      
      /// <summary>
      /// Returns a nested descriptor rather than a leaf, so that sub-properties of the datastore
      /// summary can be chained onto this path.
      /// </summary>
      public Datastore.Summary Datastore {
         get {
            return new Datastore.Summary(_Provider, _Path+_Resolver+"datastore"); 
         }
      }
      
      public Datastore.Capability Capability {
         get {
            return new Datastore.Capability(_Provider, _Path+_Resolver+"capability"); 
         }
      }
      
      public VirtualInfrastructure.PropertyPath MaxFileSize {
         get {
            // maxFileSize is typed as long, because a file size can exceed the range of int.
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"maxFileSize", typeof(long)); 
         }
      }
      
      public VirtualInfrastructure.PropertyPath Mode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"mode", typeof(string)); 
         }
      }
      
      public VirtualInfrastructure.PropertyPath VStorageSupport {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"vStorageSupport", typeof(string)); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Paravirtual SCSI controller descriptor. It adds no properties of its own and inherits them
   /// from VirtualSCSIController.
   /// </summary>
   public class ParaVirtualSCSIController : VirtualSCSIController {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.ParaVirtualSCSIController);
      
      public ParaVirtualSCSIController(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static ParaVirtualSCSIController PropertyPath {
         get {
            return new ParaVirtualSCSIController(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// Array of paravirtual controllers. Devices are indexed by their Key value, not by
   /// managed-object reference.
   /// </summary>
   public class ParaVirtualSCSIControllerArray : PropertyContainer {
      
      public ParaVirtualSCSIControllerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      public ParaVirtualSCSIController this[global::Vmomi.Vm.Device.ParaVirtualSCSIController key] {
         get {
            // key.Key is dereferenced, so a null controller passed as the index throws here before
            // any path is built.
            return new ParaVirtualSCSIController(_Provider, _Path + PropertyContainer.QK(key.Key)); 
         }
      }
      
      
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   public class ParaVirtualSCSIControllerOption : VirtualSCSIControllerOption {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.ParaVirtualSCSIControllerOption);
      
      public ParaVirtualSCSIControllerOption(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static ParaVirtualSCSIControllerOption PropertyPath {
         get {
            return new ParaVirtualSCSIControllerOption(MirroredType, "");
         }
      }

      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// BusLogic controller descriptor. All of its properties come from VirtualSCSIController.
   /// </summary>
   public class VirtualBusLogicController : VirtualSCSIController {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualBusLogicController);
      
      public VirtualBusLogicController(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualBusLogicController PropertyPath {
         get {
            return new VirtualBusLogicController(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   public class VirtualBusLogicControllerArray : PropertyContainer {
      
      public VirtualBusLogicControllerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// Indexed by device Key, as with the other controller arrays. A null key object throws a
      /// NullReferenceException.
      /// </summary>
      public VirtualBusLogicController this[global::Vmomi.Vm.Device.VirtualBusLogicController key] {
         get {
            return new VirtualBusLogicController(_Provider, _Path + PropertyContainer.QK(key.Key)); 
         }
      }
      
      
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   public class VirtualBusLogicControllerOption : VirtualSCSIControllerOption {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualBusLogicControllerOption);
      
      public VirtualBusLogicControllerOption(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualBusLogicControllerOption PropertyPath {
         get {
            return new VirtualBusLogicControllerOption(MirroredType, "");
         }
      }

      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// LSI Logic controller descriptor. All of its properties are inherited.
   /// </summary>
   public class VirtualLsiLogicController : VirtualSCSIController {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicController);
      
      public VirtualLsiLogicController(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualLsiLogicController PropertyPath {
         get {
            return new VirtualLsiLogicController(MirroredType, "");
         }
      }


      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   public class VirtualLsiLogicControllerArray : PropertyContainer {
      
      public VirtualLsiLogicControllerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// Indexed by device Key. Two controllers with the same Key produce identical paths.
      /// </summary>
      public VirtualLsiLogicController this[global::Vmomi.Vm.Device.VirtualLsiLogicController key] {
         get {
            return new VirtualLsiLogicController(_Provider, _Path + PropertyContainer.QK(key.Key)); 
         }
      }
      
      
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   public class VirtualLsiLogicControllerOption : VirtualSCSIControllerOption {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicControllerOption);
      
      public VirtualLsiLogicControllerOption(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualLsiLogicControllerOption PropertyPath {
         get {
            return new VirtualLsiLogicControllerOption(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   /// <summary>
   /// LSI Logic SAS controller descriptor. All of its properties are inherited.
   /// </summary>
   public class VirtualLsiLogicSASController : VirtualSCSIController {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicSASController);
      
      public VirtualLsiLogicSASController(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualLsiLogicSASController PropertyPath {
         get {
            return new VirtualLsiLogicSASController(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   public class VirtualLsiLogicSASControllerArray : PropertyContainer {
      
      public VirtualLsiLogicSASControllerArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// Indexed by device Key, which is appended straight after _Path through QK.
      /// </summary>
      public VirtualLsiLogicSASController this[global::Vmomi.Vm.Device.VirtualLsiLogicSASController key] {
         get {
            return new VirtualLsiLogicSASController(_Provider, _Path + PropertyContainer.QK(key.Key)); 
         }
      }
      
      
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }

}
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {

   public class VirtualLsiLogicSASControllerOption : VirtualSCSIControllerOption {
      
      private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicSASControllerOption);
      
      public VirtualLsiLogicSASControllerOption(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static VirtualLsiLogicSASControllerOption PropertyPath {
         get {
            return new VirtualLsiLogicSASControllerOption(MirroredType, "");
         }
      }
      
      
   }
}
namespace VmomiSupport.MetaTypes.Vmomi {
   
   /// <summary>
   /// Descriptor for cluster compute resources. It extends ComputeResource with cluster paths and
   /// re-declares the full set of method names.
   /// </summary>
   public class ClusterComputeResource : ComputeResource {
      
      private static System.Type MirroredType;

      static ClusterComputeResource() {
         // MirroredType is set first because every later lookup in this constructor depends on it.
         MirroredType = typeof(global::Vmomi.ClusterComputeResource);
         // Each method-name field is first set to null and only then filled from the provider, so
         // a field whose lookup is removed from the list below stays null rather than failing to
         // compile. If any lookup throws, the whole type fails to initialize and every later use
         // of ClusterComputeResource fails as well.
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
         // The provider is built from MirroredType, so the assignment at the top of this
         // constructor must stay ahead of this line; moved below, the provider would receive null.
         VirtualInfrastructure.MethodNameProvider methodProvider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each entry passes two spellings of one name. Operations pair a PascalCase name with a
         // lowerCamel one, while property accessors such as GetValue repeat the same spelling
         // twice. Keep each pair as written, since the provider is given both strings.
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
         // From here on are the property getter names, whose two spellings are identical, unlike
         // the operations above.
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

      public ClusterComputeResource(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      
      
      public static ClusterComputeResource PropertyPath {
         get {
            return new ClusterComputeResource(MirroredType, "");
         }
      }
      

      
      /// <summary>
      /// This nested Summary declares its own MirroredType, which hides the outer field. GetMyType
      /// therefore reports the summary type, not the cluster type.
      /// </summary>
      public class Summary : ComputeResource.Summary {
      
         private static System.Type MirroredType = typeof(global::Vmomi.ClusterComputeResource.Summary);
      
         public Summary(System.Type pt, string pp) : base(pt, pp)
         {
         }
         
         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         
         
         public static Summary PropertyPath {
            get {
               return new Summary(MirroredType, "");
            }
         }
         
         public VirtualInfrastructure.PropertyPath CurrentFailoverLevel {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"currentFailoverLevel", typeof(int)); 
            }
         }
         
         /// <summary>
         /// Admission control info is a nested descriptor from the Cluster namespace, so its
         /// sub-properties can be chained onto this path.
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
         
         public VirtualInfrastructure.PropertyPath TargetBalance {
            get {
               // Nullable int, because the balance value may be absent from the server result.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"targetBalance", typeof(System.Nullable<int>)); 
            }
         }
         
         public VirtualInfrastructure.PropertyPath CurrentBalance {
            get {
               // Nullable for the same reason as TargetBalance. Callers must handle a null result.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"currentBalance", typeof(System.Nullable<int>)); 
            }
         }
         
         public VirtualInfrastructure.PropertyPath CurrentEVCModeKey {
            get {
               // The EVC mode key is typed as string and may be empty when no mode is set.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"currentEVCModeKey", typeof(string)); 
            }
         }
         
         public VmomiSupport.MetaTypes.Vmomi.Cluster.DasData DasData {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.Cluster.DasData(_Provider, _Path+_Resolver+"dasData"); 
            }
         }
      }
      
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
      /// This is a plain typed path rather than an array container, so it offers no per-element
      /// indexer or Length.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ActionHistory {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"actionHistory", typeof(global::Vmomi.Cluster.ActionHistoryArray)); 
         }
      }
      
      /// <summary>
      /// Like ActionHistory, this is typed as an array on a leaf path, so individual faults cannot
      /// be addressed through it.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DrsFault {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"drsFault", typeof(global::Vmomi.Cluster.DrsFaultsArray)); 
         }
      }
   }
}
namespace VmomiSupport.MetaTypes.Vmomi {
   
   /// <summary>
   /// Array container for clusters. Elements are keyed by managed-object reference.
   /// </summary>
   public class ClusterComputeResourceArray : PropertyContainer {
      
      public ClusterComputeResourceArray(System.Type pt, string pp) : base(pt, pp)
      {
      }
      
      
      /// <summary>
      /// A null cluster reference is passed through the cast unchanged. What QK does with a null
      /// reference decides the outcome.
      /// </summary>
      public ClusterComputeResource this[global::Vmomi.ClusterComputeResource key] {
         get {
            return new ClusterComputeResource(_Provider, _Path + PropertyContainer.QK(((((VirtualInfrastructure.ManagedObject)(key)))))); 
         }
      }
      
      /// <summary>
      /// With array path P, Length yields P + _Resolver + "length".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); 
         }
      }
   }
}
