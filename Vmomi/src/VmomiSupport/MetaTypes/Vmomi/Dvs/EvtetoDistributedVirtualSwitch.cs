/*
 * Builds strongly typed property paths for a distributed-switch type and its nested data and
 * policy types, and resolves the switch's method names once at type initialization. Each class
 * pairs itself with a mirrored type under global::Vmomi.Dvs through a private static MirroredType
 * that GetMyType returns, and offers a static PropertyPath root whose path string is empty. Every
 * property getter returns a new wrapper whose path is the current _Path, then _Resolver, then a
 * fixed wire name, so chained getters build a path one segment at a time and no instance is ever
 * mutated. Leaf properties return a PropertyPath carrying the value's type, while composite
 * properties return another wrapper from this file so navigation can continue. The static
 * constructor fills the MethodName fields from a MethodNameProvider built on the outer mirrored
 * type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
  using System;
  using VirtualInfrastructure;

  /// <summary>
  /// Outer wrapper for the switch itself; it inherits the DistributedVirtualSwitch wrapper's
  /// members and adds the nested types below plus the resolved method names, which are the only
  /// static state it sets up.
  /// </summary>
  public class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch {
    /// <summary>
    /// Reports the type held in this class's own MirroredType field; every nested class overrides
    /// it the same way with its own field, so the reported type follows the most derived wrapper.
    /// </summary>
    protected override Type GetMyType() {
      return MirroredType;
    }
    // Constructors

    public EvtetoDistributedVirtualSwitch(Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// The new modifier hides the base class's static PropertyPath so the root has this class's
    /// static type. Because the root path is the empty string, the first getter call yields "" +
    /// _Resolver + segment. A new instance is created on every read, so two reads never share
    /// state.
    /// </summary>
    public new static EvtetoDistributedVirtualSwitch PropertyPath {
      get {
        return new EvtetoDistributedVirtualSwitch(MirroredType, "");
      }
    }

    /// <summary>
    /// Static field initializers run before the static constructor body, so the MethodNameProvider
    /// created at the bottom of the class always receives this non-null type, whatever the field's
    /// textual position.
    /// </summary>
    private static System.Type MirroredType =
      typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch);

    /// <summary>
    /// Extends the base FeatureCapability wrapper, so inherited capability paths stay reachable and
    /// three extra leaves are added on top.
    /// </summary>
    public class FeatureCapability : VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitch.FeatureCapability {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public FeatureCapability(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Same root pattern as the outer class: an empty path plus this nested class's own mirrored
      /// type, hiding the base root of the same name.
      /// </summary>
      public new static EvtetoDistributedVirtualSwitch.FeatureCapability PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.FeatureCapability(MirroredType, "");
        }
      }

      // Property definitions
      public VirtualInfrastructure.PropertyPath VspanSupported {
        get {
          // The leaf records Nullable<bool> as its value type, so a value read through this path
          // can be null as well as true or false.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vspanSupported", typeof(System.Nullable<bool>));
        }
      }
      public VirtualInfrastructure.PropertyPath LldpSupported {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lldpSupported", typeof(System.Nullable<bool>));
        }
      }
      public VirtualInfrastructure.PropertyPath IpfixSupported {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipfixSupported", typeof(System.Nullable<bool>));
        }
      }

      /// <summary>
      /// This field hides the outer class's MirroredType inside this nested class. Nested types can
      /// read private statics of their enclosing type, so without this field GetMyType here would
      /// still compile but would return the outer switch type.
      /// </summary>
      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FeatureCapability);
    }

    /// <summary>
    /// Groups three string lists of port identifiers; VspanSession reuses this one type for three
    /// different path segments, and the structure is the same under each.
    /// </summary>
    public class VspanPorts : DynamicData {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public VspanPorts(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.VspanPorts PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.VspanPorts(MirroredType, "");
        }
      }

      // Property definitions
      public StringArray PortKey {
        get {
          // Returns a StringArray wrapper rather than a PropertyPath leaf, so no value type is
          // passed here; the other two list properties follow the same form.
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

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanPorts);
    }

    /// <summary>
    /// One session entry with scalar settings and three port groups. It is reached through the
    /// indexer of VspanSessionArray or through VspanConfigSpec.
    /// </summary>
    public class VspanSession : DynamicData {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public VspanSession(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.VspanSession PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.VspanSession(MirroredType, "");
        }
      }

      // Property definitions
      public VirtualInfrastructure.PropertyPath Key {
        get {
          // Key is a string leaf; VspanSessionArray's indexer reads the Key of a session object to
          // build the element segment, so this is the field that picks one entry out of the array.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));
        }
      }
      public VirtualInfrastructure.PropertyPath Name {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
        }
      }
      public VirtualInfrastructure.PropertyPath Description {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string));
        }
      }
      public VirtualInfrastructure.PropertyPath Enabled {
        get {
          // Enabled is a plain bool, unlike the nullable fields of this class, so its path records
          // a non-nullable value type.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(bool));
        }
      }
      public EvtetoDistributedVirtualSwitch.VspanPorts SourcePortTransmitted {
        get {
          // Each of the three port properties returns a fresh VspanPorts wrapper with its own
          // segment. For example, SourcePortTransmitted.PortKey builds _Path + _Resolver +
          // "sourcePortTransmitted", followed by the inner wrapper's _Resolver and "portKey".
          return new EvtetoDistributedVirtualSwitch.VspanPorts(_Provider, _Path + _Resolver + "sourcePortTransmitted");
        }
      }
      public EvtetoDistributedVirtualSwitch.VspanPorts SourcePortReceived {
        get {
          return new EvtetoDistributedVirtualSwitch.VspanPorts(_Provider, _Path + _Resolver + "sourcePortReceived");
        }
      }
      public EvtetoDistributedVirtualSwitch.VspanPorts DestinationPort {
        get {
          return new EvtetoDistributedVirtualSwitch.VspanPorts(_Provider, _Path + _Resolver + "destinationPort");
        }
      }
      public VirtualInfrastructure.PropertyPath EncapsulationVlanId {
        get {
          // Nullable<int> here and in MirroredPacketLength, while StripOriginalVlan and
          // NormalTrafficAllowed below are plain bool; the type passed with each leaf follows that
          // split.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "encapsulationVlanId", typeof(System.Nullable<int>));
        }
      }
      public VirtualInfrastructure.PropertyPath StripOriginalVlan {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "stripOriginalVlan", typeof(bool));
        }
      }
      public VirtualInfrastructure.PropertyPath MirroredPacketLength {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mirroredPacketLength", typeof(System.Nullable<int>));
        }
      }
      public VirtualInfrastructure.PropertyPath NormalTrafficAllowed {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "normalTrafficAllowed", typeof(bool));
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession);
    }

    /// <summary>
    /// Container for the session list. It has no MirroredType, GetMyType or static root of its own,
    /// so it is reached only from ConfigInfo.VspanSession, and its indexer is the only way to
    /// address a single element.
    /// </summary>
    public class VspanSessionArray : PropertyContainer {
      // Constructors

      public VspanSessionArray(Type pt, string pp) : base(pt, pp) {}

      // Indexer
      public EvtetoDistributedVirtualSwitch.VspanSession this[global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanSession key] {
        get {
          // The element segment comes from PropertyContainer.QK(key.Key) and is appended straight
          // to _Path with no _Resolver in between. A null key throws NullReferenceException before
          // any path is built, and two session objects with the same Key resolve to the same path.
          return new EvtetoDistributedVirtualSwitch.VspanSession(_Provider, _Path + PropertyContainer.QK(key.Key));
        }
      }

      public VirtualInfrastructure.PropertyPath Length {
        get {
          // Length uses the two-argument PropertyPath constructor, so unlike the other leaves in
          // this file it passes no value type.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
        }
      }
    }

    /// <summary>
    /// Reached from both ConfigInfo and ConfigSpec through the same "ipfixConfig" segment, so a
    /// change to this class alters the paths under both.
    /// </summary>
    public class IpfixConfig : DynamicData {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public IpfixConfig(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.IpfixConfig PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.IpfixConfig(MirroredType, "");
        }
      }

      // Property definitions
      public VirtualInfrastructure.PropertyPath CollectorIpAddress {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "collectorIpAddress", typeof(string));
        }
      }
      public VirtualInfrastructure.PropertyPath CollectorPort {
        get {
          // CollectorPort is Nullable<int>, whereas the timeout and sampling leaves below are
          // plain int; keep that split when adding leaves.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "collectorPort", typeof(System.Nullable<int>));
        }
      }
      public VirtualInfrastructure.PropertyPath ActiveFlowTimeout {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "activeFlowTimeout", typeof(int));
        }
      }
      public VirtualInfrastructure.PropertyPath IdleFlowTimeout {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "idleFlowTimeout", typeof(int));
        }
      }
      public VirtualInfrastructure.PropertyPath SamplingRate {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "samplingRate", typeof(int));
        }
      }
      public VirtualInfrastructure.PropertyPath InternalFlowsOnly {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "internalFlowsOnly", typeof(bool));
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.IpfixConfig);
    }

    /// <summary>
    /// Extends the base ConfigInfo wrapper with the extra switch settings; inherited configuration
    /// paths remain available next to these.
    /// </summary>
    public class ConfigInfo : VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitch.ConfigInfo {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public ConfigInfo(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.ConfigInfo PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.ConfigInfo(MirroredType, "");
        }
      }

      // Property definitions
      public EvtetoDistributedVirtualSwitch.VspanSessionArray VspanSession {
        get {
          // Returns the array container rather than a PropertyPath, which is what enables indexing
          // a single session by its key.
          return new EvtetoDistributedVirtualSwitch.VspanSessionArray(_Provider, _Path + _Resolver + "vspanSession");
        }
      }
      public VirtualInfrastructure.PropertyPath PvlanConfig {
        get {
          // Unlike vspanSession, this leaf is typed as the whole PvlanMapEntryArray, so callers
          // cannot navigate into a single map entry from here.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pvlanConfig", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntryArray));
        }
      }
      public VirtualInfrastructure.PropertyPath MaxMtu {
        get {
          // MaxMtu is int here but Nullable<int> in ConfigSpec; the two getters are independent,
          // and changing one leaves the other's recorded type unchanged.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMtu", typeof(int));
        }
      }
      public VmomiSupport.MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
        get {
          // Uses the wrapper from the Host namespace, so the paths below this segment come from
          // that class rather than from this file.
          return new VmomiSupport.MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig(_Provider, _Path + _Resolver + "linkDiscoveryProtocolConfig");
        }
      }
      public EvtetoDistributedVirtualSwitch.IpfixConfig IpfixConfig {
        get {
          return new EvtetoDistributedVirtualSwitch.IpfixConfig(_Provider, _Path + _Resolver + "ipfixConfig");
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigInfo);
    }

    /// <summary>
    /// Extends the base ConfigSpec wrapper. The pvlan and vspan entries are typed leaves for whole
    /// arrays, while the IPFIX and link discovery settings return wrappers that can be navigated
    /// further.
    /// </summary>
    public class ConfigSpec : VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualSwitch.ConfigSpec {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public ConfigSpec(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.ConfigSpec PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.ConfigSpec(MirroredType, "");
        }
      }

      // Property definitions
      public VirtualInfrastructure.PropertyPath PvlanConfigSpec {
        get {
          // Typed as PvlanConfigSpecArray, a single leaf for the whole list; per-entry paths are
          // only available by starting from the PvlanConfigSpec root.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pvlanConfigSpec", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpecArray));
        }
      }
      public VirtualInfrastructure.PropertyPath VspanConfigSpec {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vspanConfigSpec", typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpecArray));
        }
      }
      public VirtualInfrastructure.PropertyPath MaxMtu {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMtu", typeof(System.Nullable<int>));
        }
      }
      public VmomiSupport.MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig LinkDiscoveryProtocolConfig {
        get {
          return new VmomiSupport.MetaTypes.Vmomi.Host.LinkDiscoveryProtocolConfig(_Provider, _Path + _Resolver + "linkDiscoveryProtocolConfig");
        }
      }
      public EvtetoDistributedVirtualSwitch.IpfixConfig IpfixConfig {
        get {
          return new EvtetoDistributedVirtualSwitch.IpfixConfig(_Provider, _Path + _Resolver + "ipfixConfig");
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.ConfigSpec);
    }

    /// <summary>
    /// Ordering policy with two string lists for active and standby uplinks; it derives from
    /// InheritablePolicy like the other policy wrappers below.
    /// </summary>
    public class UplinkPortOrderPolicy : InheritablePolicy {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public UplinkPortOrderPolicy(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy(MirroredType, "");
        }
      }

      // Property definitions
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

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy);
    }

    /// <summary>
    /// Mixes StringPolicy, IntPolicy and BoolPolicy wrappers. Each field is itself a policy object
    /// rather than a bare leaf, so its own members come from those wrapper classes.
    /// </summary>
    public class FailureCriteria : InheritablePolicy {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public FailureCriteria(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.FailureCriteria PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.FailureCriteria(MirroredType, "");
        }
      }

      // Property definitions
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

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.FailureCriteria);
    }

    /// <summary>
    /// Nests two other policy wrappers. For example, UplinkTeamingPolicy.FailureCriteria.Speed
    /// builds three segments: "uplinkTeamingPolicy", "failureCriteria" and "speed", each preceded
    /// by the current wrapper's _Resolver.
    /// </summary>
    public class UplinkPortTeamingPolicy : InheritablePolicy {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public UplinkPortTeamingPolicy(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy(MirroredType, "");
        }
      }

      // Property definitions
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
      public EvtetoDistributedVirtualSwitch.FailureCriteria FailureCriteria {
        get {
          // Returns the FailureCriteria wrapper so the seven check and threshold policies stay
          // reachable under this segment.
          return new EvtetoDistributedVirtualSwitch.FailureCriteria(_Provider, _Path + _Resolver + "failureCriteria");
        }
      }
      public EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy UplinkPortOrder {
        get {
          return new EvtetoDistributedVirtualSwitch.UplinkPortOrderPolicy(_Provider, _Path + _Resolver + "uplinkPortOrder");
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy);
    }

    /// <summary>
    /// Declares no properties of its own; PvlanSpec, VlanIdSpec and TrunkVlanSpec derive from it
    /// and each add one id field.
    /// </summary>
    public class VlanSpec : InheritablePolicy {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public VlanSpec(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.VlanSpec PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.VlanSpec(MirroredType, "");
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanSpec);
    }

    /// <summary>
    /// Adds only pvlanId; every other path is inherited through VlanSpec from InheritablePolicy.
    /// </summary>
    public class PvlanSpec : EvtetoDistributedVirtualSwitch.VlanSpec {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public PvlanSpec(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.PvlanSpec PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.PvlanSpec(MirroredType, "");
        }
      }

      // Property definitions
      public VirtualInfrastructure.PropertyPath PvlanId {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pvlanId", typeof(int));
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanSpec);
    }

    public class VlanIdSpec : EvtetoDistributedVirtualSwitch.VlanSpec {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public VlanIdSpec(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.VlanIdSpec PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.VlanIdSpec(MirroredType, "");
        }
      }

      // Property definitions
      public VirtualInfrastructure.PropertyPath VlanId {
        get {
          // VlanIdSpec records vlanId as int, while TrunkVlanSpec uses the same wire name with a
          // NumericRangeArray type.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanId", typeof(int));
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VlanIdSpec);
    }

    public class TrunkVlanSpec : EvtetoDistributedVirtualSwitch.VlanSpec {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public TrunkVlanSpec(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.TrunkVlanSpec PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.TrunkVlanSpec(MirroredType, "");
        }
      }

      // Property definitions
      public VirtualInfrastructure.PropertyPath VlanId {
        get {
          // Same "vlanId" segment as VlanIdSpec, but the leaf carries a range array type, so the
          // value read here is a set of ranges rather than a single number.
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanId", typeof(global::Vmomi.NumericRangeArray));
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.TrunkVlanSpec);
    }

    /// <summary>
    /// Three boolean policies, each returned as a BoolPolicy wrapper under its own segment.
    /// </summary>
    public class SecurityPolicy : InheritablePolicy {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public SecurityPolicy(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.SecurityPolicy PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.SecurityPolicy(MirroredType, "");
        }
      }

      // Property definitions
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

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.SecurityPolicy);
    }

    /// <summary>
    /// Per-port setting wrapper derived from DistributedVirtualPort.Setting; it collects the VLAN,
    /// teaming, security and IPFIX policies defined above.
    /// </summary>
    public class EvtetoPortConfigPolicy : DistributedVirtualPort.Setting {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public EvtetoPortConfigPolicy(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy(MirroredType, "");
        }
      }

      // Property definitions
      public EvtetoDistributedVirtualSwitch.VlanSpec Vlan {
        get {
          // Returns the base VlanSpec wrapper, so pvlanId, vlanId or the trunk ranges of the
          // subclasses cannot be reached from this property.
          return new EvtetoDistributedVirtualSwitch.VlanSpec(_Provider, _Path + _Resolver + "vlan");
        }
      }
      public IntPolicy QosTag {
        get {
          return new IntPolicy(_Provider, _Path + _Resolver + "qosTag");
        }
      }
      public EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy UplinkTeamingPolicy {
        get {
          return new EvtetoDistributedVirtualSwitch.UplinkPortTeamingPolicy(_Provider, _Path + _Resolver + "uplinkTeamingPolicy");
        }
      }
      public EvtetoDistributedVirtualSwitch.SecurityPolicy SecurityPolicy {
        get {
          return new EvtetoDistributedVirtualSwitch.SecurityPolicy(_Provider, _Path + _Resolver + "securityPolicy");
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

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy);
    }

    /// <summary>
    /// Portgroup-level flags stating whether each port policy may be overridden; only
    /// IpfixOverrideAllowed is recorded as Nullable&lt;bool&gt;, the other three are plain bool.
    /// </summary>
    public class EvteToPortgroupPolicy : VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public EvteToPortgroupPolicy(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy(MirroredType, "");
        }
      }

      // Property definitions
      public VirtualInfrastructure.PropertyPath VlanOverrideAllowed {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanOverrideAllowed", typeof(bool));
        }
      }
      public VirtualInfrastructure.PropertyPath UplinkTeamingOverrideAllowed {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkTeamingOverrideAllowed", typeof(bool));
        }
      }
      public VirtualInfrastructure.PropertyPath SecurityPolicyOverrideAllowed {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "securityPolicyOverrideAllowed", typeof(bool));
        }
      }
      public VirtualInfrastructure.PropertyPath IpfixOverrideAllowed {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipfixOverrideAllowed", typeof(System.Nullable<bool>));
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.EvteToPortgroupPolicy);
    }

    /// <summary>
    /// Pairs one PvlanMapEntry with an operation string; the entry is a navigable wrapper, while
    /// the operation is a string leaf.
    /// </summary>
    public class PvlanConfigSpec : DynamicData {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public PvlanConfigSpec(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.PvlanConfigSpec PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.PvlanConfigSpec(MirroredType, "");
        }
      }

      // Property definitions
      public EvtetoDistributedVirtualSwitch.PvlanMapEntry PvlanEntry {
        get {
          return new EvtetoDistributedVirtualSwitch.PvlanMapEntry(_Provider, _Path + _Resolver + "pvlanEntry");
        }
      }
      public VirtualInfrastructure.PropertyPath Operation {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string));
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanConfigSpec);
    }

    /// <summary>
    /// Three leaves: two int VLAN ids and a string type. PvlanConfigSpec's pvlanEntry segment leads
    /// here.
    /// </summary>
    public class PvlanMapEntry : DynamicData {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public PvlanMapEntry(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.PvlanMapEntry PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.PvlanMapEntry(MirroredType, "");
        }
      }

      // Property definitions
      public VirtualInfrastructure.PropertyPath PrimaryVlanId {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "primaryVlanId", typeof(int));
        }
      }
      public VirtualInfrastructure.PropertyPath SecondaryVlanId {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "secondaryVlanId", typeof(int));
        }
      }
      public VirtualInfrastructure.PropertyPath PvlanType {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pvlanType", typeof(string));
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.PvlanMapEntry);
    }

    /// <summary>
    /// Unlike ConfigInfo, the session here is reached by the plain "vspanSession" segment rather
    /// than through VspanSessionArray's indexer, because this spec holds a single session.
    /// </summary>
    public class VspanConfigSpec : DynamicData {
      protected override Type GetMyType() {
        return MirroredType;
      }

      // Constructors

      public VspanConfigSpec(Type pt, string pp) : base(pt, pp) {}

      public new static EvtetoDistributedVirtualSwitch.VspanConfigSpec PropertyPath {
        get {
          return new EvtetoDistributedVirtualSwitch.VspanConfigSpec(MirroredType, "");
        }
      }

      // Property definitions
      public EvtetoDistributedVirtualSwitch.VspanSession VspanSession {
        get {
          return new EvtetoDistributedVirtualSwitch.VspanSession(_Provider, _Path + _Resolver + "vspanSession");
        }
      }
      public VirtualInfrastructure.PropertyPath Operation {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string));
        }
      }

      private static System.Type MirroredType =
        typeof(global::Vmomi.Dvs.EvtetoDistributedVirtualSwitch.VspanConfigSpec);
    }

    /// <summary>
    /// Every MethodName field starts as null and is assigned in the static constructor, which
    /// readonly static fields allow. The runtime runs that constructor before the first access to a
    /// static member, so callers outside type initialization see the resolved values.
    /// </summary>
    public static readonly MethodName SetCustomValue = null;
    public static readonly MethodName Reload = null;
    public static readonly MethodName Rename = null;
    public static readonly MethodName Destroy = null;
    public static readonly MethodName AddTag = null;
    public static readonly MethodName RemoveTag = null;
    public static readonly MethodName FetchPortKeys = null;
    public static readonly MethodName FetchPorts = null;
    public static readonly MethodName QueryUsedVlanId = null;
    public static readonly MethodName Reconfigure = null;
    public static readonly MethodName PerformProductSpecOperation = null;
    public static readonly MethodName Merge = null;
    public static readonly MethodName AddPortgroups = null;
    public static readonly MethodName MovePort = null;
    public static readonly MethodName UpdateCapability = null;
    public static readonly MethodName ReconfigurePort = null;
    public static readonly MethodName RefreshPortState = null;
    public static readonly MethodName RectifyHost = null;
    public static readonly MethodName UpdateNetworkResourcePool = null;
    public static readonly MethodName AddNetworkResourcePool = null;
    public static readonly MethodName RemoveNetworkResourcePool = null;
    public static readonly MethodName EnableNetworkResourceManagement = null;
    public static readonly MethodName GetValue = null;
    public static readonly MethodName GetAvailableField = null;
    public static readonly MethodName GetParent = null;
    public static readonly MethodName GetCustomValue = null;
    public static readonly MethodName GetOverallStatus = null;
    public static readonly MethodName GetConfigStatus = null;
    public static readonly MethodName GetConfigIssue = null;
    public static readonly MethodName GetEffectiveRole = null;
    public static readonly MethodName GetPermission = null;
    public static readonly MethodName GetName = null;
    public static readonly MethodName GetDisabledMethod = null;
    public static readonly MethodName GetRecentTask = null;
    public static readonly MethodName GetDeclaredAlarmState = null;
    public static readonly MethodName GetTriggeredAlarmState = null;
    public static readonly MethodName IsAlarmActionsEnabled = null;
    public static readonly MethodName GetTag = null;
    public static readonly MethodName GetUuid = null;
    public static readonly MethodName GetCapability = null;
    public static readonly MethodName GetSummary = null;
    public static readonly MethodName GetConfig = null;
    public static readonly MethodName GetNetworkResourcePool = null;
    public static readonly MethodName GetPortgroup = null;

    /// <summary>
    /// Runs once per application domain. It resolves the operation and accessor names against the
    /// outer mirrored type in declaration order.
    /// </summary>
    static EvtetoDistributedVirtualSwitch() {
      // Built on the outer class's MirroredType, never on a nested one, so every name is looked up
      // against the switch type itself.
      VirtualInfrastructure.MethodNameProvider mnp =
        new VirtualInfrastructure.MethodNameProvider(MirroredType);

      // The first string matches the field name; for these operation entries the second string is
      // the same name with a lower-case first letter.
      SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
      Reload = mnp["Reload", "reload"];
      Rename = mnp["Rename", "rename"];
      Destroy = mnp["Destroy", "destroy"];
      AddTag = mnp["AddTag", "addTag"];
      RemoveTag = mnp["RemoveTag", "removeTag"];
      FetchPortKeys = mnp["FetchPortKeys", "fetchPortKeys"];
      FetchPorts = mnp["FetchPorts", "fetchPorts"];
      QueryUsedVlanId = mnp["QueryUsedVlanId", "queryUsedVlanId"];
      Reconfigure = mnp["Reconfigure", "reconfigure"];
      PerformProductSpecOperation = mnp["PerformProductSpecOperation", "performProductSpecOperation"];
      Merge = mnp["Merge", "merge"];
      AddPortgroups = mnp["AddPortgroups", "addPortgroups"];
      MovePort = mnp["MovePort", "movePort"];
      UpdateCapability = mnp["UpdateCapability", "updateCapability"];
      ReconfigurePort = mnp["ReconfigurePort", "reconfigurePort"];
      RefreshPortState = mnp["RefreshPortState", "refreshPortState"];
      RectifyHost = mnp["RectifyHost", "rectifyHost"];
      UpdateNetworkResourcePool = mnp["UpdateNetworkResourcePool", "updateNetworkResourcePool"];
      AddNetworkResourcePool = mnp["AddNetworkResourcePool", "addNetworkResourcePool"];
      RemoveNetworkResourcePool = mnp["RemoveNetworkResourcePool", "removeNetworkResourcePool"];
      EnableNetworkResourceManagement = mnp["EnableNetworkResourceManagement", "enableNetworkResourceManagement"];
      // From here on, the Get and Is entries pass identical strings for both arguments, unlike the
      // operation entries above.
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
      GetUuid = mnp["GetUuid", "GetUuid"];
      GetCapability = mnp["GetCapability", "GetCapability"];
      GetSummary = mnp["GetSummary", "GetSummary"];
      GetConfig = mnp["GetConfig", "GetConfig"];
      GetNetworkResourcePool = mnp["GetNetworkResourcePool", "GetNetworkResourcePool"];
      GetPortgroup = mnp["GetPortgroup", "GetPortgroup"];
    }
  }
}
