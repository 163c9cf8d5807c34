/*
 * Describes a VirtualApp managed object, and the Summary and LinkInfo data objects nested in it,
 * as query paths built from strings. Each property getter returns a new path object built from
 * _Provider and the current _Path plus _Resolver plus a property name, so chained getters build
 * longer paths step by step. PropertyPath gives the empty-path root that such chains start from.
 * The static constructor fills one read-only MethodName field for each operation or accessor from
 * a MethodNameProvider built over the mirrored Vmomi type. LinkInfoArray picks one element of the
 * childLink list by the entity the link points to.
 */
using System;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Inherits the resource-pool paths and method names, and adds the properties that only a
   /// virtual app has.
   /// </summary>
   public class VirtualApp : ResourcePool {
      /// <summary>
      /// Returns the runtime type of the managed object.
      /// </summary>
      protected override System.Type GetMyType() {
         // Refers to the VirtualApp-level field; Summary and LinkInfo declare their own
         // MirroredType, so each level reports its own Vmomi type.
         return MirroredType;
      }
      public VirtualApp(System.Type pt, string pp) :
         base(pt, pp) { }

      /// <summary>
      /// Constructor for the root element of the query.
      /// </summary>
      public static VirtualApp PropertyPath {
         get {
            // Starts every chain with an empty path, so VirtualApp.PropertyPath.ParentFolder gets
            // the path "" + _Resolver + "parentFolder".
            return new VirtualApp(MirroredType, "");
         }
      }

      /// <summary>
      /// Static field initializers run before the static constructor body, so this is already set
      /// when it is passed to MethodNameProvider below.
      /// </summary>
      static private System.Type MirroredType = typeof(global::Vmomi.VirtualApp);

      static VirtualApp() {
         // Built once for the type; every indexer call below reads names from it.
         VirtualInfrastructure.MethodNameProvider c = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup takes two names: the .NET name and a second name, which is the same word
         // with a lower-case first letter for operations such as SetCustomValue and
         // setCustomValue.
         SetCustomValue = c["SetCustomValue", "setCustomValue"];
         Reload = c["Reload", "reload"];
         Rename = c["Rename", "rename"];
         Destroy = c["Destroy", "destroy"];
         AddTag = c["AddTag", "addTag"];
         RemoveTag = c["RemoveTag", "removeTag"];
         UpdateConfig = c["UpdateConfig", "updateConfig"];
         MoveInto = c["MoveInto", "moveInto"];
         UpdateChildResourceConfiguration = c["UpdateChildResourceConfiguration", "updateChildResourceConfiguration"];
         CreateResourcePool = c["CreateResourcePool", "createResourcePool"];
         DestroyChildren = c["DestroyChildren", "destroyChildren"];
         CreateVApp = c["CreateVApp", "createVApp"];
         CreateVm = c["CreateVm", "createVm"];
         RegisterVm = c["RegisterVm", "registerVm"];
         ImportVApp = c["ImportVApp", "importVApp"];
         QueryResourceConfigOption = c["QueryResourceConfigOption", "queryResourceConfigOption"];
         RefreshRuntime = c["RefreshRuntime", "refreshRuntime"];
         UpdateVAppConfig = c["UpdateVAppConfig", "updateVAppConfig"];
         UpdateLinkedChildren = c["UpdateLinkedChildren", "updateLinkedChildren"];
         Clone = c["Clone", "clone"];
         ExportVApp = c["ExportVApp", "exportVApp"];
         PowerOn = c["PowerOn", "powerOn"];
         PowerOff = c["PowerOff", "powerOff"];
         Suspend = c["Suspend", "suspend"];
         Unregister = c["Unregister", "unregister"];
         // For the Get and Is accessors from here down, both names are the same string, with no
         // change in case.
         GetValue = c["GetValue", "GetValue"];
         GetAvailableField = c["GetAvailableField", "GetAvailableField"];
         GetParent = c["GetParent", "GetParent"];
         GetCustomValue = c["GetCustomValue", "GetCustomValue"];
         GetOverallStatus = c["GetOverallStatus", "GetOverallStatus"];
         GetConfigStatus = c["GetConfigStatus", "GetConfigStatus"];
         GetConfigIssue = c["GetConfigIssue", "GetConfigIssue"];
         GetEffectiveRole = c["GetEffectiveRole", "GetEffectiveRole"];
         GetPermission = c["GetPermission", "GetPermission"];
         GetName = c["GetName", "GetName"];
         GetDisabledMethod = c["GetDisabledMethod", "GetDisabledMethod"];
         GetRecentTask = c["GetRecentTask", "GetRecentTask"];
         GetDeclaredAlarmState = c["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
         GetTriggeredAlarmState = c["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
         IsAlarmActionsEnabled = c["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
         GetTag = c["GetTag", "GetTag"];
         GetSummary = c["GetSummary", "GetSummary"];
         GetRuntime = c["GetRuntime", "GetRuntime"];
         GetOwner = c["GetOwner", "GetOwner"];
         GetResourcePool = c["GetResourcePool", "GetResourcePool"];
         GetVm = c["GetVm", "GetVm"];
         GetConfig = c["GetConfig", "GetConfig"];
         GetChildConfiguration = c["GetChildConfiguration", "GetChildConfiguration"];
         GetParentFolder = c["GetParentFolder", "GetParentFolder"];
         GetDatastore = c["GetDatastore", "GetDatastore"];
         GetNetwork = c["GetNetwork", "GetNetwork"];
         GetVAppConfig = c["GetVAppConfig", "GetVAppConfig"];
         GetParentVApp = c["GetParentVApp", "GetParentVApp"];
         GetChildLink = c["GetChildLink", "GetChildLink"];
      }

      public Folder ParentFolder {
         get {
            // Each call returns a new Folder that shares the provider, so reading the property
            // does not change this object's path, and the result can be extended further in its
            // own chain.
            return new Folder(_Provider, _Path + _Resolver + "parentFolder");
         }
      }

      /// <summary>
      /// Returns a path to the whole datastore list; DatastoreArray narrows it to one entry or to
      /// its length.
      /// </summary>
      public DatastoreArray Datastore {
         get {
            return new DatastoreArray(_Provider, _Path + _Resolver + "datastore");
         }
      }

      public NetworkArray Network {
         get {
            return new NetworkArray(_Provider, _Path + _Resolver + "network");
         }
      }

      /// <summary>
      /// Uses the VAppConfigInfo path type from the VApp namespace, not one nested in this class.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.VApp.VAppConfigInfo VAppConfig {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.VApp.VAppConfigInfo(_Provider, _Path + _Resolver + "vAppConfig");
         }
      }

      /// <summary>
      /// Typed as the general ManagedEntity, so only the members shared by all managed entities can
      /// be reached past this point.
      /// </summary>
      public ManagedEntity ParentVApp {
         get {
            return new ManagedEntity(_Provider, _Path + _Resolver + "parentVApp");
         }
      }

      /// <summary>
      /// Returns a path to the whole childLink list; the LinkInfoArray indexer picks one link from
      /// it.
      /// </summary>
      public LinkInfoArray ChildLink {
         get {
            return new LinkInfoArray(_Provider, _Path + _Resolver + "childLink");
         }
      }

      /// <summary>
      /// Path type for the virtual-app summary; it keeps the resource-pool summary paths and adds
      /// five more.
      /// </summary>
      public class Summary : ResourcePool.Summary {
         /// <summary>
         /// Returns the runtime type of the managed object.
         /// </summary>
         protected override System.Type GetMyType() {
            // Resolves to Summary.MirroredType, the nested declaration, which hides the outer
            // VirtualApp field.
            return MirroredType;
         }
         public Summary(System.Type pt, string pp) :
            base(pt, pp) { }

         /// <summary>
         /// Constructor for the root element of the query.
         /// </summary>
         public static Summary PropertyPath {
            get {
               // Gives a root for queries that start at a summary object and not at a VirtualApp.
               return new Summary(MirroredType, "");
            }
         }

         static private System.Type MirroredType = typeof(global::Vmomi.VirtualApp.Summary);

         public VmomiSupport.MetaTypes.Vmomi.VApp.ProductInfo Product {
            get {
               return new VmomiSupport.MetaTypes.Vmomi.VApp.ProductInfo(_Provider, _Path + _Resolver + "product");
            }
         }

         /// <summary>
         /// Scalar leaves return a plain PropertyPath that carries the value's CLR type, because
         /// nothing can be chained under them.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VAppState {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vAppState", typeof(global::Vmomi.VirtualApp.VAppState));
            }
         }

         public VirtualInfrastructure.PropertyPath Suspended {
            get {
               // Passed as Nullable<bool> and not bool, so the type can also describe a missing
               // value.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "suspended", typeof(System.Nullable<bool>));
            }
         }

         public VirtualInfrastructure.PropertyPath InstallBootRequired {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "installBootRequired", typeof(System.Nullable<bool>));
            }
         }

         public VirtualInfrastructure.PropertyPath InstanceUuid {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instanceUuid", typeof(string));
            }
         }
      }

      /// <summary>
      /// Path type for one child-link entry, which holds the linked entity and a destroy flag.
      /// </summary>
      public class LinkInfo : DynamicData {
         /// <summary>
         /// Returns the runtime type of the managed object.
         /// </summary>
         protected override System.Type GetMyType() {
            return MirroredType;
         }
         public LinkInfo(System.Type pt, string pp) :
            base(pt, pp) { }

         /// <summary>
         /// Constructor for the root element of the query.
         /// </summary>
         public static LinkInfo PropertyPath {
            get {
               return new LinkInfo(MirroredType, "");
            }
         }

         static private System.Type MirroredType = typeof(global::Vmomi.VirtualApp.LinkInfo);

         /// <summary>
         /// Returns a ManagedEntity path, so a query can go on from the link into the linked
         /// entity.
         /// </summary>
         public ManagedEntity Key {
            get {
               return new ManagedEntity(_Provider, _Path + _Resolver + "key");
            }
         }

         public VirtualInfrastructure.PropertyPath DestroyWithParent {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "destroyWithParent", typeof(System.Nullable<bool>));
            }
         }
      }

      public class LinkInfoArray : PropertyContainer {
         public LinkInfoArray(System.Type pt, string pp) :
            base(pt, pp) { }

         /// <summary>
         /// Takes a LinkInfo value but keys on its Key entity, so two LinkInfo values with the same
         /// Key give the same path.
         /// </summary>
         public LinkInfo this[global::Vmomi.VirtualApp.LinkInfo key] {
            get {
               // Unlike the named properties, this adds no _Resolver and appends only the quoted
               // key from QK. A null key throws when key.Key is read.
               return new LinkInfo(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key.Key));
            }
         }

         public VirtualInfrastructure.PropertyPath Length {
            get {
               // Unlike the other leaves, this passes no CLR type.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }

      /// <summary>
      /// Each of these read-only fields starts as null from its initializer, and the static
      /// constructor then assigns all 54 of them; because they are readonly, no other code can
      /// change them later.
      /// </summary>
      static public readonly VirtualInfrastructure.MethodName SetCustomValue = null;
      static public readonly VirtualInfrastructure.MethodName GetValue = null;
      static public readonly VirtualInfrastructure.MethodName GetAvailableField = null;
      static public readonly VirtualInfrastructure.MethodName Reload = null;
      static public readonly VirtualInfrastructure.MethodName Rename = null;
      static public readonly VirtualInfrastructure.MethodName Destroy = null;
      static public readonly VirtualInfrastructure.MethodName AddTag = null;
      static public readonly VirtualInfrastructure.MethodName RemoveTag = null;
      static public readonly VirtualInfrastructure.MethodName GetParent = null;
      static public readonly VirtualInfrastructure.MethodName GetCustomValue = null;
      static public readonly VirtualInfrastructure.MethodName GetOverallStatus = null;
      static public readonly VirtualInfrastructure.MethodName GetConfigStatus = null;
      static public readonly VirtualInfrastructure.MethodName GetConfigIssue = null;
      static public readonly VirtualInfrastructure.MethodName GetEffectiveRole = null;
      static public readonly VirtualInfrastructure.MethodName GetPermission = null;
      static public readonly VirtualInfrastructure.MethodName GetName = null;
      static public readonly VirtualInfrastructure.MethodName GetDisabledMethod = null;
      static public readonly VirtualInfrastructure.MethodName GetRecentTask = null;
      static public readonly VirtualInfrastructure.MethodName GetDeclaredAlarmState = null;
      static public readonly VirtualInfrastructure.MethodName GetTriggeredAlarmState = null;
      static public readonly VirtualInfrastructure.MethodName IsAlarmActionsEnabled = null;
      static public readonly VirtualInfrastructure.MethodName GetTag = null;
      static public readonly VirtualInfrastructure.MethodName UpdateConfig = null;
      static public readonly VirtualInfrastructure.MethodName MoveInto = null;
      static public readonly VirtualInfrastructure.MethodName UpdateChildResourceConfiguration = null;
      static public readonly VirtualInfrastructure.MethodName CreateResourcePool = null;
      static public readonly VirtualInfrastructure.MethodName DestroyChildren = null;
      static public readonly VirtualInfrastructure.MethodName CreateVApp = null;
      static public readonly VirtualInfrastructure.MethodName CreateVm = null;
      static public readonly VirtualInfrastructure.MethodName RegisterVm = null;
      static public readonly VirtualInfrastructure.MethodName ImportVApp = null;
      static public readonly VirtualInfrastructure.MethodName QueryResourceConfigOption = null;
      static public readonly VirtualInfrastructure.MethodName RefreshRuntime = null;
      static public readonly VirtualInfrastructure.MethodName GetSummary = null;
      static public readonly VirtualInfrastructure.MethodName GetRuntime = null;
      static public readonly VirtualInfrastructure.MethodName GetOwner = null;
      static public readonly VirtualInfrastructure.MethodName GetResourcePool = null;
      static public readonly VirtualInfrastructure.MethodName GetVm = null;
      static public readonly VirtualInfrastructure.MethodName GetConfig = null;
      static public readonly VirtualInfrastructure.MethodName GetChildConfiguration = null;
      static public readonly VirtualInfrastructure.MethodName UpdateVAppConfig = null;
      static public readonly VirtualInfrastructure.MethodName UpdateLinkedChildren = null;
      static public readonly VirtualInfrastructure.MethodName Clone = null;
      static public readonly VirtualInfrastructure.MethodName ExportVApp = null;
      static public readonly VirtualInfrastructure.MethodName PowerOn = null;
      static public readonly VirtualInfrastructure.MethodName PowerOff = null;
      static public readonly VirtualInfrastructure.MethodName Suspend = null;
      static public readonly VirtualInfrastructure.MethodName Unregister = null;
      static public readonly VirtualInfrastructure.MethodName GetParentFolder = null;
      static public readonly VirtualInfrastructure.MethodName GetDatastore = null;
      static public readonly VirtualInfrastructure.MethodName GetNetwork = null;
      static public readonly VirtualInfrastructure.MethodName GetVAppConfig = null;
      static public readonly VirtualInfrastructure.MethodName GetParentVApp = null;
      static public readonly VirtualInfrastructure.MethodName GetChildLink = null;
   }
}
