
/*
 * Mirrors the distributed virtual switch manager so callers can build typed property paths and
 * method-name handles. MirroredType is assigned first inside the static constructor, and then
 * eleven readonly method-name fields are resolved through a MethodNameProvider built from it. The
 * nested data nodes cover config targets, compatibility results, host containers, product specs
 * and a host filter hierarchy in which three filter subclasses each add one property to the
 * inherited inclusive flag. Each getter extends the current path with _Resolver and a segment
 * name, and returns either a further node or a leaf tagged with its value type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
  public class DistributedVirtualSwitchManager : PropertyContainer {
    /// <summary>
    /// No initializer here; the static constructor sets it. That constructor runs before
    /// PropertyPath, any static field or a new instance is first used.
    /// </summary>
    private static System.Type MirroredType;

    public static readonly VirtualInfrastructure.MethodName QuerySupportedSwitchSpec;
    public static readonly VirtualInfrastructure.MethodName QueryCompatibleHostForNewDvs;
    public static readonly VirtualInfrastructure.MethodName QueryCompatibleHostForExistingDvs;
    public static readonly VirtualInfrastructure.MethodName QueryCompatibleHostSpec;
    public static readonly VirtualInfrastructure.MethodName QueryFeatureCapability;
    public static readonly VirtualInfrastructure.MethodName QuerySwitchByUuid;
    public static readonly VirtualInfrastructure.MethodName QueryDvsConfigTarget;
    public static readonly VirtualInfrastructure.MethodName CheckCompatibility;
    public static readonly VirtualInfrastructure.MethodName UpdateOpaqueData;
    public static readonly VirtualInfrastructure.MethodName FetchOpaqueData;
    public static readonly VirtualInfrastructure.MethodName RectifyHost;
     
    public DistributedVirtualSwitchManager(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    /// <summary>
    /// Returns a new root node with an empty path on every call. MirroredType is set by then,
    /// because touching this static property runs the static constructor first.
    /// </summary>
    public static DistributedVirtualSwitchManager PropertyPath { get { return new DistributedVirtualSwitchManager(MirroredType, ""); } }

    static DistributedVirtualSwitchManager() {
      // Must stay the first statement. The MethodNameProvider below is built from MirroredType,
      // and moving this line after it would hand the provider a null type.
      MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager);

      QuerySupportedSwitchSpec = null;
      QueryCompatibleHostForNewDvs = null;
      QueryCompatibleHostForExistingDvs = null;
      QueryCompatibleHostSpec = null;
      QueryFeatureCapability = null;
      QuerySwitchByUuid = null;
      QueryDvsConfigTarget = null;
      CheckCompatibility = null;
      UpdateOpaqueData = null;
      FetchOpaqueData = null;
      RectifyHost = null;

      // Each indexer call passes the PascalCase name and its lower camel case spelling, for
      // example "RectifyHost" and "rectifyHost", and the result is stored in the matching readonly
      // field.
      VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      QuerySupportedSwitchSpec = mnp["QuerySupportedSwitchSpec", "querySupportedSwitchSpec"];
      QueryCompatibleHostForNewDvs = mnp["QueryCompatibleHostForNewDvs", "queryCompatibleHostForNewDvs"];
      QueryCompatibleHostForExistingDvs = mnp["QueryCompatibleHostForExistingDvs", "queryCompatibleHostForExistingDvs"];
      QueryCompatibleHostSpec = mnp["QueryCompatibleHostSpec", "queryCompatibleHostSpec"];
      QueryFeatureCapability = mnp["QueryFeatureCapability", "queryFeatureCapability"];
      QuerySwitchByUuid = mnp["QuerySwitchByUuid", "querySwitchByUuid"];
      QueryDvsConfigTarget = mnp["QueryDvsConfigTarget", "queryDvsConfigTarget"];
      CheckCompatibility = mnp["CheckCompatibility", "checkCompatibility"];
      UpdateOpaqueData = mnp["UpdateOpaqueData", "updateOpaqueData"];
      FetchOpaqueData = mnp["FetchOpaqueData", "fetchOpaqueData"];
      RectifyHost = mnp["RectifyHost", "rectifyHost"];
    }

    /// <summary>
    /// Both properties are leaves typed as whole info arrays, so individual portgroups or switches
    /// cannot be walked from this node.
    /// </summary>
    public class DvsConfigTarget : DynamicData {
      /// <summary>
      /// Each nested class declares its own MirroredType, which hides the outer manager's field
      /// inside that class, so its GetMyType and PropertyPath report the nested type.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.DvsConfigTarget);

      public DvsConfigTarget(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public static DistributedVirtualSwitchManager.DvsConfigTarget PropertyPath { get { return new DistributedVirtualSwitchManager.DvsConfigTarget(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath DistributedVirtualPortgroup {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "distributedVirtualPortgroup", typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupInfoArray)); } }
      public VirtualInfrastructure.PropertyPath DistributedVirtualSwitch {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "distributedVirtualSwitch", typeof(global::Vmomi.Dvs.DistributedVirtualSwitchInfoArray)); } }

    }
    /// <summary>
    /// Host and Error continue into HostSystem and MethodFault nodes, so a walk can go on past the
    /// "host" or "error" segment.
    /// </summary>
    public class CompatibilityResult : DynamicData {
      private static System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.CompatibilityResult);

      public CompatibilityResult(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public static DistributedVirtualSwitchManager.CompatibilityResult PropertyPath { get { return new DistributedVirtualSwitchManager.CompatibilityResult(MirroredType, ""); } }

      public HostSystem Host {  get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
      public MethodFault Error {  get { return new MethodFault(_Provider, _Path + _Resolver + "error"); } }
    }
    /// <summary>
    /// Pairs a ManagedEntity node at "container" with a bool leaf at "recursive".
    /// HostContainerFilter below reaches this node under the "hostContainer" segment.
    /// </summary>
    public class HostContainer : DynamicData {
      private static System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainer);

      public HostContainer(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public static DistributedVirtualSwitchManager.HostContainer PropertyPath { get { return new DistributedVirtualSwitchManager.HostContainer(MirroredType, ""); } }

      public ManagedEntity Container {  get { return new ManagedEntity(_Provider, _Path + _Resolver + "container"); } }
      public VirtualInfrastructure.PropertyPath Recursive {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "recursive", typeof(bool)); } }
    }

    /// <summary>
    /// Base of three filters. Its only getter, Inclusive, is inherited by each subclass and yields
    /// the same "inclusive" segment whichever class the walk began from.
    /// </summary>
    public class HostDvsFilterSpec : DynamicData {
      private static System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsFilterSpec);

      public HostDvsFilterSpec(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public static DistributedVirtualSwitchManager.HostDvsFilterSpec PropertyPath { get { return new DistributedVirtualSwitchManager.HostDvsFilterSpec(MirroredType, ""); } }

      public VirtualInfrastructure.PropertyPath Inclusive {  get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "inclusive", typeof(bool)); } }
    }

    /// <summary>
    /// Adds a HostSystemArray node at "host" to the inherited Inclusive. It overrides GetMyType, so
    /// a node built from its PropertyPath reports the array filter type rather than the base spec.
    /// </summary>
    public class HostArrayFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec {
      private static System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostArrayFilter);

      public HostArrayFilter(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public static DistributedVirtualSwitchManager.HostArrayFilter PropertyPath { get { return new DistributedVirtualSwitchManager.HostArrayFilter(MirroredType, ""); } }

      public HostSystemArray Host {  get { return new HostSystemArray(_Provider, _Path + _Resolver + "host"); } }
    }

    /// <summary>
    /// From HostContainerFilter.PropertyPath, HostContainer.Recursive gives the segments
    /// "hostContainer" then "recursive", and the last one is a bool leaf.
    /// </summary>
    public class HostContainerFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec {
      private static System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostContainerFilter);

      public HostContainerFilter(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public static DistributedVirtualSwitchManager.HostContainerFilter PropertyPath { get { return new DistributedVirtualSwitchManager.HostContainerFilter(MirroredType, ""); } }

      public DistributedVirtualSwitchManager.HostContainer HostContainer {  get { return new DistributedVirtualSwitchManager.HostContainer(_Provider, _Path + _Resolver + "hostContainer"); } }
    }

    /// <summary>
    /// Filters by switch membership. Its DistributedVirtualSwitch getter continues into a switch
    /// node at "distributedVirtualSwitch".
    /// </summary>
    public class HostDvsMembershipFilter : DistributedVirtualSwitchManager.HostDvsFilterSpec {
      private static System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.HostDvsMembershipFilter);

      public HostDvsMembershipFilter(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public static DistributedVirtualSwitchManager.HostDvsMembershipFilter PropertyPath { get { return new DistributedVirtualSwitchManager.HostDvsMembershipFilter(MirroredType, ""); } }

      public DistributedVirtualSwitch DistributedVirtualSwitch {  get { return new DistributedVirtualSwitch(_Provider, _Path + _Resolver + "distributedVirtualSwitch"); } }
    }

    /// <summary>
    /// Both getters return further nodes, a ProductSpec at "newSwitchProductSpec" and a
    /// DistributedVirtualSwitch at "distributedVirtualSwitch", and this node has no leaf of its
    /// own.
    /// </summary>
    public class DvsProductSpec : DynamicData {
      private static System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchManager.DvsProductSpec);

      public DvsProductSpec(System.Type pt, string pp) : base(pt, pp) {}
      protected override System.Type GetMyType() { return MirroredType; }
      public static DistributedVirtualSwitchManager.DvsProductSpec PropertyPath { get { return new DistributedVirtualSwitchManager.DvsProductSpec(MirroredType, ""); } }

      public ProductSpec NewSwitchProductSpec {  get { return new ProductSpec(_Provider, _Path + _Resolver + "newSwitchProductSpec"); } }
      public DistributedVirtualSwitch DistributedVirtualSwitch {  get { return new DistributedVirtualSwitch(_Provider, _Path + _Resolver + "distributedVirtualSwitch"); } }
    }
  }
}
