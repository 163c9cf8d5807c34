/*
 * Builds typed property paths for a physical network adapter and the data types nested under it,
 * so callers can name a field by walking C# members rather than typing path strings. Navigation
 * starts from a static PropertyPath root, whose path is empty and whose first constructor argument
 * is the mirrored Vmomi type. Each member appends the inherited _Resolver and a fixed segment name
 * to _Path, then either returns another navigator of this kind or a
 * VirtualInfrastructure.PropertyPath leaf tagged with the field's CLR type. No state is stored
 * apart from the provider and path each object holds, and every read builds a new object.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
/// <summary>
/// Navigator for the top-level adapter record; properties that return other navigators can be
/// chained, while properties returning VirtualInfrastructure.PropertyPath end the chain.
/// </summary>
public class PhysicalNic : DynamicData {
   /// <summary>
   /// Passes both values straight to DynamicData; child navigators call this with the inherited
   /// _Provider in the pt slot, so whatever the root received there is forwarded unchanged down the
   /// chain.
   /// </summary>
   public PhysicalNic(System.Type pt, string pp) : base (pt, pp) {
   }

   /// <summary>
   /// Overridden in every navigator here so that the base class sees the mirrored Vmomi type of
   /// this level and not of the base type.
   /// </summary>
   protected override System.Type GetMyType() {
      return MirroredType;
   }

   /// <summary>
   /// Entry point for a chain: the path starts as the empty string, so the first segment is just
   /// _Resolver plus "key", "linkSpeed" and so on.
   /// </summary>
   public static PhysicalNic PropertyPath {
      get {
         return new PhysicalNic(MirroredType, "");
      }
   }

   /// <summary>
   /// The typeof argument records the CLR type of the value at the end of the path; the other
   /// string leaves below follow the same pattern.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Key {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key",
            typeof(string));
      }
   }

   public VirtualInfrastructure.PropertyPath Device {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device",
            typeof(string));
      }
   }

   public VirtualInfrastructure.PropertyPath Pci {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pci",
            typeof(string));
      }
   }

   public VirtualInfrastructure.PropertyPath Driver {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "driver",
            typeof(string));
      }
   }

   /// <summary>
   /// Returns a navigator instead of a leaf, so LinkSpeed.SpeedMb builds "" + R + "linkSpeed" + R +
   /// "speedMb", where R is the inherited _Resolver.
   /// </summary>
   public PhysicalNic.LinkSpeedDuplex LinkSpeed {
      get {
         return new PhysicalNic.LinkSpeedDuplex(_Provider, _Path + _Resolver + "linkSpeed");
      }
   }

   /// <summary>
   /// Unlike LinkSpeed this ends the chain: the whole array is one leaf typed as
   /// LinkSpeedDuplexArray, and no element or member of it can be navigated from here.
   /// </summary>
   public VirtualInfrastructure.PropertyPath ValidLinkSpecification {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "validLinkSpecification",
            typeof(global::Vmomi.Host.PhysicalNic.LinkSpeedDuplexArray));
      }
   }

   /// <summary>
   /// Leads to the nested Specification navigator, the same type that Config.Spec returns, so both
   /// chains reach the ip and linkSpeed fields through shared code.
   /// </summary>
   public PhysicalNic.Specification Spec {
      get {
         return new PhysicalNic.Specification(_Provider, _Path + _Resolver + "spec");
      }
   }

   public VirtualInfrastructure.PropertyPath WakeOnLanSupported {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "wakeOnLanSupported",
            typeof(bool));
      }
   }

   public VirtualInfrastructure.PropertyPath Mac {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac",
            typeof(string));
      }
   }

   /// <summary>
   /// FcoeConfig is defined outside this class; it receives the extended path just like the nested
   /// navigators do.
   /// </summary>
   public FcoeConfig FcoeConfiguration {
      get {
         return new FcoeConfig(_Provider, _Path + _Resolver + "fcoeConfiguration");
      }
   }

   /// <summary>
   /// This leaf is tagged bool? while WakeOnLanSupported is tagged plain bool, so both typeof
   /// arguments must be kept exactly as written when fields are added or changed.
   /// </summary>
   public VirtualInfrastructure.PropertyPath VmDirectPathGen2Supported {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2Supported",
            typeof(bool?));
      }
   }

   /// <summary>
   /// The C# member name ends in an underscore but the segment sent is
   /// "vmDirectPathGen2SupportedMode"; only the string literal decides the path.
   /// </summary>
   public VirtualInfrastructure.PropertyPath VmDirectPathGen2SupportedMode_ {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmDirectPathGen2SupportedMode",
            typeof(string));
      }
   }

   public VirtualInfrastructure.PropertyPath ResourcePoolSchedulerAllowed {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "resourcePoolSchedulerAllowed",
            typeof(bool?));
      }
   }

   /// <summary>
   /// Returns a StringArray container instead of a leaf, so the array can be navigated further
   /// through that type's own members.
   /// </summary>
   public StringArray ResourcePoolSchedulerDisallowedReason_ {
      get {
         return new StringArray(_Provider, _Path + _Resolver + "resourcePoolSchedulerDisallowedReason");
      }
   }

   public VirtualInfrastructure.PropertyPath AutoNegotiateSupported {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoNegotiateSupported",
            typeof(bool?));
      }
   }

   /// <summary>
   /// Static initializer that runs before the type is first used, even though it is declared after
   /// the members that read it.
   /// </summary>
   private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic);
   /// <summary>
   /// Shared navigator for adapter settings, reached from both PhysicalNic.Spec and Config.Spec.
   /// </summary>
   public class Specification : DynamicData {
      public Specification(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PhysicalNic.Specification PropertyPath {
         get {
            return new PhysicalNic.Specification(MirroredType, "");
         }
      }

      public IpConfig Ip {
         get {
            return new IpConfig(_Provider, _Path + _Resolver + "ip");
         }
      }

      /// <summary>
      /// Reuses LinkSpeedDuplex, so "speedMb" and "duplex" resolve the same way under spec as they
      /// do under the top-level linkSpeed.
      /// </summary>
      public PhysicalNic.LinkSpeedDuplex LinkSpeed {
         get {
            return new PhysicalNic.LinkSpeedDuplex(_Provider, _Path + _Resolver + "linkSpeed");
         }
      }

      /// <summary>
      /// This private field hides the outer PhysicalNic.MirroredType inside Specification; without
      /// it, GetMyType here would resolve to the outer class's field and report the wrong type.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.Specification);
   }

   /// <summary>
   /// Navigator pairing a device name with a Specification; only its Spec property leads further.
   /// </summary>
   public class Config : DynamicData {
      public Config(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PhysicalNic.Config PropertyPath {
         get {
            return new PhysicalNic.Config(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Device {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device",
               typeof(string));
         }
      }

      public PhysicalNic.Specification Spec {
         get {
            return new PhysicalNic.Specification(_Provider, _Path + _Resolver + "spec");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.Config);
   }

   /// <summary>
   /// Navigator for a speed and duplex pair, reached from PhysicalNic.LinkSpeed and
   /// Specification.LinkSpeed.
   /// </summary>
   public class LinkSpeedDuplex : DynamicData {
      public LinkSpeedDuplex(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PhysicalNic.LinkSpeedDuplex PropertyPath {
         get {
            return new PhysicalNic.LinkSpeedDuplex(MirroredType, "");
         }
      }

      /// <summary>
      /// Tagged plain int, not int?, unlike the numeric fields of CdpInfo.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SpeedMb {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "speedMb",
               typeof(int));
         }
      }

      public VirtualInfrastructure.PropertyPath Duplex {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "duplex",
               typeof(bool));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.LinkSpeedDuplex);
   }

   /// <summary>
   /// Navigator for network hints; it mixes array leaves, such as subnet and network, with
   /// navigators for discovery protocol data.
   /// </summary>
   public class NetworkHint : DynamicData {
      public NetworkHint(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PhysicalNic.NetworkHint PropertyPath {
         get {
            return new PhysicalNic.NetworkHint(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Device {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device",
               typeof(string));
         }
      }

      /// <summary>
      /// The whole subnet list is one leaf typed IpNetworkArray, so the IpNetwork navigator below
      /// is only reachable through its own static PropertyPath root.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Subnet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnet",
               typeof(global::Vmomi.Host.PhysicalNic.NetworkHint.IpNetworkArray));
         }
      }

      public VirtualInfrastructure.PropertyPath Network {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network",
               typeof(global::Vmomi.Host.PhysicalNic.NetworkHint.NamedNetworkArray));
         }
      }

      /// <summary>
      /// The segment name "connectedSwitchPort" differs from the type it leads to; the path uses
      /// the segment, and CdpInfo supplies the members below it.
      /// </summary>
      public PhysicalNic.CdpInfo ConnectedSwitchPort {
         get {
            return new PhysicalNic.CdpInfo(_Provider, _Path + _Resolver + "connectedSwitchPort");
         }
      }

      /// <summary>
      /// The property shares its name with the sibling class LldpInfo; the return type still
      /// resolves to the class because it is written as PhysicalNic.LldpInfo.
      /// </summary>
      public PhysicalNic.LldpInfo LldpInfo {
         get {
            return new PhysicalNic.LldpInfo(_Provider, _Path + _Resolver + "lldpInfo");
         }
      }

      /// <summary>
      /// Hides the outer MirroredType for NetworkHint; the classes nested below each declare their
      /// own, so none of them resolve to this one.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.NetworkHint);
      /// <summary>
      /// Base for IpNetwork and NamedNetwork; its vlanId member is inherited by both.
      /// </summary>
      public class HintElement : DynamicData {
         public HintElement(System.Type pt, string pp) : base (pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static PhysicalNic.NetworkHint.HintElement PropertyPath {
            get {
               return new PhysicalNic.NetworkHint.HintElement(MirroredType, "");
            }
         }

         /// <summary>
         /// Because IpNetwork and NamedNetwork derive from this class,
         /// IpNetwork.PropertyPath.VlanId also yields the segment "vlanId".
         /// </summary>
         public VirtualInfrastructure.PropertyPath VlanId {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlanId",
                  typeof(int?));
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.NetworkHint.HintElement);
      }

      /// <summary>
      /// Adds ipSubnet to the inherited vlanId, and overrides GetMyType again so that it reports
      /// IpNetwork and not HintElement.
      /// </summary>
      public class IpNetwork : PhysicalNic.NetworkHint.HintElement {
         public IpNetwork(System.Type pt, string pp) : base (pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static PhysicalNic.NetworkHint.IpNetwork PropertyPath {
            get {
               return new PhysicalNic.NetworkHint.IpNetwork(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath IpSubnet {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipSubnet",
                  typeof(string));
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.NetworkHint.IpNetwork);
      }

      /// <summary>
      /// Same layout as IpNetwork; its Network leaf is a single string, unlike NetworkHint.Network,
      /// which is the whole array.
      /// </summary>
      public class NamedNetwork : PhysicalNic.NetworkHint.HintElement {
         public NamedNetwork(System.Type pt, string pp) : base (pt, pp) {
         }

         protected override System.Type GetMyType() {
            return MirroredType;
         }

         public static PhysicalNic.NetworkHint.NamedNetwork PropertyPath {
            get {
               return new PhysicalNic.NetworkHint.NamedNetwork(MirroredType, "");
            }
         }

         public VirtualInfrastructure.PropertyPath Network {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network",
                  typeof(string));
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.NetworkHint.NamedNetwork);
      }
   }

   /// <summary>
   /// Navigator whose members are all non-nullable bool leaves, one for each capability flag
   /// segment.
   /// </summary>
   public class CdpDeviceCapability : DynamicData {
      public CdpDeviceCapability(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PhysicalNic.CdpDeviceCapability PropertyPath {
         get {
            return new PhysicalNic.CdpDeviceCapability(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Router {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "router",
               typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath TransparentBridge {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "transparentBridge",
               typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath SourceRouteBridge {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sourceRouteBridge",
               typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath NetworkSwitch {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "networkSwitch",
               typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath Host {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "host",
               typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath IgmpEnabled {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "igmpEnabled",
               typeof(bool));
         }
      }

      public VirtualInfrastructure.PropertyPath Repeater {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "repeater",
               typeof(bool));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.CdpDeviceCapability);
   }

   /// <summary>
   /// Navigator for CDP neighbour data; most numeric leaves are int? and the fullDuplex leaf is
   /// bool?, so a value at these paths may be absent.
   /// </summary>
   public class CdpInfo : DynamicData {
      public CdpInfo(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PhysicalNic.CdpInfo PropertyPath {
         get {
            return new PhysicalNic.CdpInfo(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath CdpVersion {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cdpVersion",
               typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath Timeout {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timeout",
               typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath Ttl {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ttl",
               typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath Samples {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "samples",
               typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath DevId {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "devId",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath Address {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath PortId {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portId",
               typeof(string));
         }
      }

      /// <summary>
      /// The only member of CdpInfo that leads to another navigator; every other member ends the
      /// chain.
      /// </summary>
      public PhysicalNic.CdpDeviceCapability DeviceCapability {
         get {
            return new PhysicalNic.CdpDeviceCapability(_Provider, _Path + _Resolver + "deviceCapability");
         }
      }

      public VirtualInfrastructure.PropertyPath SoftwareVersion {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "softwareVersion",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath HardwarePlatform {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hardwarePlatform",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath IpPrefix {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipPrefix",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath IpPrefixLen {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipPrefixLen",
               typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath Vlan {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vlan",
               typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath FullDuplex {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fullDuplex",
               typeof(bool?));
         }
      }

      public VirtualInfrastructure.PropertyPath Mtu {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mtu",
               typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath SystemName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "systemName",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath SystemOID {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "systemOID",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath MgmtAddr {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mgmtAddr",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath Location {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "location",
               typeof(string));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.CdpInfo);
   }

   /// <summary>
   /// Navigator for LLDP neighbour data; timeToLive is tagged plain int, while the numeric fields
   /// of CdpInfo are tagged int?.
   /// </summary>
   public class LldpInfo : DynamicData {
      public LldpInfo(System.Type pt, string pp) : base (pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      public static PhysicalNic.LldpInfo PropertyPath {
         get {
            return new PhysicalNic.LldpInfo(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath ChassisId {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chassisId",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath PortId {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portId",
               typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath TimeToLive {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timeToLive",
               typeof(int));
         }
      }

      /// <summary>
      /// Returns a KeyAnyValueArray container, so entries of the parameter list are navigated
      /// through that type and not as one leaf.
      /// </summary>
      public KeyAnyValueArray Parameter {
         get {
            return new KeyAnyValueArray(_Provider, _Path + _Resolver + "parameter");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.PhysicalNic.LldpInfo);
   }
} // PhysicalNic
} // VmomiSupport.MetaTypes.Vmomi.Host

namespace VmomiSupport.MetaTypes.Vmomi.Host {
/// <summary>
/// Keyed container for PhysicalNic elements; it derives from PropertyContainer, not DynamicData, so
/// it has no GetMyType or static root.
/// </summary>
public class PhysicalNicArray : PropertyContainer {
   public PhysicalNicArray(System.Type pt, string pp) : base (pt, pp) {
   }

   /// <summary>
   /// Appends QK(key.Key) straight to _Path with no _Resolver in between, unlike named members; a
   /// null key throws NullReferenceException when key.Key is read, before any path is built.
   /// </summary>
   public PhysicalNic this[global::Vmomi.Host.PhysicalNic key] {
      get {
         return new PhysicalNic(_Provider, _Path + QK(key.Key));
      }
   }

   /// <summary>
   /// Unlike the typed leaves above, this leaf is built without a typeof argument.
   /// </summary>
   public VirtualInfrastructure.PropertyPath Length {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }
} // PhysicalNicArray
} // VmomiSupport.MetaTypes.Vmomi.Host
