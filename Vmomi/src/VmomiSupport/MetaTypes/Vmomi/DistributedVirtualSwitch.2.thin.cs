/*
 * Builds typed property-path objects over the Vmomi distributed virtual switch type and its nested
 * data types, and holds a table of the switch's method names. Each class stands for one Vmomi
 * type, reports it through GetMyType, and offers a static PropertyPath root with an empty path.
 * Each getter returns a new object whose path is the parent's path, then _Resolver, then a wire
 * name, and it passes _Provider along unchanged, so chains such as
 * PropertyPath.Config.Policy.AutoUpgradeAllowed spell out a nested property. Nothing is cached, so
 * every getter call allocates. The static constructor fills every MethodName field from a
 * MethodNameProvider built on the mirrored type.
 */
using VirtualInfrastructure;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi {
   /// <summary>
   /// Root class of the chain for the switch object itself. The getters at the end of the class
   /// start paths into its top-level properties, and the nested classes below carry those paths
   /// further down.
   /// </summary>
   public class DistributedVirtualSwitch : ManagedEntity
   {
      /// <summary>
      /// The Vmomi type this class stands for. The global:: prefix is needed because, inside this
      /// namespace, Vmomi.DistributedVirtualSwitch would resolve to this class. Static field
      /// initializers run before the static constructor body, so the field is already set when that
      /// body builds the method-name table from it.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch);

      /// <summary>
      /// Hands both arguments to the base unchanged. The static PropertyPath passes the mirrored
      /// type and an empty path, while the getters pass _Provider and an extended path.
      /// </summary>
      public DistributedVirtualSwitch(System.Type pt, string pp) : base(pt, pp)
      {
      }

      /// <summary>
      /// Every class in this file overrides this to return its own private MirroredType, so a path
      /// object reports the Vmomi type it models rather than the base class's.
      /// </summary>
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      /// <summary>
      /// Starting point for switch paths. The path is empty, so the first hop yields _Resolver plus
      /// a name, for example Uuid gives "" + _Resolver + "uuid". Each read builds a fresh root.
      /// </summary>
      public static DistributedVirtualSwitch PropertyPath => new DistributedVirtualSwitch(MirroredType, "");

      /// <summary>
      /// Paths into the contact data object. Summary.Contact, ConfigSpec.Contact and
      /// ConfigInfo.Contact all reach it by appending "contact" before the names below.
      /// </summary>
      public class ContactInfo : DynamicData
      {
         /// <summary>
         /// Hides the outer class's MirroredType inside this class, so GetMyType and PropertyPath
         /// here use the nested Vmomi type instead of the switch type.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.ContactInfo);
         public ContactInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static ContactInfo PropertyPath => new ContactInfo(MirroredType,
            "");
         /// <summary>
         /// A leaf member, so it returns the plain PropertyPath, which carries typeof(string) next
         /// to the path and has no members to chain further.
         /// </summary>
         public PropertyPath Name
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "name",
                  typeof(string));
            }
         }

         public PropertyPath Contact
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "contact",
                  typeof(string));
            }
         }
      }
      /// <summary>
      /// Reached only through FeatureCapability.NetworkResourceManagementCapability in this file.
      /// Its flags are plain bool and its share value is int, while the member of the same name on
      /// FeatureCapability is int?, so the two paths do not carry the same value type.
      /// </summary>
      public class NetworkResourceManagementCapability : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability);
         public NetworkResourceManagementCapability(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public static NetworkResourceManagementCapability PropertyPath => new NetworkResourceManagementCapability(MirroredType,
            "");
         public PropertyPath NetworkResourceManagementSupported
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "networkResourceManagementSupported", typeof(bool));
            }
         }

         /// <summary>
         /// Typed int here; the getter of the same name on FeatureCapability passes typeof(int?),
         /// so copying one into the other changes the recorded type.
         /// </summary>
         public PropertyPath NetworkResourcePoolHighShareValue
         {
            get
            {
               return new PropertyPath(_Provider,
                  _Path + _Resolver + "networkResourcePoolHighShareValue",
                  typeof(int));
            }
         }

         public PropertyPath QosSupported
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "qosSupported", typeof(bool));
            }
         }

         public PropertyPath UserDefinedNetworkResourcePoolsSupported
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "userDefinedNetworkResourcePoolsSupported", typeof(bool));
            }
         }
      }
      /// <summary>
      /// Reached from Capability.FeaturesSupported and mixes leaf flags, a string array and a
      /// nested capability class under one path.
      /// </summary>
      public class FeatureCapability : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.FeatureCapability);
         public FeatureCapability(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public new static FeatureCapability PropertyPath => new FeatureCapability(MirroredType,
            "");
         public PropertyPath NetworkResourceManagementSupported
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "networkResourceManagementSupported", typeof(bool));
            }
         }

         public PropertyPath VmDirectPathGen2Supported
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "vmDirectPathGen2Supported", typeof(bool));
            }
         }

         /// <summary>
         /// Array-valued members return StringArray instead of PropertyPath, built from the
         /// provider and the path alone, with no type argument.
         /// </summary>
         public StringArray NicTeamingPolicy
         {
            get
            {
               return new StringArray(_Provider, _Path + _Resolver +
                  "nicTeamingPolicy");
            }
         }

         /// <summary>
         /// Records int? rather than the int used by NetworkResourceManagementCapability for the
         /// same wire name.
         /// </summary>
         public PropertyPath NetworkResourcePoolHighShareValue
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "networkResourcePoolHighShareValue", typeof(int?));
            }
         }

         /// <summary>
         /// The property has the same name as the class it returns. C# allows this because that
         /// class is a member of the outer switch class, not of FeatureCapability. The resulting
         /// path ends in "featuresSupported" + _Resolver + "networkResourceManagementCapability".
         /// </summary>
         public NetworkResourceManagementCapability NetworkResourceManagementCapability
         {
            get
            {
               return new NetworkResourceManagementCapability(_Provider,
                  _Path + _Resolver + "networkResourceManagementCapability");
            }
         }
      }
      /// <summary>
      /// Reached from the switch through Capability_ and from CreateSpec.Capability, both under the
      /// wire name "capability".
      /// </summary>
      public class Capability : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.Capability);
         public Capability(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public new static Capability PropertyPath => new Capability(MirroredType,
            "");
         /// <summary>
         /// The three operation flags in this class are typed bool?, unlike the plain bool flags on
         /// FeatureCapability and NetworkResourceManagementCapability.
         /// </summary>
         public PropertyPath DvsOperationSupported
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "dvsOperationSupported", typeof(bool?));
            }
         }

         public PropertyPath DvPortGroupOperationSupported
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "dvPortGroupOperationSupported", typeof(bool?));
            }
         }

         public PropertyPath DvPortOperationSupported
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "dvPortOperationSupported", typeof(bool?));
            }
         }

         /// <summary>
         /// Records the Vmomi array type itself rather than returning a meta array class, so this
         /// path ends here and offers no element members.
         /// </summary>
         public PropertyPath CompatibleHostComponentProductInfo
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "compatibleHostComponentProductInfo",
                  typeof(global::Vmomi.Dvs.HostProductSpecArray));
            }
         }

         /// <summary>
         /// From the switch root, Capability_.FeaturesSupported.VmDirectPathGen2Supported builds ""
         /// + R + "capability" + R + "featuresSupported" + R + "vmDirectPathGen2Supported", where R
         /// is the value of _Resolver at each level.
         /// </summary>
         public FeatureCapability FeaturesSupported
         {
            get
            {
               return new FeatureCapability(_Provider, _Path + _Resolver +
                  "featuresSupported");
            }
         }
      }
      /// <summary>
      /// Reached only through the switch's Summary_ getter, with wire name "summary". It mixes leaf
      /// values, reference arrays and two nested data classes.
      /// </summary>
      public class Summary : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.Summary);
         public Summary(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public new static Summary PropertyPath => new Summary(MirroredType, "");
         public PropertyPath Name
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "name",
                  typeof(string));
            }
         }

         public PropertyPath Uuid
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "uuid",
                  typeof(string));
            }
         }

         /// <summary>
         /// Typed int; NumPorts on ConfigInfo is also int.
         /// </summary>
         public PropertyPath NumPorts
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "numPorts",
                  typeof(int));
            }
         }

         /// <summary>
         /// Uses the fully qualified ProductSpec meta class. The same class serves
         /// CreateSpec.ProductInfo and both ProductInfo and TargetInfo on ConfigInfo.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec ProductInfo
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "productInfo");
            }
         }

         /// <summary>
         /// HostMember and Host below both return HostSystemArray but under different wire names,
         /// "hostMember" and "host", so they address separate properties.
         /// </summary>
         public HostSystemArray HostMember
         {
            get
            {
               return new HostSystemArray(_Provider, _Path + _Resolver + "hostMember");
            }
         }

         public VirtualMachineArray Vm
         {
            get
            {
               return new VirtualMachineArray(_Provider, _Path + _Resolver + "vm");
            }
         }

         public HostSystemArray Host
         {
            get
            {
               return new HostSystemArray(_Provider, _Path + _Resolver + "host");
            }
         }

         public StringArray PortgroupName
         {
            get
            {
               return new StringArray(_Provider, _Path + _Resolver +
                  "portgroupName");
            }
         }

         public PropertyPath Description
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "description",
                  typeof(string));
            }
         }

         /// <summary>
         /// Returns the ContactInfo class defined above, so Summary_.Contact.Name ends in "summary"
         /// + R + "contact" + R + "name", where R is the value of _Resolver.
         /// </summary>
         public ContactInfo Contact
         {
            get
            {
               return new ContactInfo(_Provider, _Path + _Resolver + "contact");
            }
         }
      }
      /// <summary>
      /// All three flags are typed bool?. ConfigSpec.Policy and ConfigInfo.Policy both reach this
      /// class under the wire name "policy".
      /// </summary>
      public class SwitchPolicy : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.SwitchPolicy);
         public SwitchPolicy(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public new static SwitchPolicy PropertyPath => new SwitchPolicy(MirroredType,
            "");
         public PropertyPath AutoPreInstallAllowed
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "autoPreInstallAllowed", typeof(bool?));
            }
         }

         public PropertyPath AutoUpgradeAllowed
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "autoUpgradeAllowed", typeof(bool?));
            }
         }

         public PropertyPath PartialUpgradeAllowed
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "partialUpgradeAllowed", typeof(bool?));
            }
         }
      }
      /// <summary>
      /// Has no members beyond its type. NameArrayUplinkPortPolicy below extends it with
      /// UplinkPortName.
      /// </summary>
      public class UplinkPortPolicy : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.UplinkPortPolicy);
         public UplinkPortPolicy(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public new static UplinkPortPolicy PropertyPath => new UplinkPortPolicy(MirroredType,
            "");
      }
      /// <summary>
      /// Keeps its own private MirroredType and its own GetMyType override, so the derived Vmomi
      /// type is reported even though construction goes through UplinkPortPolicy.
      /// ConfigSpec.UplinkPortPolicy and ConfigInfo.UplinkPortPolicy return the base class, so
      /// reaching UplinkPortName means building this class on the same path.
      /// </summary>
      public class NameArrayUplinkPortPolicy : UplinkPortPolicy
      {
         /// <summary>
         /// The base class's MirroredType is private, so this is a separate field, not an override,
         /// and each class reads only its own.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.NameArrayUplinkPortPolicy);
         public NameArrayUplinkPortPolicy(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public new static NameArrayUplinkPortPolicy PropertyPath => new NameArrayUplinkPortPolicy(MirroredType,
            "");
         public StringArray UplinkPortName
         {
            get
            {
               return new StringArray(_Provider, _Path + _Resolver +
                  "uplinkPortName");
            }
         }
      }
      /// <summary>
      /// Shares many wire names with ConfigInfo, but here NumStandalonePorts and MaxPorts are int?
      /// instead of int, and Host is typed as the HostMember config-spec array rather than the
      /// HostMember array. Edits to one class do not carry over to the other.
      /// </summary>
      public class ConfigSpec : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.ConfigSpec);
         public ConfigSpec(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public new static ConfigSpec PropertyPath => new ConfigSpec(MirroredType,
            "");
         public PropertyPath ConfigVersion
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "configVersion",
                  typeof(string));
            }
         }

         public PropertyPath Name
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "name",
                  typeof(string));
            }
         }

         public PropertyPath NumStandalonePorts
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "numStandalonePorts",
                  typeof(int?));
            }
         }

         public PropertyPath MaxPorts
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "maxPorts",
                  typeof(int?));
            }
         }

         /// <summary>
         /// Returns the base policy class, which has no members to chain, so this path stops at
         /// "uplinkPortPolicy" unless a derived policy class is built on it.
         /// </summary>
         public UplinkPortPolicy UplinkPortPolicy
         {
            get
            {
               return new UplinkPortPolicy(_Provider, _Path + _Resolver +
                  "uplinkPortPolicy");
            }
         }

         public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray(_Provider, _Path + _Resolver + "uplinkPortgroup");
            }
         }

         /// <summary>
         /// The returned Setting class is nested in the DistributedVirtualPort meta class.
         /// ConfigInfo.DefaultPortConfig uses the same class and wire name.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting(_Provider, _Path + _Resolver + "defaultPortConfig");
            }
         }

         /// <summary>
         /// Records the Vmomi config-spec array type, so this path ends here with no element
         /// members.
         /// </summary>
         public PropertyPath Host
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "host",
                  typeof(global::Vmomi.Dvs.HostMember.ConfigSpecArray));
            }
         }

         public PropertyPath ExtensionKey
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "extensionKey", typeof(string));
            }
         }

         public PropertyPath Description
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "description",
                  typeof(string));
            }
         }

         public SwitchPolicy Policy
         {
            get
            {
               return new SwitchPolicy(_Provider, _Path + _Resolver + "policy");
            }
         }

         public VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificConfig");
            }
         }

         public ContactInfo Contact
         {
            get
            {
               return new ContactInfo(_Provider, _Path + _Resolver + "contact");
            }
         }

         public PropertyPath SwitchIpAddress
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "switchIpAddress", typeof(string));
            }
         }
      }
      /// <summary>
      /// Groups a ConfigSpec, a ProductSpec and a Capability under one path. For example,
      /// CreateSpec.PropertyPath.ConfigSpec.Name builds "" + R + "configSpec" + R + "name", where R
      /// is the value of _Resolver.
      /// </summary>
      public class CreateSpec : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.CreateSpec);
         public CreateSpec(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public new static CreateSpec PropertyPath => new CreateSpec(MirroredType,
            "");
         /// <summary>
         /// The property has the same name as the ConfigSpec class. As with FeatureCapability, this
         /// is legal because that class belongs to the outer switch class.
         /// </summary>
         public ConfigSpec ConfigSpec
         {
            get
            {
               return new ConfigSpec(_Provider, _Path + _Resolver + "configSpec");
            }
         }

         public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec ProductInfo
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "productInfo");
            }
         }

         public Capability Capability
         {
            get
            {
               return new Capability(_Provider, _Path + _Resolver + "capability");
            }
         }
      }
      /// <summary>
      /// Reached through the switch's Config getter under "config". It carries the widest set of
      /// members in this file, including read-side values such as Uuid, NumPorts, TargetInfo and
      /// CreateTime that ConfigSpec lacks.
      /// </summary>
      public class ConfigInfo : DynamicData
      {
         private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.ConfigInfo);
         public ConfigInfo(System.Type pt, string pp) : base(pt, pp)
         {
         }

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }
         public new static ConfigInfo PropertyPath => new ConfigInfo(MirroredType,
            "");
         public PropertyPath Uuid
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "uuid",
                  typeof(string));
            }
         }

         public PropertyPath Name
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "name",
                  typeof(string));
            }
         }

         /// <summary>
         /// Typed int, while ConfigSpec passes int? for the same wire name.
         /// </summary>
         public PropertyPath NumStandalonePorts
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "numStandalonePorts",
                  typeof(int));
            }
         }

         public PropertyPath NumPorts
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "numPorts",
                  typeof(int));
            }
         }

         public PropertyPath MaxPorts
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "maxPorts",
                  typeof(int));
            }
         }

         public UplinkPortPolicy UplinkPortPolicy
         {
            get
            {
               return new UplinkPortPolicy(_Provider, _Path + _Resolver +
                  "uplinkPortPolicy");
            }
         }

         public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray(_Provider, _Path + _Resolver + "uplinkPortgroup");
            }
         }

         public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting(_Provider, _Path + _Resolver + "defaultPortConfig");
            }
         }

         /// <summary>
         /// Records the HostMember array type, where ConfigSpec.Host records the HostMember
         /// config-spec array, so the same "host" name carries different types in the two classes.
         /// </summary>
         public PropertyPath Host
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "host",
                  typeof(global::Vmomi.Dvs.HostMemberArray));
            }
         }

         public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec ProductInfo
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "productInfo");
            }
         }

         /// <summary>
         /// Same ProductSpec class as ProductInfo, but under the wire name "targetInfo", so it
         /// addresses a separate value.
         /// </summary>
         public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec TargetInfo
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path + _Resolver + "targetInfo");
            }
         }

         public PropertyPath ExtensionKey
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "extensionKey", typeof(string));
            }
         }

         public VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig
         {
            get
            {
               return new VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificConfig");
            }
         }

         public SwitchPolicy Policy
         {
            get
            {
               return new SwitchPolicy(_Provider, _Path + _Resolver + "policy");
            }
         }

         public PropertyPath Description
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "description",
                  typeof(string));
            }
         }

         public PropertyPath ConfigVersion
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "configVersion",
                  typeof(string));
            }
         }

         public ContactInfo Contact
         {
            get
            {
               return new ContactInfo(_Provider, _Path + _Resolver + "contact");
            }
         }

         public PropertyPath SwitchIpAddress
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "switchIpAddress", typeof(string));
            }
         }

         /// <summary>
         /// Records the non-nullable System.DateTime.
         /// </summary>
         public PropertyPath CreateTime
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "createTime",
                  typeof(System.DateTime));
            }
         }

         public PropertyPath NetworkResourceManagementEnabled
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver +
                  "networkResourceManagementEnabled", typeof(bool));
            }
         }
      }

      /// <summary>
      /// Every MethodName field starts as null and is then assigned in the static constructor
      /// below, which C# allows for static readonly fields. Adding a field without a matching
      /// lookup there would leave it null.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;

      /// <summary>
      /// The Get and Is entries are looked up with the same string in both slots, while the action
      /// entries pair a Pascal-case name with a camel-case one.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName GetValue = null;

      public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;

      public static readonly VirtualInfrastructure.MethodName Reload = null;

      public static readonly VirtualInfrastructure.MethodName Rename = null;

      public static readonly VirtualInfrastructure.MethodName Destroy = null;

      public static readonly VirtualInfrastructure.MethodName AddTag = null;

      public static readonly VirtualInfrastructure.MethodName RemoveTag = null;

      public static readonly VirtualInfrastructure.MethodName GetParent = null;

      public static readonly VirtualInfrastructure.MethodName GetCustomValue = null;

      public static readonly VirtualInfrastructure.MethodName GetOverallStatus = null;

      public static readonly VirtualInfrastructure.MethodName GetConfigStatus = null;

      public static readonly VirtualInfrastructure.MethodName GetConfigIssue = null;

      public static readonly VirtualInfrastructure.MethodName GetEffectiveRole = null;

      public static readonly VirtualInfrastructure.MethodName GetPermission = null;

      public static readonly VirtualInfrastructure.MethodName GetName = null;

      public static readonly VirtualInfrastructure.MethodName GetDisabledMethod = null;

      public static readonly VirtualInfrastructure.MethodName GetRecentTask = null;

      public static readonly VirtualInfrastructure.MethodName GetDeclaredAlarmState = null;

      public static readonly VirtualInfrastructure.MethodName GetTriggeredAlarmState = null;

      public static readonly VirtualInfrastructure.MethodName IsAlarmActionsEnabled = null;

      public static readonly VirtualInfrastructure.MethodName GetTag = null;

      public static readonly VirtualInfrastructure.MethodName FetchPortKeys = null;

      public static readonly VirtualInfrastructure.MethodName FetchPorts = null;

      public static readonly VirtualInfrastructure.MethodName QueryUsedVlanId = null;

      public static readonly VirtualInfrastructure.MethodName Reconfigure = null;

      public static readonly VirtualInfrastructure.MethodName PerformProductSpecOperation = null;

      public static readonly VirtualInfrastructure.MethodName Merge = null;

      public static readonly VirtualInfrastructure.MethodName AddPortgroups = null;

      public static readonly VirtualInfrastructure.MethodName MovePort = null;

      public static readonly VirtualInfrastructure.MethodName UpdateCapability = null;

      public static readonly VirtualInfrastructure.MethodName ReconfigurePort = null;

      public static readonly VirtualInfrastructure.MethodName RefreshPortState = null;

      public static readonly VirtualInfrastructure.MethodName RectifyHost = null;

      public static readonly VirtualInfrastructure.MethodName UpdateNetworkResourcePool = null;

      public static readonly VirtualInfrastructure.MethodName AddNetworkResourcePool = null;

      public static readonly VirtualInfrastructure.MethodName RemoveNetworkResourcePool = null;

      public static readonly VirtualInfrastructure.MethodName EnableNetworkResourceManagement = null;

      /// <summary>
      /// These share names with the Uuid, Capability_, Summary_, Config, NetworkResourcePool and
      /// Portgroup getters at the end of the class.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName GetUuid = null;

      public static readonly VirtualInfrastructure.MethodName GetCapability = null;

      public static readonly VirtualInfrastructure.MethodName GetSummary = null;

      public static readonly VirtualInfrastructure.MethodName GetConfig = null;

      public static readonly VirtualInfrastructure.MethodName GetNetworkResourcePool = null;

      public static readonly VirtualInfrastructure.MethodName GetPortgroup = null;

      /// <summary>
      /// Runs once, before the first instance is made or any static member is used. It builds one
      /// MethodNameProvider on the mirrored switch type and reads each entry by a pair of names,
      /// for example ["Reload", "reload"], storing the result in the field of the same name.
      /// </summary>
      static DistributedVirtualSwitch()
      {
         MethodNameProvider methodNameProvider =
            new MethodNameProvider(MirroredType);
         SetCustomValue = methodNameProvider["SetCustomValue",
            "setCustomValue"];
         Reload = methodNameProvider["Reload", "reload"];
         Rename = methodNameProvider["Rename", "rename"];
         Destroy = methodNameProvider["Destroy", "destroy"];
         AddTag = methodNameProvider["AddTag", "addTag"];
         RemoveTag = methodNameProvider["RemoveTag", "removeTag"];
         FetchPortKeys = methodNameProvider["FetchPortKeys",
            "fetchPortKeys"];
         FetchPorts = methodNameProvider["FetchPorts", "fetchPorts"];
         QueryUsedVlanId = methodNameProvider["QueryUsedVlanId",
            "queryUsedVlanId"];
         Reconfigure = methodNameProvider["Reconfigure", "reconfigure"];
         PerformProductSpecOperation =
            methodNameProvider["PerformProductSpecOperation",
               "performProductSpecOperation"];
         Merge = methodNameProvider["Merge", "merge"];
         AddPortgroups = methodNameProvider["AddPortgroups",
            "addPortgroups"];
         MovePort = methodNameProvider["MovePort", "movePort"];
         UpdateCapability = methodNameProvider["UpdateCapability",
            "updateCapability"];
         ReconfigurePort = methodNameProvider["ReconfigurePort",
            "reconfigurePort"];
         RefreshPortState = methodNameProvider["RefreshPortState",
            "refreshPortState"];
         RectifyHost = methodNameProvider["RectifyHost", "rectifyHost"];
         UpdateNetworkResourcePool =
            methodNameProvider["UpdateNetworkResourcePool",
               "updateNetworkResourcePool"];
         AddNetworkResourcePool =
            methodNameProvider["AddNetworkResourcePool",
               "addNetworkResourcePool"];
         RemoveNetworkResourcePool =
            methodNameProvider["RemoveNetworkResourcePool",
               "removeNetworkResourcePool"];
         EnableNetworkResourceManagement =
            methodNameProvider["EnableNetworkResourceManagement",
               "enableNetworkResourceManagement"];
         // From here on each lookup repeats one name in both slots, for example ["GetUuid",
         // "GetUuid"], unlike the Pascal and camel pairs above.
         GetValue = methodNameProvider["GetValue", "GetValue"];
         GetAvailableField = methodNameProvider["GetAvailableField",
            "GetAvailableField"];
         GetParent = methodNameProvider["GetParent", "GetParent"];
         GetCustomValue = methodNameProvider["GetCustomValue",
            "GetCustomValue"];
         GetOverallStatus = methodNameProvider["GetOverallStatus",
            "GetOverallStatus"];
         GetConfigStatus = methodNameProvider["GetConfigStatus",
            "GetConfigStatus"];
         GetConfigIssue = methodNameProvider["GetConfigIssue",
            "GetConfigIssue"];
         GetEffectiveRole = methodNameProvider["GetEffectiveRole",
            "GetEffectiveRole"];
         GetPermission = methodNameProvider["GetPermission",
            "GetPermission"];
         GetName = methodNameProvider["GetName", "GetName"];
         GetDisabledMethod = methodNameProvider["GetDisabledMethod",
            "GetDisabledMethod"];
         GetRecentTask = methodNameProvider["GetRecentTask",
            "GetRecentTask"];
         GetDeclaredAlarmState = methodNameProvider["GetDeclaredAlarmState",
            "GetDeclaredAlarmState"];
         GetTriggeredAlarmState =
            methodNameProvider["GetTriggeredAlarmState",
               "GetTriggeredAlarmState"];
         IsAlarmActionsEnabled = methodNameProvider["IsAlarmActionsEnabled",
            "IsAlarmActionsEnabled"];
         GetTag = methodNameProvider["GetTag", "GetTag"];
         GetUuid = methodNameProvider["GetUuid", "GetUuid"];
         GetCapability = methodNameProvider["GetCapability",
            "GetCapability"];
         GetSummary = methodNameProvider["GetSummary", "GetSummary"];
         GetConfig = methodNameProvider["GetConfig", "GetConfig"];
         GetNetworkResourcePool = methodNameProvider["GetNetworkResourcePool",
            "GetNetworkResourcePool"];
         GetPortgroup = methodNameProvider["GetPortgroup", "GetPortgroup"];
      }

      /// <summary>
      /// Leaf path for the switch's own "uuid", typed string; Summary and ConfigInfo have their own
      /// Uuid paths one level deeper.
      /// </summary>
      public PropertyPath Uuid
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "uuid",
               typeof(string));
         }
      }

      /// <summary>
      /// The trailing underscore avoids a clash with the nested Capability class. C# does not allow
      /// a property and a nested type of the same name in one class. The wire name is still
      /// "capability".
      /// </summary>
      public Capability Capability_
      {
         get
         {
            return new Capability(_Provider, _Path + _Resolver + "capability");
         }
      }

      /// <summary>
      /// Named with an underscore for the same reason as Capability_, since a nested Summary class
      /// exists. The wire name is "summary".
      /// </summary>
      public Summary Summary_
      {
         get
         {
            return new Summary(_Provider, _Path + _Resolver + "summary");
         }
      }

      /// <summary>
      /// No underscore is needed here, because the nested class is named ConfigInfo, not Config.
      /// </summary>
      public ConfigInfo Config
      {
         get
         {
            return new ConfigInfo(_Provider, _Path + _Resolver + "config");
         }
      }

      /// <summary>
      /// Returns a meta array class for the "networkResourcePool" property, built from the provider
      /// and extended path like the other array getters.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Dvs.NetworkResourcePoolArray NetworkResourcePool
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Dvs.NetworkResourcePoolArray(_Provider, _Path + _Resolver + "networkResourcePool");
         }
      }

      /// <summary>
      /// Uses the same portgroup array meta class as UplinkPortgroup on ConfigSpec and ConfigInfo,
      /// but starts from the switch root under "portgroup".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray Portgroup
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray(_Provider, _Path + _Resolver + "portgroup");
         }
      }
   }
}
