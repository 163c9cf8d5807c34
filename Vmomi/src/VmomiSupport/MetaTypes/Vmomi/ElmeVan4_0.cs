/*
 * Builds typed property-path expressions over Vmomi types. Each class mirrors one global::Vmomi
 * type and keeps a provider and a path string. Each getter returns a new wrapper whose path is the
 * current path, then _Resolver, then a lower-camel field name. Navigation starts from a static
 * PropertyPath root with an empty path and chains getters, so
 * StoragePod.PropertyPath.Summary_.Capacity ends with "summary" and "capacity" segments and a
 * long-typed leaf. Array wrappers append a QK-quoted key directly instead. StoragePod also holds a
 * static MethodName table built once from its mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
  public class StoragePod : Folder {
    /// <summary>
    /// Assigned in the static constructor rather than inline, and before the MethodNameProvider is
    /// created, because that provider is built from this value; GetMyType and PropertyPath also
    /// read it.
    /// </summary>
    private static System.Type MirroredType;

    /// <summary>
    /// One MethodName per operation, all filled by the static constructor; being static, the table
    /// is shared by every StoragePod path instance.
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
    public static readonly VirtualInfrastructure.MethodName CreateFolder;
    public static readonly VirtualInfrastructure.MethodName MoveInto;
    public static readonly VirtualInfrastructure.MethodName CreateVm;
    public static readonly VirtualInfrastructure.MethodName RegisterVm;
    public static readonly VirtualInfrastructure.MethodName CreateCluster;
    public static readonly VirtualInfrastructure.MethodName CreateClusterEx;
    public static readonly VirtualInfrastructure.MethodName AddStandaloneHost;
    public static readonly VirtualInfrastructure.MethodName AddStandaloneHostWithAdminDisabled;
    public static readonly VirtualInfrastructure.MethodName CreateDatacenter;
    public static readonly VirtualInfrastructure.MethodName UnregisterAndDestroy;
    public static readonly VirtualInfrastructure.MethodName CreateDistributedVirtualSwitch;
    public static readonly VirtualInfrastructure.MethodName CreateStoragePod;
    public static readonly VirtualInfrastructure.MethodName GetChildType;
    public static readonly VirtualInfrastructure.MethodName GetChildEntity;
    public static readonly VirtualInfrastructure.MethodName GetSummary;
    public static readonly VirtualInfrastructure.MethodName GetPodStorageDrsEntry;
     
    /// <summary>
    /// pt and pp go straight to the base; the getters below pass _Provider and an extended _Path
    /// through this same constructor to build child paths.
    /// </summary>
    public StoragePod(System.Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Overridden so the base sees the concrete Vmomi type this wrapper mirrors instead of the one
    /// Folder reports.
    /// </summary>
    protected override System.Type GetMyType() { return MirroredType; }
    /// <summary>
    /// Each read returns a fresh root with an empty path, so chains built from it are relative to a
    /// StoragePod; for example Summary_ yields "" + _Resolver + "summary".
    /// </summary>
    public static StoragePod PropertyPath { get { return new StoragePod(MirroredType, ""); } }

    /// <summary>
    /// Runs once before the first use of StoragePod. The order matters: MirroredType must be set
    /// before the MethodNameProvider is constructed from it, or the provider would receive null.
    /// </summary>
    static StoragePod() {
      MirroredType = typeof(global::Vmomi.StoragePod);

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
      CreateFolder = null;
      MoveInto = null;
      CreateVm = null;
      RegisterVm = null;
      CreateCluster = null;
      CreateClusterEx = null;
      AddStandaloneHost = null;
      AddStandaloneHostWithAdminDisabled = null;
      CreateDatacenter = null;
      UnregisterAndDestroy = null;
      CreateDistributedVirtualSwitch = null;
      CreateStoragePod = null;
      GetChildType = null;
      GetChildEntity = null;
      GetSummary = null;
      GetPodStorageDrsEntry = null;

      // The indexer takes two names per entry. For the action methods the second is the first with
      // a lower-case initial (Reload, reload). A field left out of this list keeps the null
      // assigned above.
      VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
      Reload = mnp["Reload", "reload"];
      Rename = mnp["Rename", "rename"];
      Destroy = mnp["Destroy", "destroy"];
      AddTag = mnp["AddTag", "addTag"];
      RemoveTag = mnp["RemoveTag", "removeTag"];
      CreateFolder = mnp["CreateFolder", "createFolder"];
      MoveInto = mnp["MoveInto", "moveInto"];
      CreateVm = mnp["CreateVm", "createVm"];
      RegisterVm = mnp["RegisterVm", "registerVm"];
      CreateCluster = mnp["CreateCluster", "createCluster"];
      CreateClusterEx = mnp["CreateClusterEx", "createClusterEx"];
      AddStandaloneHost = mnp["AddStandaloneHost", "addStandaloneHost"];
      AddStandaloneHostWithAdminDisabled = mnp["AddStandaloneHostWithAdminDisabled", "addStandaloneHostWithAdminDisabled"];
      CreateDatacenter = mnp["CreateDatacenter", "createDatacenter"];
      UnregisterAndDestroy = mnp["UnregisterAndDestroy", "unregisterAndDestroy"];
      CreateDistributedVirtualSwitch = mnp["CreateDistributedVirtualSwitch", "createDistributedVirtualSwitch"];
      CreateStoragePod = mnp["CreateStoragePod", "createStoragePod"];
      // The Get and Is entries pass the same spelling twice instead of a lower-cased second name.
      GetValue = mnp["GetValue", "GetValue"];
      GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
      GetParent = mnp["GetParent", "GetParent"];
      GetCustomValue = mnp["GetCustomValue", "GetCustomValue"];
      GetOverallStatus = mnp["GetOverallStatus", "GetOverallStatus"];
      GetConfigStatus = mnp["GetConfigStatus", "GetConfigStatus"];
      GetConfigIssue = mnp["GetConfigIssue", "GetConfigIssue"];
      GetEffectiveRole = mnp["GetEffectiveRole", "GetEffectiveRole"];
      GetPermission = mnp["GetPermission", "GetPermission"];
      GetName = mnp["GetName", "GetName"];
      GetDisabledMethod = mnp["GetDisabledMethod", "GetDisabledMethod"];
      GetRecentTask = mnp["GetRecentTask", "GetRecentTask"];
      GetDeclaredAlarmState = mnp["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
      GetTriggeredAlarmState = mnp["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
      IsAlarmActionsEnabled = mnp["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
      GetTag = mnp["GetTag", "GetTag"];
      GetChildType = mnp["GetChildType", "GetChildType"];
      GetChildEntity = mnp["GetChildEntity", "GetChildEntity"];
      GetSummary = mnp["GetSummary", "GetSummary"];
      GetPodStorageDrsEntry = mnp["GetPodStorageDrsEntry", "GetPodStorageDrsEntry"];
    }

    /// <summary>
    /// The trailing underscore is needed because the nested Summary class already uses the name
    /// Summary in this scope, and C# does not allow a member and a nested type to share a name.
    /// </summary>
    public StoragePod.Summary Summary_ {  get { return new StoragePod.Summary(_Provider, _Path + _Resolver + "summary"); } }
    /// <summary>
    /// Returns a wrapper defined under StorageResourceManager, so navigation continues with that
    /// type's members, starting at the "podStorageDrsEntry" segment.
    /// </summary>
    public StorageResourceManager.PodStorageDrsEntry PodStorageDrsEntry {  get { return new StorageResourceManager.PodStorageDrsEntry(_Provider, _Path + _Resolver + "podStorageDrsEntry"); } }

    /// <summary>
    /// Mirrors the pod summary data object. Its getters end navigation with leaf PropertyPath
    /// values that record the CLR type of each field.
    /// </summary>
    public class Summary : DynamicData {
      private static System.Type MirroredType = typeof(global::Vmomi.StoragePod.Summary);

      public Summary(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public static StoragePod.Summary PropertyPath { get { return new StoragePod.Summary(MirroredType, ""); } }

      /// <summary>
      /// This leaf records typeof(string) as its value type, unlike the Length members on array
      /// wrappers, which pass no type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Name {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
      /// <summary>
      /// Capacity and FreeSpace are both recorded as long, so a consumer reading these leaves gets
      /// 64-bit values.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Capacity {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(long)); } }
      public VirtualInfrastructure.PropertyPath FreeSpace {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "freeSpace", typeof(long)); } }
    }
  }

  /// <summary>
  /// Indexes a list of StoragePod references by the referenced object itself. QK(key) is appended
  /// straight to _Path with no _Resolver, so an element path is the array path followed by the
  /// quoted key.
  /// </summary>
  public class StoragePodArray : PropertyContainer {
    public StoragePodArray(System.Type pt, string pp) : base(pt, pp) {}
    public StoragePod this[global::Vmomi.StoragePod key] { get { return new StoragePod(_Provider, _Path + QK(key)); } }
    /// <summary>
    /// "length" is reached through _Resolver like a named field and carries no value type.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Length {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
  }
}

namespace VmomiSupport.MetaTypes.Vmomi.Cluster {
  /// <summary>
  /// Adds only the vm list to the members inherited from RuleInfo.
  /// </summary>
  public class AffinityRuleSpec : RuleInfo {
    private static System.Type MirroredType = typeof(global::Vmomi.Cluster.AffinityRuleSpec);

    public AffinityRuleSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static AffinityRuleSpec PropertyPath { get { return new AffinityRuleSpec(MirroredType, ""); } }

    /// <summary>
    /// Returns a VirtualMachineArray, so individual VMs named by the rule can be addressed by key.
    /// </summary>
    public VirtualMachineArray Vm {  get { return new VirtualMachineArray(_Provider, _Path + _Resolver + "vm"); } }
  }

  public class AffinityRuleSpecArray : PropertyContainer {
    public AffinityRuleSpecArray(System.Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Unlike StoragePodArray, elements are keyed by key.Key rather than by the object, so two
    /// specs with the same Key value produce the same path.
    /// </summary>
    public AffinityRuleSpec this[global::Vmomi.Cluster.AffinityRuleSpec key] { get { return new AffinityRuleSpec(_Provider, _Path + QK(key.Key)); } }
    public VirtualInfrastructure.PropertyPath Length {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
  }

  /// <summary>
  /// Has the same shape as AffinityRuleSpec, but GetMyType reports the anti-affinity Vmomi type.
  /// </summary>
  public class AntiAffinityRuleSpec : RuleInfo {
    private static System.Type MirroredType = typeof(global::Vmomi.Cluster.AntiAffinityRuleSpec);

    public AntiAffinityRuleSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static AntiAffinityRuleSpec PropertyPath { get { return new AntiAffinityRuleSpec(MirroredType, ""); } }

    public VirtualMachineArray Vm {  get { return new VirtualMachineArray(_Provider, _Path + _Resolver + "vm"); } }
  }

  public class AntiAffinityRuleSpecArray : PropertyContainer {
    public AntiAffinityRuleSpecArray(System.Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Keyed by key.Key, as in AffinityRuleSpecArray.
    /// </summary>
    public AntiAffinityRuleSpec this[global::Vmomi.Cluster.AntiAffinityRuleSpec key] { get { return new AntiAffinityRuleSpec(_Provider, _Path + QK(key.Key)); } }
    public VirtualInfrastructure.PropertyPath Length {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
  }

  /// <summary>
  /// Extends ComputeResource.ConfigInfo with cluster-wide HA, DRS, DPM, rule and group settings,
  /// all reached through the same path concatenation.
  /// </summary>
  public class ConfigInfoEx : ComputeResource.ConfigInfo {
    private static System.Type MirroredType = typeof(global::Vmomi.Cluster.ConfigInfoEx);

    public ConfigInfoEx(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static ConfigInfoEx PropertyPath { get { return new ConfigInfoEx(MirroredType, ""); } }

    public DasConfigInfo DasConfig {  get { return new DasConfigInfo(_Provider, _Path + _Resolver + "dasConfig"); } }
    /// <summary>
    /// List members here return array wrappers, so single entries can be addressed through their
    /// keyed indexers.
    /// </summary>
    public DasVmConfigInfoArray DasVmConfig {  get { return new DasVmConfigInfoArray(_Provider, _Path + _Resolver + "dasVmConfig"); } }
    public DrsConfigInfo DrsConfig {  get { return new DrsConfigInfo(_Provider, _Path + _Resolver + "drsConfig"); } }
    public DrsVmConfigInfoArray DrsVmConfig {  get { return new DrsVmConfigInfoArray(_Provider, _Path + _Resolver + "drsVmConfig"); } }
    public RuleInfoArray Rule {  get { return new RuleInfoArray(_Provider, _Path + _Resolver + "rule"); } }
    public DpmConfigInfo DpmConfigInfo {  get { return new DpmConfigInfo(_Provider, _Path + _Resolver + "dpmConfigInfo"); } }
    public DpmHostConfigInfoArray DpmHostConfig {  get { return new DpmHostConfigInfoArray(_Provider, _Path + _Resolver + "dpmHostConfig"); } }
    /// <summary>
    /// Group returns a leaf PropertyPath tagged with the GroupInfoArray type instead of an array
    /// wrapper, so its elements cannot be navigated through this class.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Group {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "group", typeof(global::Vmomi.Cluster.GroupInfoArray)); } }
  }

  /// <summary>
  /// Mirrors the cluster reconfiguration spec, extending ComputeResource.ConfigSpec.
  /// </summary>
  public class ConfigSpecEx : ComputeResource.ConfigSpec {
    private static System.Type MirroredType = typeof(global::Vmomi.Cluster.ConfigSpecEx);

    public ConfigSpecEx(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static ConfigSpecEx PropertyPath { get { return new ConfigSpecEx(MirroredType, ""); } }

    /// <summary>
    /// DasConfig and DrsConfig reuse the same info wrappers as ConfigInfoEx, so their subpaths are
    /// built the same way.
    /// </summary>
    public DasConfigInfo DasConfig {  get { return new DasConfigInfo(_Provider, _Path + _Resolver + "dasConfig"); } }
    /// <summary>
    /// Each spec-list member here is a leaf PropertyPath typed with the Vmomi array type. This
    /// differs from the lists in ConfigInfoEx, which return navigable wrappers, so no per-element
    /// path can be built from these.
    /// </summary>
    public VirtualInfrastructure.PropertyPath DasVmConfigSpec {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dasVmConfigSpec", typeof(global::Vmomi.Cluster.DasVmConfigSpecArray)); } }
    public DrsConfigInfo DrsConfig {  get { return new DrsConfigInfo(_Provider, _Path + _Resolver + "drsConfig"); } }
    public VirtualInfrastructure.PropertyPath DrsVmConfigSpec {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "drsVmConfigSpec", typeof(global::Vmomi.Cluster.DrsVmConfigSpecArray)); } }
    public VirtualInfrastructure.PropertyPath RulesSpec {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rulesSpec", typeof(global::Vmomi.Cluster.RuleSpecArray)); } }
    public DpmConfigInfo DpmConfig {  get { return new DpmConfigInfo(_Provider, _Path + _Resolver + "dpmConfig"); } }
    public VirtualInfrastructure.PropertyPath DpmHostConfigSpec {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dpmHostConfigSpec", typeof(global::Vmomi.Cluster.DpmHostConfigSpecArray)); } }
    public VirtualInfrastructure.PropertyPath GroupSpec {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "groupSpec", typeof(global::Vmomi.Cluster.GroupSpecArray)); } }
  }
}

namespace VmomiSupport.MetaTypes.Vmomi.Dvs {

  /// <summary>
  /// Keyed by the manager object itself through QK(key), the same way StoragePodArray is.
  /// </summary>
  public class DistributedVirtualSwitchManagerArray : PropertyContainer {
    public DistributedVirtualSwitchManagerArray(System.Type pt, string pp) : base(pt, pp) {}
    public DistributedVirtualSwitchManager this[global::Vmomi.Dvs.DistributedVirtualSwitchManager key] { get { return new DistributedVirtualSwitchManager(_Provider, _Path + QK(key)); } }
    /// <summary>
    /// The length leaf is built as in the other array wrappers.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Length {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
  }
}
