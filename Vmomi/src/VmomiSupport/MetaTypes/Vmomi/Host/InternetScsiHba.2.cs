/*
 * Builds property-path descriptors for the Vmomi.Host.InternetScsiHba data object and the nested
 * data objects it reaches, so callers name a property by walking C# members instead of typing path
 * strings. Navigation starts at a static PropertyPath root created with an empty path argument.
 * Each member getter then creates a new descriptor whose path is the current _Path plus _Resolver
 * plus one fixed segment, passing the same _Provider along. Getters return either a leaf
 * VirtualInfrastructure.PropertyPath tagged with a CLR type, or another meta class to navigate
 * further. No getter caches or changes state, so calls may be made in any order.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
  /// <summary>
  /// Meta class for the adapter data object; it inherits whatever path members HostBusAdapter
  /// defines and adds the adapter-specific ones below, so one descriptor reaches both sets.
  /// </summary>
  public class InternetScsiHba : HostBusAdapter {
    /// <summary>
    /// Forwards both arguments to the base; the getters in this file call it with _Provider as the
    /// first argument and an extended path string as the second.
    /// </summary>
    public InternetScsiHba(System.Type pt, string pp) : base(pt, pp) { }
    /// <summary>
    /// Reports the mirrored Vmomi type rather than this meta class, so base logic that asks for the
    /// described type gets the data type the path walks through.
    /// </summary>
    protected override System.Type GetMyType() { return MirroredType; }
    /// <summary>
    /// Assigned only by its initializer; every InternetScsiHba descriptor, whether root or reached
    /// through a parent, reports this one Type.
    /// </summary>
    private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba);
    /// <summary>
    /// Entry point for navigation: a fresh root each call, built from MirroredType and an empty
    /// path argument. Example: InternetScsiHba.PropertyPath.IpProperties.Mtu first appends
    /// _Resolver and "ipProperties" to the root's _Path, then appends _Resolver and "mtu" to that,
    /// and the leaf is tagged int?.
    /// </summary>
    public static InternetScsiHba PropertyPath { get { return new InternetScsiHba(MirroredType, ""); } }
    /// <summary>
    /// Leaf getter pattern shared by every PropertyPath-returning member here: concatenate _Path,
    /// _Resolver and the lower-camel segment, and record the value type as the third argument. A
    /// new object is built on each call.
    /// </summary>
    public global::VirtualInfrastructure.PropertyPath IsSoftwareBased { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "isSoftwareBased", typeof(bool)); } }
    /// <summary>
    /// Tagged bool? rather than bool, so the descriptor records that this value may be absent,
    /// unlike IsSoftwareBased.
    /// </summary>
    public global::VirtualInfrastructure.PropertyPath CanBeDisabled { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "canBeDisabled", typeof(bool?)); } }
    /// <summary>
    /// The leaf's type is a type nested in the Vmomi data class, not a primitive, so consumers of
    /// the tag must handle that type.
    /// </summary>
    public global::VirtualInfrastructure.PropertyPath NetworkBindingSupport { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "networkBindingSupport", typeof(global::Vmomi.Host.InternetScsiHba.NetworkBindingSupportType)); } }
    /// <summary>
    /// Returns a navigable meta object, not a leaf, so callers can keep going into its members. The
    /// path segment is "discoveryCapabilities" with no trailing underscore; only the C# member name
    /// carries it.
    /// </summary>
    public InternetScsiHba.DiscoveryCapabilities DiscoveryCapabilities_ { get { return new InternetScsiHba.DiscoveryCapabilities(_Provider, _Path + _Resolver + "discoveryCapabilities"); } }
    public InternetScsiHba.DiscoveryProperties DiscoveryProperties_ { get { return new InternetScsiHba.DiscoveryProperties(_Provider, _Path + _Resolver + "discoveryProperties"); } }
    public InternetScsiHba.AuthenticationCapabilities AuthenticationCapabilities_ { get { return new InternetScsiHba.AuthenticationCapabilities(_Provider, _Path + _Resolver + "authenticationCapabilities"); } }
    public InternetScsiHba.AuthenticationProperties AuthenticationProperties_ { get { return new InternetScsiHba.AuthenticationProperties(_Provider, _Path + _Resolver + "authenticationProperties"); } }
    public InternetScsiHba.DigestCapabilities DigestCapabilities_ { get { return new InternetScsiHba.DigestCapabilities(_Provider, _Path + _Resolver + "digestCapabilities"); } }
    public InternetScsiHba.DigestProperties DigestProperties_ { get { return new InternetScsiHba.DigestProperties(_Provider, _Path + _Resolver + "digestProperties"); } }
    /// <summary>
    /// The C# name differs in case from the segment: the member is IpCapabilities, the nested class
    /// IPCapabilities, and the path uses "ipCapabilities".
    /// </summary>
    public InternetScsiHba.IPCapabilities IpCapabilities { get { return new InternetScsiHba.IPCapabilities(_Provider, _Path + _Resolver + "ipCapabilities"); } }
    public InternetScsiHba.IPProperties IpProperties { get { return new InternetScsiHba.IPProperties(_Provider, _Path + _Resolver + "ipProperties"); } }
    /// <summary>
    /// Reuses the option-definition container from the Option meta namespace; its elements are
    /// navigated through that class, not through anything in this file.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray SupportedAdvancedOptions { get { return new VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray(_Provider, _Path + _Resolver + "supportedAdvancedOptions"); } }
    /// <summary>
    /// A container rather than a leaf: indexing it with a ParamValue yields a descriptor for one
    /// element, as built by ParamValueArray's indexer.
    /// </summary>
    public InternetScsiHba.ParamValueArray AdvancedOptions { get { return new InternetScsiHba.ParamValueArray(_Provider, _Path + _Resolver + "advancedOptions"); } }
    /// <summary>
    /// Only the segment "iScsiName" is fixed here; the full path depends on where this descriptor
    /// was reached from, since StaticTarget has a member with the same segment.
    /// </summary>
    public global::VirtualInfrastructure.PropertyPath IScsiName { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iScsiName", typeof(string)); } }
    public global::VirtualInfrastructure.PropertyPath IScsiAlias { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iScsiAlias", typeof(string)); } }
    /// <summary>
    /// A leaf tagged with the Vmomi array type, not a container meta object, so navigation ends
    /// here: there is no indexer to reach one send target's members through this getter.
    /// </summary>
    public global::VirtualInfrastructure.PropertyPath ConfiguredSendTarget { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configuredSendTarget", typeof(global::Vmomi.Host.InternetScsiHba.SendTargetArray)); } }
    public global::VirtualInfrastructure.PropertyPath ConfiguredStaticTarget { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configuredStaticTarget", typeof(global::Vmomi.Host.InternetScsiHba.StaticTargetArray)); } }
    /// <summary>
    /// Nullable int tag; MaxSpeedMb and CurrentSpeedMb are the only integer leaves on the adapter
    /// itself.
    /// </summary>
    public global::VirtualInfrastructure.PropertyPath MaxSpeedMb { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxSpeedMb", typeof(int?)); } }
    public global::VirtualInfrastructure.PropertyPath CurrentSpeedMb { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentSpeedMb", typeof(int?)); } }
    /// <summary>
    /// Meta class for one advanced-option value; it derives from the Option namespace's OptionValue
    /// meta class, so inherited option members remain reachable alongside IsInherited.
    /// </summary>
    public class ParamValue : VmomiSupport.MetaTypes.Vmomi.Option.OptionValue {
      public ParamValue(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Overrides the type report so descriptors reached through ParamValueArray's indexer
      /// describe the nested Vmomi ParamValue type.
      /// </summary>
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.ParamValue);
      /// <summary>
      /// Standalone root for ParamValue paths, built with an empty path argument and independent of
      /// any adapter path.
      /// </summary>
      public static InternetScsiHba.ParamValue PropertyPath { get { return new InternetScsiHba.ParamValue(MirroredType, ""); } }
      /// <summary>
      /// Tagged bool?, so the inherited flag may be missing from a value.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath IsInherited { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "isInherited", typeof(bool?)); } }
    }
    /// <summary>
    /// Container for advanced-option values; it does not override GetMyType and has no static root,
    /// so instances come only from the AdvancedOptions getters on the adapter, SendTarget and
    /// StaticTarget.
    /// </summary>
    public class ParamValueArray : PropertyContainer {
      public ParamValueArray(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// The element path is _Path followed directly by QK(key.Key), with no _Resolver between
      /// them, so whatever QK returns must itself separate the key from the container path. The key
      /// is dereferenced for its Key before any path exists, so a null key fails here. Two keys
      /// with equal Key values produce equal paths.
      /// </summary>
      public InternetScsiHba.ParamValue this[global::Vmomi.Host.InternetScsiHba.ParamValue key] { get { return new InternetScsiHba.ParamValue(_Provider, _Path + QK(key.Key)); } }
      /// <summary>
      /// Uses the two-argument PropertyPath constructor, so unlike the other leaves no value type
      /// is recorded for the length.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath Length { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Meta class for the discovery capability flags; each member is a boolean leaf, and all four
    /// use non-nullable bool.
    /// </summary>
    public class DiscoveryCapabilities : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public DiscoveryCapabilities(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.DiscoveryCapabilities);
      public static InternetScsiHba.DiscoveryCapabilities PropertyPath { get { return new InternetScsiHba.DiscoveryCapabilities(MirroredType, ""); } }
      /// <summary>
      /// Every flag in this class is tagged bool, so each is recorded as always present, in
      /// contrast to the bool? flags in AuthenticationCapabilities.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath ISnsDiscoverySettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsDiscoverySettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath SlpDiscoverySettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpDiscoverySettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath StaticTargetDiscoverySettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticTargetDiscoverySettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath SendTargetsDiscoverySettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sendTargetsDiscoverySettable", typeof(bool)); } }
    }
    /// <summary>
    /// Meta class for discovery settings: each discovery mode has an enabled flag, and the iSNS and
    /// SLP modes also have method and host strings.
    /// </summary>
    public class DiscoveryProperties : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public DiscoveryProperties(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.DiscoveryProperties);
      public static InternetScsiHba.DiscoveryProperties PropertyPath { get { return new InternetScsiHba.DiscoveryProperties(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath ISnsDiscoveryEnabled { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsDiscoveryEnabled", typeof(bool)); } }
      /// <summary>
      /// The segment is "iSnsDiscoveryMethod" without the trailing underscore on the member name;
      /// SlpDiscoveryMethod_ follows the same rule.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath ISnsDiscoveryMethod_ { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsDiscoveryMethod", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath ISnsHost { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsHost", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath SlpDiscoveryEnabled { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpDiscoveryEnabled", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath SlpDiscoveryMethod_ { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpDiscoveryMethod", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath SlpHost { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpHost", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath StaticTargetDiscoveryEnabled { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticTargetDiscoveryEnabled", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath SendTargetsDiscoveryEnabled { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sendTargetsDiscoveryEnabled", typeof(bool)); } }
    }
    /// <summary>
    /// Meta class for authentication capability flags: four tagged bool and three tagged bool?, so
    /// consumers must not treat the tags as uniform.
    /// </summary>
    public class AuthenticationCapabilities : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public AuthenticationCapabilities(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.AuthenticationCapabilities);
      public static InternetScsiHba.AuthenticationCapabilities PropertyPath { get { return new InternetScsiHba.AuthenticationCapabilities(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath ChapAuthSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapAuthSettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath Krb5AuthSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "krb5AuthSettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath SrpAuthSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srpAuthSettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath SpkmAuthSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spkmAuthSettable", typeof(bool)); } }
      /// <summary>
      /// First of the three bool? members here; the nullable tag marks these mutual and target
      /// settings as optional, unlike the four settable flags above.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath MutualChapSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapSettable", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath TargetChapSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "targetChapSettable", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath TargetMutualChapSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "targetMutualChapSettable", typeof(bool?)); } }
    }
    /// <summary>
    /// Meta class for authentication settings, reachable from the adapter, from SendTarget and from
    /// StaticTarget; the same class serves all three, and only the parent path differs.
    /// </summary>
    public class AuthenticationProperties : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public AuthenticationProperties(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.AuthenticationProperties);
      public static InternetScsiHba.AuthenticationProperties PropertyPath { get { return new InternetScsiHba.AuthenticationProperties(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath ChapAuthEnabled { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapAuthEnabled", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath ChapName { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapName", typeof(string)); } }
      /// <summary>
      /// Builds only the path for the secret; no value is read or held by this descriptor.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath ChapSecret { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapSecret", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath ChapAuthenticationType { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapAuthenticationType", typeof(string)); } }
      /// <summary>
      /// Inherited flags in this class are bool? while the enabled flag is bool, so the descriptors
      /// record that inheritance may be unset.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath ChapInherited { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapInherited", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath MutualChapName { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapName", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath MutualChapSecret { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapSecret", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath MutualChapAuthenticationType { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapAuthenticationType", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath MutualChapInherited { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mutualChapInherited", typeof(bool?)); } }
    }
    /// <summary>
    /// Meta class for digest capability flags; all four members are tagged bool?.
    /// </summary>
    public class DigestCapabilities : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public DigestCapabilities(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.DigestCapabilities);
      public static InternetScsiHba.DigestCapabilities PropertyPath { get { return new InternetScsiHba.DigestCapabilities(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath HeaderDigestSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "headerDigestSettable", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath DataDigestSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dataDigestSettable", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath TargetHeaderDigestSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "targetHeaderDigestSettable", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath TargetDataDigestSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "targetDataDigestSettable", typeof(bool?)); } }
    }
    /// <summary>
    /// Meta class for digest settings: a string type and a bool? inherited flag each for header and
    /// data digests. SendTarget and StaticTarget reach it as well as the adapter.
    /// </summary>
    public class DigestProperties : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public DigestProperties(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.DigestProperties);
      public static InternetScsiHba.DigestProperties PropertyPath { get { return new InternetScsiHba.DigestProperties(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath HeaderDigestType { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "headerDigestType", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath HeaderDigestInherited { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "headerDigestInherited", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath DataDigestType { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dataDigestType", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath DataDigestInherited { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dataDigestInherited", typeof(bool?)); } }
    }
    /// <summary>
    /// Meta class for IP capability flags: the first six tagged bool, the later five tagged bool?.
    /// </summary>
    public class IPCapabilities : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public IPCapabilities(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.IPCapabilities);
      public static InternetScsiHba.IPCapabilities PropertyPath { get { return new InternetScsiHba.IPCapabilities(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath AddressSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "addressSettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath IpConfigurationMethodSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipConfigurationMethodSettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath SubnetMaskSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMaskSettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath DefaultGatewaySettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultGatewaySettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath PrimaryDnsServerAddressSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "primaryDnsServerAddressSettable", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath AlternateDnsServerAddressSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateDnsServerAddressSettable", typeof(bool)); } }
      /// <summary>
      /// Start of the bool? members in this class; values from here down may be absent.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath Ipv6Supported { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6Supported", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath ArpRedirectSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "arpRedirectSettable", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath MtuSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mtuSettable", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath HostNameAsTargetAddress { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostNameAsTargetAddress", typeof(bool?)); } }
      public global::VirtualInfrastructure.PropertyPath NameAliasSettable { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nameAliasSettable", typeof(bool?)); } }
    }
    /// <summary>
    /// Meta class for the adapter's IP settings: addresses, masks and gateways are string leaves,
    /// with DHCP, ARP redirect, MTU and jumbo-frame leaves alongside.
    /// </summary>
    public class IPProperties : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public IPProperties(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.IPProperties);
      public static InternetScsiHba.IPProperties PropertyPath { get { return new InternetScsiHba.IPProperties(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath Mac { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath Address { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address", typeof(string)); } }
      /// <summary>
      /// The DHCP flag is tagged bool while ArpRedirectEnabled and JumboFramesEnabled are bool?, so
      /// presence differs between these switches.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath DhcpConfigurationEnabled { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dhcpConfigurationEnabled", typeof(bool)); } }
      public global::VirtualInfrastructure.PropertyPath SubnetMask { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMask", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath DefaultGateway { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultGateway", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath PrimaryDnsServerAddress { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "primaryDnsServerAddress", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath AlternateDnsServerAddress { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateDnsServerAddress", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath Ipv6Address { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6Address", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath Ipv6SubnetMask { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6SubnetMask", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath Ipv6DefaultGateway { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipv6DefaultGateway", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath ArpRedirectEnabled { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "arpRedirectEnabled", typeof(bool?)); } }
      /// <summary>
      /// The only integer leaf in this class, tagged int? so an unset MTU is representable.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath Mtu { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mtu", typeof(int?)); } }
      public global::VirtualInfrastructure.PropertyPath JumboFramesEnabled { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "jumboFramesEnabled", typeof(bool?)); } }
    }
    /// <summary>
    /// Meta class for one send target: address and port leaves plus nested authentication, digest
    /// and option descriptors that reuse the adapter's meta classes under this target's path.
    /// </summary>
    public class SendTarget : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public SendTarget(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.SendTarget);
      public static InternetScsiHba.SendTarget PropertyPath { get { return new InternetScsiHba.SendTarget(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath Address { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath Port { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port", typeof(int?)); } }
      /// <summary>
      /// The type is written as InternetScsiHba.AuthenticationProperties so it names the nested
      /// class rather than this same-named property; the path segment matches the adapter's.
      /// </summary>
      public InternetScsiHba.AuthenticationProperties AuthenticationProperties { get { return new InternetScsiHba.AuthenticationProperties(_Provider, _Path + _Resolver + "authenticationProperties"); } }
      public InternetScsiHba.DigestProperties DigestProperties { get { return new InternetScsiHba.DigestProperties(_Provider, _Path + _Resolver + "digestProperties"); } }
      public VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray SupportedAdvancedOptions { get { return new VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray(_Provider, _Path + _Resolver + "supportedAdvancedOptions"); } }
      /// <summary>
      /// Each send target has its own ParamValueArray, so indexing it yields paths under this
      /// target, separate from the adapter's options.
      /// </summary>
      public InternetScsiHba.ParamValueArray AdvancedOptions { get { return new InternetScsiHba.ParamValueArray(_Provider, _Path + _Resolver + "advancedOptions"); } }
      /// <summary>
      /// A string leaf, not a navigable descriptor, so there is no path from a target back into its
      /// parent's members.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath Parent { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parent", typeof(string)); } }
    }
    /// <summary>
    /// Meta class for one static target; identical in shape to SendTarget except for the extra
    /// IScsiName leaf.
    /// </summary>
    public class StaticTarget : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public StaticTarget(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.StaticTarget);
      public static InternetScsiHba.StaticTarget PropertyPath { get { return new InternetScsiHba.StaticTarget(MirroredType, ""); } }
      public global::VirtualInfrastructure.PropertyPath Address { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address", typeof(string)); } }
      public global::VirtualInfrastructure.PropertyPath Port { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port", typeof(int?)); } }
      /// <summary>
      /// Same "iScsiName" segment as the adapter's, but appended to this target's path, so the two
      /// resolve to different properties.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath IScsiName { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iScsiName", typeof(string)); } }
      public InternetScsiHba.AuthenticationProperties AuthenticationProperties { get { return new InternetScsiHba.AuthenticationProperties(_Provider, _Path + _Resolver + "authenticationProperties"); } }
      public InternetScsiHba.DigestProperties DigestProperties { get { return new InternetScsiHba.DigestProperties(_Provider, _Path + _Resolver + "digestProperties"); } }
      public VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray SupportedAdvancedOptions { get { return new VmomiSupport.MetaTypes.Vmomi.Option.OptionDefArray(_Provider, _Path + _Resolver + "supportedAdvancedOptions"); } }
      public InternetScsiHba.ParamValueArray AdvancedOptions { get { return new InternetScsiHba.ParamValueArray(_Provider, _Path + _Resolver + "advancedOptions"); } }
      public global::VirtualInfrastructure.PropertyPath Parent { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "parent", typeof(string)); } }
    }
    /// <summary>
    /// Meta class for a pair of target lists; both members are leaves tagged with Vmomi array
    /// types, so neither list can be indexed through this class.
    /// </summary>
    public class TargetSet : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public TargetSet(System.Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      private static System.Type MirroredType = typeof(global::Vmomi.Host.InternetScsiHba.TargetSet);
      public static InternetScsiHba.TargetSet PropertyPath { get { return new InternetScsiHba.TargetSet(MirroredType, ""); } }
      /// <summary>
      /// Tagged with the static-target array type, mirroring the adapter's ConfiguredStaticTarget
      /// leaf.
      /// </summary>
      public global::VirtualInfrastructure.PropertyPath StaticTargets { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticTargets", typeof(global::Vmomi.Host.InternetScsiHba.StaticTargetArray)); } }
      public global::VirtualInfrastructure.PropertyPath SendTargets { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sendTargets", typeof(global::Vmomi.Host.InternetScsiHba.SendTargetArray)); } }
    }
  }
  /// <summary>
  /// Container for adapter descriptors at namespace level; like ParamValueArray it has no static
  /// root and no GetMyType override.
  /// </summary>
  public class InternetScsiHbaArray : PropertyContainer {
    public InternetScsiHbaArray(System.Type pt, string pp) : base(pt, pp) { }
    /// <summary>
    /// Same rule as ParamValueArray's indexer: _Path plus QK(key.Key) with no _Resolver, producing
    /// a full InternetScsiHba descriptor whose members extend that element path.
    /// </summary>
    public InternetScsiHba this[global::Vmomi.Host.InternetScsiHba key] { get { return new InternetScsiHba(_Provider, _Path + QK(key.Key)); } }
    /// <summary>
    /// Two-argument PropertyPath, so no value type is recorded for the array length.
    /// </summary>
    public global::VirtualInfrastructure.PropertyPath Length { get { return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
  }
}
