/*
 * Builds typed property-path descriptors for a distributed virtual switch and the data objects
 * nested under it, and resolves the switch's remote method names once, in a static constructor. A
 * descriptor starts in one of two ways. A static PropertyPath accessor gives an empty path with
 * the class's mirrored runtime type. A parent's getter appends _Resolver and a literal wire name
 * to the parent's _Path and passes the parent's _Provider down. Chaining getters spells out a
 * nested path step by step. The two keyed containers instead splice an element selector built from
 * a data object's Key directly onto their own path. Every getter returns a new descriptor and
 * changes nothing, so getters can be called in any order and as often as needed.
 */
using System;


namespace VmomiSupport.MetaTypes.Vmomi.Dvs {

   /// <summary>
   /// Descriptor for the switch object itself. Its static fields hold method handles for the
   /// switch's operations and Get-prefixed reads, and its root PropertyPath starts queries at the
   /// switch. All other classes in this document are nested inside it and are reached from here or
   /// from their own roots.
   /// </summary>
   public class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch {

      /// <summary>
      /// Runtime type this descriptor mirrors. As a static field initializer it runs before the
      /// static constructor body, so the MethodNameProvider created there always receives this type
      /// rather than null.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch);
      /// <summary>
      /// The method-handle fields are readonly, so only the static constructor can set them. Each
      /// one ends up holding whatever the provider's indexer returned for its pair of names, and
      /// all callers share it.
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
      /// <summary>
      /// FetchPortKeys through LookupPortgroup, plus UpdateLacpGroupConfig, are the switch's own
      /// operations. They are resolved in the first lookup group, where the second name has a
      /// lower-case initial.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName FetchPortKeys;
      public static readonly VirtualInfrastructure.MethodName FetchPorts;
      public static readonly VirtualInfrastructure.MethodName QueryUsedVlanId;
      public static readonly VirtualInfrastructure.MethodName Reconfigure;
      public static readonly VirtualInfrastructure.MethodName PerformProductSpecOperation;
      public static readonly VirtualInfrastructure.MethodName Merge;
      public static readonly VirtualInfrastructure.MethodName AddPortgroups;
      public static readonly VirtualInfrastructure.MethodName MovePort;
      public static readonly VirtualInfrastructure.MethodName UpdateCapability;
      public static readonly VirtualInfrastructure.MethodName ReconfigurePort;
      public static readonly VirtualInfrastructure.MethodName RefreshPortState;
      public static readonly VirtualInfrastructure.MethodName RectifyHost;
      public static readonly VirtualInfrastructure.MethodName UpdateNetworkResourcePool;
      public static readonly VirtualInfrastructure.MethodName AddNetworkResourcePool;
      public static readonly VirtualInfrastructure.MethodName RemoveNetworkResourcePool;
      public static readonly VirtualInfrastructure.MethodName ReconfigureVmVnicNetworkResourcePool;
      public static readonly VirtualInfrastructure.MethodName EnableNetworkResourceManagement;
      public static readonly VirtualInfrastructure.MethodName Rollback;
      public static readonly VirtualInfrastructure.MethodName AddPortgroup;
      public static readonly VirtualInfrastructure.MethodName UpdateHealthCheckConfig;
      public static readonly VirtualInfrastructure.MethodName LookupPortgroup;
      /// <summary>
      /// GetUuid through GetRuntime are resolved in the second lookup group, where both names
      /// passed to the indexer are identical.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName GetUuid;
      public static readonly VirtualInfrastructure.MethodName GetCapability;
      public static readonly VirtualInfrastructure.MethodName GetSummary;
      public static readonly VirtualInfrastructure.MethodName GetConfig;
      public static readonly VirtualInfrastructure.MethodName GetNetworkResourcePool;
      public static readonly VirtualInfrastructure.MethodName GetPortgroup;
      public static readonly VirtualInfrastructure.MethodName GetRuntime;
      public static readonly VirtualInfrastructure.MethodName UpdateLacpGroupConfig;

      /// <summary>
      /// pt and pp go unchanged to the base constructor. Getters in this document always fill these
      /// positions with an inherited _Provider and an extended path string.
      /// </summary>
      public EvtetoDistributedVirtualSwitch(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Replaces the base hook's type with this class's mirrored type. Every nested class repeats
      /// the override with its own private MirroredType. By name lookup that field hides the outer
      /// one, so each descriptor reports its own type.
      /// </summary>
      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>
      /// Root accessor: builds a new descriptor on every call, with MirroredType as provider and an
      /// empty path. Paths derived from it therefore start at the switch object.
      /// </summary>
      public static EvtetoDistributedVirtualSwitch PropertyPath {
         get {
            return new EvtetoDistributedVirtualSwitch(MirroredType, "");
         }
      }

      /// <summary>
      /// Runs once, before the first use of the class. The first block sets every method field to
      /// null. The second block assigns each of those same fields from a single MethodNameProvider,
      /// so after construction every field listed above holds an indexer result.
      /// </summary>
      static EvtetoDistributedVirtualSwitch() {
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SetCustomValue = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetValue = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetAvailableField = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Reload = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Rename = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Destroy = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.AddTag = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.RemoveTag = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetParent = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetCustomValue = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetOverallStatus = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetConfigStatus = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetConfigIssue = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetEffectiveRole = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetPermission = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetName = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetDisabledMethod = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetRecentTask = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetDeclaredAlarmState = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetTriggeredAlarmState = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IsAlarmActionsEnabled = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetTag = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FetchPortKeys = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FetchPorts = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.QueryUsedVlanId = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Reconfigure = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PerformProductSpecOperation = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Merge = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.AddPortgroups = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MovePort = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateCapability = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ReconfigurePort = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.RefreshPortState = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.RectifyHost = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateNetworkResourcePool = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.AddNetworkResourcePool = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.RemoveNetworkResourcePool = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ReconfigureVmVnicNetworkResourcePool = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EnableNetworkResourceManagement = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Rollback = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.AddPortgroup = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateHealthCheckConfig = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LookupPortgroup = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetUuid = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetCapability = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetSummary = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetConfig = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetNetworkResourcePool = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetPortgroup = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetRuntime = null;
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateLacpGroupConfig = null;
         // If any lookup below throws, the static constructor fails, and every later access to
         // this class raises TypeInitializationException. For the operations in this first group,
         // the second name is the first with a lower-case initial, for example "Reconfigure" and
         // "reconfigure".
         VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SetCustomValue = methodNames["SetCustomValue", "setCustomValue"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Reload = methodNames["Reload", "reload"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Rename = methodNames["Rename", "rename"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Destroy = methodNames["Destroy", "destroy"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.AddTag = methodNames["AddTag", "addTag"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.RemoveTag = methodNames["RemoveTag", "removeTag"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FetchPortKeys = methodNames["FetchPortKeys", "fetchPortKeys"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FetchPorts = methodNames["FetchPorts", "fetchPorts"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.QueryUsedVlanId = methodNames["QueryUsedVlanId", "queryUsedVlanId"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Reconfigure = methodNames["Reconfigure", "reconfigure"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PerformProductSpecOperation = methodNames["PerformProductSpecOperation", "performProductSpecOperation"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Merge = methodNames["Merge", "merge"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.AddPortgroups = methodNames["AddPortgroups", "addPortgroups"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MovePort = methodNames["MovePort", "movePort"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateCapability = methodNames["UpdateCapability", "updateCapability"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ReconfigurePort = methodNames["ReconfigurePort", "reconfigurePort"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.RefreshPortState = methodNames["RefreshPortState", "refreshPortState"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.RectifyHost = methodNames["RectifyHost", "rectifyHost"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateNetworkResourcePool = methodNames["UpdateNetworkResourcePool", "updateNetworkResourcePool"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.AddNetworkResourcePool = methodNames["AddNetworkResourcePool", "addNetworkResourcePool"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.RemoveNetworkResourcePool = methodNames["RemoveNetworkResourcePool", "removeNetworkResourcePool"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ReconfigureVmVnicNetworkResourcePool = methodNames["ReconfigureVmVnicNetworkResourcePool", "reconfigureVmVnicNetworkResourcePool"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EnableNetworkResourceManagement = methodNames["EnableNetworkResourceManagement", "enableNetworkResourceManagement"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.Rollback = methodNames["Rollback", "rollback"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.AddPortgroup = methodNames["AddPortgroup", "addPortgroup"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateHealthCheckConfig = methodNames["UpdateHealthCheckConfig", "updateHealthCheckConfig"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LookupPortgroup = methodNames["LookupPortgroup", "lookupPortgroup"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UpdateLacpGroupConfig = methodNames["UpdateLacpGroupConfig", "updateLacpGroupConfig"];
         // From here on, both strings passed to the indexer are the same text, for example
         // "GetValue" twice. This group covers the Get-prefixed entries and IsAlarmActionsEnabled.
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetValue = methodNames["GetValue", "GetValue"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetAvailableField = methodNames["GetAvailableField", "GetAvailableField"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetParent = methodNames["GetParent", "GetParent"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetCustomValue = methodNames["GetCustomValue", "GetCustomValue"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetOverallStatus = methodNames["GetOverallStatus", "GetOverallStatus"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetConfigStatus = methodNames["GetConfigStatus", "GetConfigStatus"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetConfigIssue = methodNames["GetConfigIssue", "GetConfigIssue"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetEffectiveRole = methodNames["GetEffectiveRole", "GetEffectiveRole"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetPermission = methodNames["GetPermission", "GetPermission"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetName = methodNames["GetName", "GetName"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetDisabledMethod = methodNames["GetDisabledMethod", "GetDisabledMethod"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetRecentTask = methodNames["GetRecentTask", "GetRecentTask"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetDeclaredAlarmState = methodNames["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetTriggeredAlarmState = methodNames["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IsAlarmActionsEnabled = methodNames["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetTag = methodNames["GetTag", "GetTag"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetUuid = methodNames["GetUuid", "GetUuid"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetCapability = methodNames["GetCapability", "GetCapability"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetSummary = methodNames["GetSummary", "GetSummary"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetConfig = methodNames["GetConfig", "GetConfig"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetNetworkResourcePool = methodNames["GetNetworkResourcePool", "GetNetworkResourcePool"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetPortgroup = methodNames["GetPortgroup", "GetPortgroup"];
         MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.GetRuntime = methodNames["GetRuntime", "GetRuntime"];
      }

      /// <summary>
      /// Switch-specific capability descriptor built on the generic switch's FeatureCapability.
      /// Simple flags here are typed PropertyPath leaves. IpfixCapability, VspanCapability and
      /// LacpCapability instead return sub-descriptors that can be navigated further.
      /// </summary>
      public class FeatureCapability : DistributedVirtualSwitch.FeatureCapability {

         /// <summary>
         /// Hides the outer switch's MirroredType inside this class, so GetMyType and the root
         /// accessor below use the capability type and not the switch type.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability);

         public FeatureCapability(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>
         /// Root for queries that start at a capability object rather than at the switch. Like
         /// every root accessor here, it returns a new descriptor with an empty path.
         /// </summary>
         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability(MirroredType, "");
            }
         }

         /// <summary>
         /// Path is the inherited _Path, then _Resolver, then "vspanSupported". The declared value
         /// type is Nullable&lt;Boolean&gt;, so a read may yield null as well as true or false.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VspanSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "vspanSupported", typeof(Nullable<Boolean>));
            }
         }
         public VirtualInfrastructure.PropertyPath LldpSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "lldpSupported", typeof(Nullable<Boolean>));
            }
         }
         /// <summary>
         /// Shares its wire name with IpfixFeatureCapability.IpfixSupported, but sits one level
         /// higher. The two paths differ by the "ipfixCapability" segment between them.
         /// </summary>
         public VirtualInfrastructure.PropertyPath IpfixSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "ipfixSupported", typeof(Nullable<Boolean>));
            }
         }
         /// <summary>
         /// Returns a navigable sub-descriptor rather than a leaf. It receives this descriptor's
         /// _Provider and the extended path, so its own getters keep appending. Example from the
         /// root: IpfixCapability.Ipv6ForIpfixSupported gives "" + R + "ipfixCapability" + R +
         /// "ipv6ForIpfixSupported", with R standing for each step's _Resolver.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability IpfixCapability {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability (_Provider, _Path + _Resolver + "ipfixCapability");
            }
         }
         public VirtualInfrastructure.PropertyPath MulticastSnoopingSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "multicastSnoopingSupported", typeof(Nullable<Boolean>));
            }
         }
         /// <summary>
         /// Vspan capability flags are grouped under the "vspanCapability" segment. Unlike the
         /// nullable flags in this class, every flag in VspanFeatureCapability is declared as a
         /// plain Boolean.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability VspanCapability {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability (_Provider, _Path + _Resolver + "vspanCapability");
            }
         }
         /// <summary>
         /// LACP flags are grouped under "lacpCapability", in the same way as the IPFIX and vspan
         /// sub-descriptors above.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability LacpCapability {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability (_Provider, _Path + _Resolver + "lacpCapability");
            }
         }
      }

      /// <summary>
      /// IPFIX capability flags as a plain data-object descriptor derived from DynamicData, not
      /// from a generic switch type. It is reached from FeatureCapability.IpfixCapability or from
      /// its own root, and all three of its flags are nullable Booleans.
      /// </summary>
      public class IpfixFeatureCapability : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability);

         public IpfixFeatureCapability(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixFeatureCapability(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath IpfixSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "ipfixSupported", typeof(Nullable<Boolean>));
            }
         }
         /// <summary>
         /// An IPv6 flag and an observation-domain flag sit beside the basic support flag. Each may
         /// read as null, so callers must handle three states.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Ipv6ForIpfixSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "ipv6ForIpfixSupported", typeof(Nullable<Boolean>));
            }
         }
         public VirtualInfrastructure.PropertyPath ObservationDomainIdSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "observationDomainIdSupported", typeof(Nullable<Boolean>));
            }
         }
      }

      /// <summary>
      /// Two nullable LACP flags, reachable from FeatureCapability.LacpCapability or from this
      /// class's own empty-path root.
      /// </summary>
      public class LacpFeatureCapability : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability);

         public LacpFeatureCapability(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpFeatureCapability(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath LacpSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "lacpSupported", typeof(Nullable<Boolean>));
            }
         }
         public VirtualInfrastructure.PropertyPath MultiLacpGroupSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "multiLacpGroupSupported", typeof(Nullable<Boolean>));
            }
         }
      }

      /// <summary>
      /// Extends the generic health-check capability. Unlike the capability flags above, both of
      /// its flags are declared as non-nullable Boolean.
      /// </summary>
      public class EvtetoHealthCheckFeatureCapability : DistributedVirtualSwitch.HealthCheckFeatureCapability {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability);

         public EvtetoHealthCheckFeatureCapability(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckFeatureCapability(MirroredType, "");
            }
         }

         /// <summary>
         /// typeof(Boolean) rather than Nullable&lt;Boolean&gt;, so this leaf declares that a value
         /// is always present.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VlanMtuSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "vlanMtuSupported", typeof(Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath TeamingSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "teamingSupported", typeof(Boolean));
            }
         }
      }

      /// <summary>
      /// Vspan mirroring capability flags. All five are declared as non-nullable Boolean, and the
      /// class is reached through FeatureCapability.VspanCapability.
      /// </summary>
      public class VspanFeatureCapability : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability);

         public VspanFeatureCapability(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanFeatureCapability(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath MixedDestSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "mixedDestSupported", typeof(Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath DvportSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "dvportSupported", typeof(Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath RemoteSourceSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "remoteSourceSupported", typeof(Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath RemoteDestSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "remoteDestSupported", typeof(Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath EncapRemoteSourceSupported {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "encapRemoteSourceSupported", typeof(Boolean));
            }
         }
      }

      /// <summary>
      /// Port selection reused by VspanSession for transmitted sources, received sources and
      /// destinations. Every member is a list descriptor, not a single typed leaf.
      /// </summary>
      public class VspanPorts : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts);

         public VspanPorts(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts(MirroredType, "");
            }
         }

         /// <summary>
         /// StringArray is built from the provider and path only, with no value-type argument. The
         /// array descriptor class itself carries the element kind.
         /// </summary>
         public StringArray PortKey {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "portKey");
            }
         }
         public StringArray UplinkPortName {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "uplinkPortName");
            }
         }
         public StringArray WildcardPortConnecteeType {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "wildcardPortConnecteeType");
            }
         }
         /// <summary>
         /// Vlans is the only integer list in this selection, so it uses IntArray where the other
         /// members use StringArray.
         /// </summary>
         public IntArray Vlans {
            get {
               return new IntArray(_Provider, _Path + _Resolver + "vlans");
            }
         }
         public StringArray IpAddress {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "ipAddress");
            }
         }
      }

      /// <summary>
      /// One mirroring session. The same descriptor is used for elements of VspanSessionArray and
      /// for the payload of VspanConfigSpec, so changes to its getters affect both read paths and
      /// spec paths.
      /// </summary>
      public class VspanSession : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession);

         public VspanSession(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession(MirroredType, "");
            }
         }

         /// <summary>
         /// Path to the session's key. VspanSessionArray does not use this path to select an
         /// element; its indexer reads the Key property of a live session object instead.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Key {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "key", typeof(String));
            }
         }
         public VirtualInfrastructure.PropertyPath Name {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "name", typeof(String));
            }
         }
         public VirtualInfrastructure.PropertyPath Description {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "description", typeof(String));
            }
         }
         public VirtualInfrastructure.PropertyPath Enabled {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "enabled", typeof(Boolean));
            }
         }
         /// <summary>
         /// SourcePortTransmitted, SourcePortReceived and DestinationPort all build VspanPorts. The
         /// three paths differ only by these wire names, so renaming a segment moves that port list
         /// alone.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts SourcePortTransmitted {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts (_Provider, _Path + _Resolver + "sourcePortTransmitted");
            }
         }
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts SourcePortReceived {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts (_Provider, _Path + _Resolver + "sourcePortReceived");
            }
         }
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts DestinationPort {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts (_Provider, _Path + _Resolver + "destinationPort");
            }
         }
         /// <summary>
         /// Nullable&lt;Int32&gt;, so the encapsulation VLAN may be unset. StripOriginalVlan and
         /// NormalTrafficAllowed below are declared as required Booleans.
         /// </summary>
         public VirtualInfrastructure.PropertyPath EncapsulationVlanId {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "encapsulationVlanId", typeof(Nullable<Int32>));
            }
         }
         public VirtualInfrastructure.PropertyPath StripOriginalVlan {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "stripOriginalVlan", typeof(Boolean));
            }
         }
         /// <summary>
         /// Mirrored packet length is nullable as well. Only Enabled, StripOriginalVlan and
         /// NormalTrafficAllowed in this class are declared non-nullable.
         /// </summary>
         public VirtualInfrastructure.PropertyPath MirroredPacketLength {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "mirroredPacketLength", typeof(Nullable<Int32>));
            }
         }
         public VirtualInfrastructure.PropertyPath NormalTrafficAllowed {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "normalTrafficAllowed", typeof(Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath SessionType {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "sessionType", typeof(String));
            }
         }
         /// <summary>
         /// Nullable here, whereas IpfixConfig.SamplingRate is a required Int32. The wire name is
         /// the same but the declared types differ.
         /// </summary>
         public VirtualInfrastructure.PropertyPath SamplingRate {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "samplingRate", typeof(Nullable<Int32>));
            }
         }
      }

      /// <summary>
      /// Container for the session list. It has no MirroredType, no GetMyType override and no root
      /// accessor, so it is only reached through ConfigInfo.VspanSession.
      /// </summary>
      public class VspanSessionArray : PropertyContainer {

         public VspanSessionArray(Type pt, string pp) : base(pt, pp) {}

         /// <summary>
         /// Selects one element by a session data object. The path is _Path followed directly by
         /// PropertyContainer.QK of the object's Key, with no _Resolver between them. The rest of
         /// the object is ignored, so two sessions with equal keys give identical paths. A null
         /// argument throws NullReferenceException when key.Key is read.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession this[global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession key] {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession (_Provider, _Path + PropertyContainer.QK(key.Key));
            }
         }

         /// <summary>
         /// Length appends _Resolver and "length" and passes no value type, unlike the typed leaves
         /// of the element descriptor.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "length");
            }
         }
      }

      /// <summary>
      /// IPFIX export settings. ConfigInfo and ConfigSpec both reach this class under the same
      /// "ipfixConfig" segment, so one descriptor class serves configuration reads and
      /// reconfiguration specs.
      /// </summary>
      public class IpfixConfig : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig);

         public IpfixConfig(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath CollectorIpAddress {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "collectorIpAddress", typeof(String));
            }
         }
         /// <summary>
         /// The collector port is Nullable&lt;Int32&gt;, and the observation domain id below is
         /// Nullable&lt;Int64&gt;. The two timeouts, the sampling rate and InternalFlowsOnly are
         /// declared non-nullable.
         /// </summary>
         public VirtualInfrastructure.PropertyPath CollectorPort {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "collectorPort", typeof(Nullable<Int32>));
            }
         }
         /// <summary>
         /// The only 64-bit value in this document, declared as Nullable&lt;Int64&gt; rather than
         /// Int32.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ObservationDomainId {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "observationDomainId", typeof(Nullable<Int64>));
            }
         }
         public VirtualInfrastructure.PropertyPath ActiveFlowTimeout {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "activeFlowTimeout", typeof(Int32));
            }
         }
         public VirtualInfrastructure.PropertyPath IdleFlowTimeout {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "idleFlowTimeout", typeof(Int32));
            }
         }
         public VirtualInfrastructure.PropertyPath SamplingRate {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "samplingRate", typeof(Int32));
            }
         }
         public VirtualInfrastructure.PropertyPath InternalFlowsOnly {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "internalFlowsOnly", typeof(Boolean));
            }
         }
      }

      /// <summary>
      /// Switch configuration as read back. It adds session, PVLAN, MTU, discovery-protocol, IPFIX,
      /// LACP and multicast paths to the generic ConfigInfo members it inherits.
      /// </summary>
      public class ConfigInfo : DistributedVirtualSwitch.ConfigInfo {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo);

         public ConfigInfo(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo(MirroredType, "");
            }
         }

         /// <summary>
         /// Returns an indexable container, so one session can be addressed by its Key. Compare
         /// PvlanConfig below, which offers no per-element step.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray VspanSession {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSessionArray (_Provider, _Path + _Resolver + "vspanSession");
            }
         }
         /// <summary>
         /// PVLAN entries form a single leaf typed as the whole PvlanMapEntryArray. No descriptor
         /// here steps into one PvlanMapEntry, although PvlanMapEntry exists for paths built
         /// elsewhere.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PvlanConfig {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "pvlanConfig", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray));
            }
         }
         /// <summary>
         /// Declared as non-nullable Int32 here. ConfigSpec.MaxMtu uses the same wire name but is
         /// Nullable&lt;Int32&gt;.
         /// </summary>
         public VirtualInfrastructure.PropertyPath MaxMtu {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "maxMtu", typeof(Int32));
            }
         }
         /// <summary>
         /// Crosses into the Host namespace's LinkDiscoveryProtocolConfig descriptor. It still
         /// passes this descriptor's _Provider and extended path, so the chain continues unbroken.
         /// </summary>
         public MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
            get {
               return new MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig (_Provider, _Path + _Resolver + "linkDiscoveryProtocolConfig");
            }
         }
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig IpfixConfig {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig (_Provider, _Path + _Resolver + "ipfixConfig");
            }
         }
         /// <summary>
         /// LACP groups are addressed by Key through LacpGroupConfigArray, in the same way as
         /// sessions. ConfigSpec declares no lacpGroupConfig getter; LacpGroupSpec wraps a single
         /// LacpGroupConfig with an operation instead.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfigArray LacpGroupConfig {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfigArray (_Provider, _Path + _Resolver + "lacpGroupConfig");
            }
         }
         public VirtualInfrastructure.PropertyPath LacpApiVersion {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "lacpApiVersion", typeof(String));
            }
         }
         /// <summary>
         /// Multicast filtering mode is a plain String leaf. ConfigSpec declares the same wire name
         /// and type.
         /// </summary>
         public VirtualInfrastructure.PropertyPath MulticastFilteringMode {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "multicastFilteringMode", typeof(String));
            }
         }
      }

      /// <summary>
      /// Reconfiguration spec for the switch. Where ConfigInfo exposes the session list, this class
      /// exposes operation-carrying spec arrays as single typed leaves, and the scalar settings
      /// repeat with the same wire names.
      /// </summary>
      public class ConfigSpec : DistributedVirtualSwitch.ConfigSpec {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec);

         public ConfigSpec(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec(MirroredType, "");
            }
         }

         /// <summary>
         /// Typed as the whole PvlanConfigSpecArray. No indexer leads from here to one
         /// PvlanConfigSpec, so a query through this path addresses the array as a unit.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PvlanConfigSpec {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "pvlanConfigSpec", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray));
            }
         }
         /// <summary>
         /// Same pattern as PvlanConfigSpec: the whole VspanConfigSpecArray is one leaf, unlike
         /// ConfigInfo.VspanSession, which returns an indexable container.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VspanConfigSpec {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "vspanConfigSpec", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpecArray));
            }
         }
         /// <summary>
         /// Nullable&lt;Int32&gt;, so a spec may leave the MTU unset. ConfigInfo.MaxMtu is declared
         /// as a required Int32.
         /// </summary>
         public VirtualInfrastructure.PropertyPath MaxMtu {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "maxMtu", typeof(Nullable<Int32>));
            }
         }
         public MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
            get {
               return new MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig (_Provider, _Path + _Resolver + "linkDiscoveryProtocolConfig");
            }
         }
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig IpfixConfig {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig (_Provider, _Path + _Resolver + "ipfixConfig");
            }
         }
         public VirtualInfrastructure.PropertyPath LacpApiVersion {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "lacpApiVersion", typeof(String));
            }
         }
         public VirtualInfrastructure.PropertyPath MulticastFilteringMode {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "multicastFilteringMode", typeof(String));
            }
         }
      }

      /// <summary>
      /// Inheritable policy holding the active and standby uplink-port name lists. It is reached
      /// through UplinkPortTeamingPolicy.UplinkPortOrder.
      /// </summary>
      public class UplinkPortOrderPolicy : InheritablePolicy {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy);

         public UplinkPortOrderPolicy(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy(MirroredType, "");
            }
         }

         /// <summary>
         /// Active and standby lists are separate StringArray descriptors under distinct segments,
         /// so each can be queried alone.
         /// </summary>
         public StringArray ActiveUplinkPort {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "activeUplinkPort");
            }
         }
         public StringArray StandbyUplinkPort {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "standbyUplinkPort");
            }
         }
      }

      /// <summary>
      /// Failure-detection settings. Each field is wrapped in a policy descriptor (StringPolicy,
      /// IntPolicy or BoolPolicy) instead of a raw PropertyPath, matching the InheritablePolicy
      /// base of this class.
      /// </summary>
      public class FailureCriteria : InheritablePolicy {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria);

         public FailureCriteria(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria(MirroredType, "");
            }
         }

         /// <summary>
         /// Each getter picks the policy wrapper that matches the field's value kind: text for
         /// CheckSpeed, integers for Speed and Percentage, Booleans for the rest. None of them
         /// passes a value type.
         /// </summary>
         public StringPolicy CheckSpeed {
            get {
               return new StringPolicy(_Provider, _Path + _Resolver + "checkSpeed");
            }
         }
         public IntPolicy Speed {
            get {
               return new IntPolicy(_Provider, _Path + _Resolver + "speed");
            }
         }
         public BoolPolicy CheckDuplex {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "checkDuplex");
            }
         }
         public BoolPolicy FullDuplex {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "fullDuplex");
            }
         }
         public BoolPolicy CheckErrorPercent {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "checkErrorPercent");
            }
         }
         public IntPolicy Percentage {
            get {
               return new IntPolicy(_Provider, _Path + _Resolver + "percentage");
            }
         }
         public BoolPolicy CheckBeacon {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "checkBeacon");
            }
         }
      }

      /// <summary>
      /// Teaming settings that nest FailureCriteria and UplinkPortOrderPolicy. Reached from a port
      /// policy, UplinkTeamingPolicy.FailureCriteria.Speed appends three segments:
      /// "uplinkTeamingPolicy", "failureCriteria" and "speed".
      /// </summary>
      public class UplinkPortTeamingPolicy : InheritablePolicy {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy);

         public UplinkPortTeamingPolicy(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy(MirroredType, "");
            }
         }

         /// <summary>
         /// The teaming policy name is a StringPolicy. The three flags after it are BoolPolicy
         /// wrappers.
         /// </summary>
         public StringPolicy Policy {
            get {
               return new StringPolicy(_Provider, _Path + _Resolver + "policy");
            }
         }
         public BoolPolicy ReversePolicy {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "reversePolicy");
            }
         }
         public BoolPolicy NotifySwitches {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "notifySwitches");
            }
         }
         public BoolPolicy RollingOrder {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "rollingOrder");
            }
         }
         /// <summary>
         /// Property and class share the name FailureCriteria, and the wire segment is
         /// "failureCriteria".
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria FailureCriteria {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria (_Provider, _Path + _Resolver + "failureCriteria");
            }
         }
         /// <summary>
         /// Property name UplinkPortOrder maps to class UplinkPortOrderPolicy and wire name
         /// "uplinkPortOrder". The class name carries a suffix that the property name lacks.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy UplinkPortOrder {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy (_Provider, _Path + _Resolver + "uplinkPortOrder");
            }
         }
      }

      /// <summary>
      /// Base for PvlanSpec, VlanIdSpec and TrunkVlanSpec. It declares no members of its own beyond
      /// its type and root accessor.
      /// </summary>
      public class VlanSpec : InheritablePolicy {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec);

         public VlanSpec(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec(MirroredType, "");
            }
         }
      }

      /// <summary>
      /// VlanSpec variant that adds a private VLAN id leaf.
      /// </summary>
      public class PvlanSpec : EvtetoDistributedVirtualSwitch.VlanSpec {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec);

         public PvlanSpec(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public VirtualInfrastructure.PropertyPath PvlanId {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pvlanId", typeof(Int32));
            }
         }
         /// <summary>
         /// This static PropertyPath has the same name as VlanSpec.PropertyPath and hides it.
         /// PvlanSpec.PropertyPath therefore returns a PvlanSpec root built from this class's
         /// MirroredType. VlanIdSpec and TrunkVlanSpec do the same.
         /// </summary>
         public static PvlanSpec PropertyPath {
            get {
               return new PvlanSpec(MirroredType, "");
            }
         }
      }

      /// <summary>
      /// VlanSpec variant carrying one VLAN id.
      /// </summary>
      public class VlanIdSpec : EvtetoDistributedVirtualSwitch.VlanSpec {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec);

         public VlanIdSpec(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>
         /// Single id declared as Int32. TrunkVlanSpec uses the same "vlanId" segment declared as
         /// NumericRangeArray, so the value type depends on which subclass descriptor is built.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VlanId {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanId", typeof(Int32));
            }
         }
         public static VlanIdSpec PropertyPath {
            get {
               return new VlanIdSpec(MirroredType, "");
            }
         }
      }

      /// <summary>
      /// VlanSpec variant whose VLAN id is a set of numeric ranges rather than one number.
      /// </summary>
      public class TrunkVlanSpec : EvtetoDistributedVirtualSwitch.VlanSpec {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec);

         public TrunkVlanSpec(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         /// <summary>
         /// Same wire name as VlanIdSpec.VlanId, but declared as NumericRangeArray, so one trunk
         /// spec can cover several ranges.
         /// </summary>
         public VirtualInfrastructure.PropertyPath VlanId {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanId", typeof(global::Vmomi.NumericRangeArray));
            }
         }
         public static TrunkVlanSpec PropertyPath {
            get {
               return new TrunkVlanSpec(MirroredType, "");
            }
         }
      }

      /// <summary>
      /// Three BoolPolicy leaves, reached from EvtetoPortConfigPolicy.SecurityPolicy or from this
      /// class's own root.
      /// </summary>
      public class SecurityPolicy : InheritablePolicy {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy);

         public SecurityPolicy(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy(MirroredType, "");
            }
         }

         public BoolPolicy AllowPromiscuous {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "allowPromiscuous");
            }
         }
         public BoolPolicy MacChanges {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "macChanges");
            }
         }
         public BoolPolicy ForgedTransmits {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "forgedTransmits");
            }
         }
      }

      /// <summary>
      /// Per-port settings built on DistributedVirtualPort.Setting. Each getter creates a new child
      /// descriptor under this port's path for VLAN, QoS, teaming, security, IPFIX, transmit-uplink
      /// and LACP settings.
      /// </summary>
      public class EvtetoPortConfigPolicy : DistributedVirtualPort.Setting {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy);

         public EvtetoPortConfigPolicy(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy(MirroredType, "");
            }
         }

         /// <summary>
         /// Typed as the base VlanSpec, so members declared only in PvlanSpec, VlanIdSpec or
         /// TrunkVlanSpec are not reachable through this getter.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec Vlan {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec (_Provider, _Path + _Resolver + "vlan");
            }
         }
         /// <summary>
         /// QoS tag is an integer policy, not a raw PropertyPath, like the other scalar policy
         /// fields here.
         /// </summary>
         public IntPolicy QosTag {
            get {
               return new IntPolicy(_Provider, _Path + _Resolver + "qosTag");
            }
         }
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy UplinkTeamingPolicy {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy (_Provider, _Path + _Resolver + "uplinkTeamingPolicy");
            }
         }
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy SecurityPolicy {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy (_Provider, _Path + _Resolver + "securityPolicy");
            }
         }
         public BoolPolicy IpfixEnabled {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "ipfixEnabled");
            }
         }
         public BoolPolicy TxUplink {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "txUplink");
            }
         }
         /// <summary>
         /// Links the port policy to UplinkLacpPolicy under the "lacpPolicy" segment.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy LacpPolicy {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy (_Provider, _Path + _Resolver + "lacpPolicy");
            }
         }
      }

      /// <summary>
      /// Portgroup flags that allow or forbid per-port overrides. IpfixOverrideAllowed is the only
      /// nullable flag among them.
      /// </summary>
      public class EvteToPortgroupPolicy : DistributedVirtualPortgroup.PortgroupPolicy {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy);

         public EvteToPortgroupPolicy(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath VlanOverrideAllowed {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "vlanOverrideAllowed", typeof(Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath UplinkTeamingOverrideAllowed {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "uplinkTeamingOverrideAllowed", typeof(Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath SecurityPolicyOverrideAllowed {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "securityPolicyOverrideAllowed", typeof(Boolean));
            }
         }
         /// <summary>
         /// Nullable&lt;Boolean&gt;, while the three override flags above are required Booleans.
         /// </summary>
         public VirtualInfrastructure.PropertyPath IpfixOverrideAllowed {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "ipfixOverrideAllowed", typeof(Nullable<Boolean>));
            }
         }
      }

      /// <summary>
      /// One PVLAN change: a PvlanMapEntry plus an operation string. It is the element type of the
      /// array behind ConfigSpec.PvlanConfigSpec.
      /// </summary>
      public class PvlanConfigSpec : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec);

         public PvlanConfigSpec(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec(MirroredType, "");
            }
         }

         /// <summary>
         /// Returns a navigable PvlanMapEntry descriptor under "pvlanEntry", so the entry's ids and
         /// type can be addressed individually.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry PvlanEntry {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry (_Provider, _Path + _Resolver + "pvlanEntry");
            }
         }
         /// <summary>
         /// Declared as a plain String. Nothing here restricts which operation values a path may
         /// carry.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Operation {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "operation", typeof(String));
            }
         }
      }

      /// <summary>
      /// One primary-to-secondary PVLAN mapping. Both ids are required Int32 values, and pvlanType
      /// is a String.
      /// </summary>
      public class PvlanMapEntry : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry);

         public PvlanMapEntry(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath PrimaryVlanId {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "primaryVlanId", typeof(Int32));
            }
         }
         public VirtualInfrastructure.PropertyPath SecondaryVlanId {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "secondaryVlanId", typeof(Int32));
            }
         }
         public VirtualInfrastructure.PropertyPath PvlanType {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "pvlanType", typeof(String));
            }
         }
      }

      /// <summary>
      /// Wraps one VspanSession with an operation. The session segment is the singular
      /// "vspanSession", leading to a VspanSession descriptor, not to a VspanSessionArray.
      /// </summary>
      public class VspanConfigSpec : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec);

         public VspanConfigSpec(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec(MirroredType, "");
            }
         }

         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession VspanSession {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession (_Provider, _Path + _Resolver + "vspanSession");
            }
         }
         public VirtualInfrastructure.PropertyPath Operation {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "operation", typeof(String));
            }
         }
      }

      /// <summary>
      /// Adds no members to the generic HealthCheckConfig. VlanMtuHealthCheckConfig and
      /// TeamingHealthCheckConfig derive from it and also add none; they differ only in the
      /// mirrored type each GetMyType reports.
      /// </summary>
      public class EvtetoHealthCheckConfig : DistributedVirtualSwitch.HealthCheckConfig {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig);

         public EvtetoHealthCheckConfig(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig(MirroredType, "");
            }
         }
      }

      public class VlanMtuHealthCheckConfig : EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig);

         public VlanMtuHealthCheckConfig(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanMtuHealthCheckConfig(MirroredType, "");
            }
         }
      }

      public class TeamingHealthCheckConfig : EvtetoDistributedVirtualSwitch.EvtetoHealthCheckConfig {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig);

         public TeamingHealthCheckConfig(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckConfig(MirroredType, "");
            }
         }
      }

      /// <summary>
      /// VLAN health-check result for an uplink. Trunked and untrunked VLAN sets are both declared
      /// as NumericRangeArray leaves.
      /// </summary>
      public class VlanHealthCheckResult : HostMember.UplinkHealthCheckResult {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult);

         public VlanHealthCheckResult(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanHealthCheckResult(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath TrunkedVlan {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "trunkedVlan", typeof(global::Vmomi.NumericRangeArray));
            }
         }
         public VirtualInfrastructure.PropertyPath UntrunkedVlan {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "untrunkedVlan", typeof(global::Vmomi.NumericRangeArray));
            }
         }
      }

      /// <summary>
      /// MTU health-check result. A required Boolean mismatch flag comes with two NumericRangeArray
      /// leaves for VLANs that do and do not support the switch MTU.
      /// </summary>
      public class MtuHealthCheckResult : HostMember.UplinkHealthCheckResult {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult);

         public MtuHealthCheckResult(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.MtuHealthCheckResult(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath MtuMismatch {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "mtuMismatch", typeof(Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath VlanSupportSwitchMtu {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "vlanSupportSwitchMtu", typeof(global::Vmomi.NumericRangeArray));
            }
         }
         public VirtualInfrastructure.PropertyPath VlanNotSupportSwitchMtu {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "vlanNotSupportSwitchMtu", typeof(global::Vmomi.NumericRangeArray));
            }
         }
      }

      /// <summary>
      /// Derives from HostMember.HealthCheckResult, not from UplinkHealthCheckResult like the VLAN
      /// and MTU results, and adds one String status leaf.
      /// </summary>
      public class TeamingHealthCheckResult : HostMember.HealthCheckResult {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult);

         public TeamingHealthCheckResult(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TeamingHealthCheckResult(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath TeamingStatus {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "teamingStatus", typeof(String));
            }
         }
      }

      /// <summary>
      /// LACP settings for an uplink: enable as a BoolPolicy and mode as a StringPolicy, consistent
      /// with the other InheritablePolicy classes.
      /// </summary>
      public class UplinkLacpPolicy : InheritablePolicy {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy);

         public UplinkLacpPolicy(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkLacpPolicy(MirroredType, "");
            }
         }

         public BoolPolicy Enable {
            get {
               return new BoolPolicy(_Provider, _Path + _Resolver + "enable");
            }
         }
         public StringPolicy Mode {
            get {
               return new StringPolicy(_Provider, _Path + _Resolver + "mode");
            }
         }
      }

      /// <summary>
      /// One link aggregation group. It is the element type of LacpGroupConfigArray and the payload
      /// of LacpGroupSpec, so both reach the same getters.
      /// </summary>
      public class LacpGroupConfig : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig);

         public LacpGroupConfig(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig(MirroredType, "");
            }
         }

         /// <summary>
         /// Path to the group's key. LacpGroupConfigArray selects elements by the Key of a live
         /// group object, not through this path.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Key {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "key", typeof(String));
            }
         }
         public VirtualInfrastructure.PropertyPath Name {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "name", typeof(String));
            }
         }
         public VirtualInfrastructure.PropertyPath Mode {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "mode", typeof(String));
            }
         }
         /// <summary>
         /// Nullable&lt;Int32&gt;, so a group may leave its uplink count unset. Mode and
         /// loadbalanceAlgorithm are plain Strings.
         /// </summary>
         public VirtualInfrastructure.PropertyPath UplinkNum {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "uplinkNum", typeof(Nullable<Int32>));
            }
         }
         public VirtualInfrastructure.PropertyPath LoadbalanceAlgorithm {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "loadbalanceAlgorithm", typeof(String));
            }
         }
         /// <summary>
         /// Vlan and Ipfix return small LAG-specific descriptors, LagVlanConfig and LagIpfixConfig,
         /// rather than VlanSpec or IpfixConfig.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig Vlan {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig (_Provider, _Path + _Resolver + "vlan");
            }
         }
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig Ipfix {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig (_Provider, _Path + _Resolver + "ipfix");
            }
         }
         /// <summary>
         /// Uplink names and uplink port keys are separate StringArray lists under their own
         /// segments.
         /// </summary>
         public StringArray UplinkName {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "uplinkName");
            }
         }
         public StringArray UplinkPortKey {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "uplinkPortKey");
            }
         }
      }

      /// <summary>
      /// Container for LACP groups with the same structure as VspanSessionArray. It has no root
      /// accessor and is reached through ConfigInfo.LacpGroupConfig.
      /// </summary>
      public class LacpGroupConfigArray : PropertyContainer {

         public LacpGroupConfigArray(Type pt, string pp) : base(pt, pp) {}

         /// <summary>
         /// The element path is _Path followed directly by PropertyContainer.QK(key.Key), with no
         /// _Resolver inserted. For a group whose Key is k, the result is _Path + QK(k), whatever
         /// its other fields hold. A null group throws NullReferenceException.
         /// </summary>
         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig this[global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig key] {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig (_Provider, _Path + PropertyContainer.QK(key.Key));
            }
         }

         /// <summary>
         /// Length appends _Resolver and "length" without a value type, as VspanSessionArray.Length
         /// does.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "length");
            }
         }
      }

      /// <summary>
      /// Group VLAN set, declared as a single NumericRangeArray leaf.
      /// </summary>
      public class LagVlanConfig : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig);

         public LagVlanConfig(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagVlanConfig(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath VlanId {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "vlanId", typeof(global::Vmomi.NumericRangeArray));
            }
         }
      }

      /// <summary>
      /// Group-level IPFIX switch as a nullable Boolean. It is distinct from the BoolPolicy
      /// ipfixEnabled on port policies.
      /// </summary>
      public class LagIpfixConfig : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig);

         public LagIpfixConfig(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LagIpfixConfig(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath IpfixEnabled {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "ipfixEnabled", typeof(Nullable<Boolean>));
            }
         }
      }

      /// <summary>
      /// Pairs one LacpGroupConfig with an operation string. The group is reached through the
      /// singular "lacpGroupConfig" segment, so no indexer is involved.
      /// </summary>
      public class LacpGroupSpec : DynamicData {

         private static Type MirroredType = typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec);

         public LacpGroupSpec(Type pt, string pp) : base(pt, pp) {}

         protected override Type GetMyType() {
            return MirroredType;
         }

         public static MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec PropertyPath {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupSpec(MirroredType, "");
            }
         }

         public MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig LacpGroupConfig {
            get {
               return new MetaTypes.Vmomi.Dvs.EvtetoDistributedVirtualSwitch.LacpGroupConfig (_Provider, _Path + _Resolver + "lacpGroupConfig");
            }
         }
         /// <summary>
         /// The operation is a plain String, as in PvlanConfigSpec and VspanConfigSpec.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Operation {
            get {
               return new VirtualInfrastructure.PropertyPath (_Provider, _Path + _Resolver + "operation", typeof(String));
            }
         }
      }
   }
}
