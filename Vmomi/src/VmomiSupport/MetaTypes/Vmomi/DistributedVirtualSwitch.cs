/*
 * Builds typed property-path objects for a distributed virtual switch and for the data objects it
 * holds, plus method-name handles for the switch's remote operations. Navigation starts at a
 * static PropertyPath root whose path string is empty. Each getter then creates a new builder or
 * leaf that takes the parent's _Provider and extends the parent's _Path with _Resolver and one
 * field name, so a chain of getters spells out the route from the switch down to a single value.
 * Leaves record the CLR type expected at that path, while nested data fields return further
 * builders so the chain can go on. Nothing is cached or changed after type initialization: the
 * only shared state is each class's static MirroredType and the method-name fields, which the
 * static constructor fills once.
 */
using VirtualInfrastructure;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi
{
    /// <summary>
    /// Root builder for the switch object. It inherits ManagedEntity's builder and adds the
    /// switch's own fields, and the nested builder classes describe the data objects those fields
    /// point to. Every instance getter returns a fresh object, so chains can be built repeatedly
    /// from any point without sharing state between them.
    /// </summary>
    public class DistributedVirtualSwitch : ManagedEntity
    {
        /// <summary>
        /// Data class this root builder mirrors, used by GetMyType, by the static PropertyPath root
        /// and by the static constructor's MethodNameProvider. As a static field initializer it
        /// runs before the static constructor body, so the provider never receives a null type.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch);
        /// <summary>
        /// Builder for the contact data object. Summary, ConfigSpec and ConfigInfo all reuse it, so
        /// name and contact paths exist under three different parents and differ only in the prefix
        /// those parents supply.
        /// </summary>
        public class ContactInfo : DynamicData
        {
            /// <summary>
            /// Passes the type and path straight to DynamicData. Getters in this file call it with
            /// the parent's _Provider and an extended path string, and the static root calls it
            /// with MirroredType and an empty string.
            /// </summary>
            public ContactInfo(System.Type pt, string pp) : base (pt, pp) {}
            /// <summary>
            /// Reports this builder's own mirrored data class rather than the switch's, because the
            /// nested MirroredType field hides the outer one inside this class body.
            /// </summary>
            protected override System.Type GetMyType() { return MirroredType; }
            /// <summary>
            /// Starting point for paths that begin at a contact object itself. It returns a new
            /// instance with an empty path on every call.
            /// </summary>
            public static ContactInfo PropertyPath { get { return new ContactInfo(MirroredType, ""); } }
            /// <summary>
            /// Leaf getter pattern used throughout: the result is the parent's _Path, then
            /// _Resolver, then the field name, with string recorded as the value type. Reached
            /// through Summary_.Contact, the same getter produces a path whose prefix already
            /// contains the summary and contact segments.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"name", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Contact { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"contact", typeof(string)); } }
            /// <summary>
            /// Each nested builder declares its own MirroredType. Without this field, the name
            /// inside the class would bind to the enclosing switch's field, and GetMyType and
            /// PropertyPath would report the switch's type instead of the contact type.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.ContactInfo);
        }
        /// <summary>
        /// Builder for the network resource management capability block. FeatureCapability reaches
        /// it through a property of the same name, so its paths usually sit under capability, then
        /// featuresSupported, then networkResourceManagementCapability.
        /// </summary>
        public class NetworkResourceManagementCapability : DynamicData
        {
            public NetworkResourceManagementCapability(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static NetworkResourceManagementCapability PropertyPath { get { return new NetworkResourceManagementCapability(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath NetworkResourceManagementSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkResourceManagementSupported", typeof(bool)); } }
            /// <summary>
            /// Typed as a plain int here, while FeatureCapability types the same field name as
            /// int?. Code that reads values by the recorded type must handle null under
            /// FeatureCapability but not under this builder.
            /// </summary>
            public VirtualInfrastructure.PropertyPath NetworkResourcePoolHighShareValue { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkResourcePoolHighShareValue", typeof(int)); } }
            public VirtualInfrastructure.PropertyPath QosSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"qosSupported", typeof(bool)); } }
            public VirtualInfrastructure.PropertyPath UserDefinedNetworkResourcePoolsSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"userDefinedNetworkResourcePoolsSupported", typeof(bool)); } }
            /// <summary>
            /// The only nullable leaf in this builder. A value read through this path may be
            /// absent, while the other four fields are recorded as non-nullable bool or int.
            /// </summary>
            public VirtualInfrastructure.PropertyPath NetworkResourceControlVersion3Supported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkResourceControlVersion3Supported", typeof(bool?)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.NetworkResourceManagementCapability);
        }
        /// <summary>
        /// Single-field builder reached from FeatureCapability.RollbackCapability. Its only leaf is
        /// a non-nullable bool.
        /// </summary>
        public class RollbackCapability : DynamicData
        {
            public RollbackCapability(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static RollbackCapability PropertyPath { get { return new RollbackCapability(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath RollbackSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"rollbackSupported", typeof(bool)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.RollbackCapability);
        }
        /// <summary>
        /// Single-field builder reached from FeatureCapability.BackupRestoreCapability. It follows
        /// the same shape as RollbackCapability.
        /// </summary>
        public class BackupRestoreCapability : DynamicData
        {
            public BackupRestoreCapability(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static BackupRestoreCapability PropertyPath { get { return new BackupRestoreCapability(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath BackupRestoreSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"backupRestoreSupported", typeof(bool)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.BackupRestoreCapability);
        }
        /// <summary>
        /// Builder for the feature block, reached from Capability.FeaturesSupported. It mixes
        /// leaves with four nested capability builders, so the depth of a path depends on which
        /// getter is chosen at this level.
        /// </summary>
        public class FeatureCapability : DynamicData
        {
            public FeatureCapability(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static FeatureCapability PropertyPath { get { return new FeatureCapability(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath NetworkResourceManagementSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkResourceManagementSupported", typeof(bool)); } }
            public VirtualInfrastructure.PropertyPath VmDirectPathGen2Supported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"vmDirectPathGen2Supported", typeof(bool)); } }
            /// <summary>
            /// Returns a StringArray builder, not a leaf, so the string array at nicTeamingPolicy
            /// is navigated through that builder's own members.
            /// </summary>
            public StringArray NicTeamingPolicy { get { return new StringArray(_Provider, _Path+_Resolver+"nicTeamingPolicy"); } }
            public VirtualInfrastructure.PropertyPath NetworkResourcePoolHighShareValue { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkResourcePoolHighShareValue", typeof(int?)); } }
            /// <summary>
            /// The property shares its name with its type. C# resolves the type reference through
            /// the enclosing switch class, so the getter still builds the nested
            /// NetworkResourceManagementCapability under the path segment
            /// networkResourceManagementCapability.
            /// </summary>
            public NetworkResourceManagementCapability NetworkResourceManagementCapability { get { return new NetworkResourceManagementCapability(_Provider, _Path+_Resolver+"networkResourceManagementCapability"); } }
            /// <summary>
            /// The chain effectively ends here, because HealthCheckFeatureCapability defines no
            /// field getters of its own.
            /// </summary>
            public HealthCheckFeatureCapability HealthCheckCapability { get { return new HealthCheckFeatureCapability(_Provider, _Path+_Resolver+"healthCheckCapability"); } }
            public RollbackCapability RollbackCapability { get { return new RollbackCapability(_Provider, _Path+_Resolver+"rollbackCapability"); } }
            public BackupRestoreCapability BackupRestoreCapability { get { return new BackupRestoreCapability(_Provider, _Path+_Resolver+"backupRestoreCapability"); } }
            /// <summary>
            /// Recorded as bool?, unlike the two bool leaves at the top of this builder, so readers
            /// must allow a missing value.
            /// </summary>
            public VirtualInfrastructure.PropertyPath NetworkFilterSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkFilterSupported", typeof(bool?)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.FeatureCapability);
        }
        /// <summary>
        /// Builder with a root and a type report but no field getters. A path that reaches it
        /// through FeatureCapability.HealthCheckCapability can only be used as a whole.
        /// </summary>
        public class HealthCheckFeatureCapability : DynamicData
        {
            public HealthCheckFeatureCapability(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static HealthCheckFeatureCapability PropertyPath { get { return new HealthCheckFeatureCapability(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.HealthCheckFeatureCapability);
        }
        /// <summary>
        /// Builder for the switch's capability object. The outer class exposes it as Capability_,
        /// because a member named Capability would collide with this nested type in the same class.
        /// </summary>
        public class Capability : DynamicData
        {
            public Capability(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static Capability PropertyPath { get { return new Capability(MirroredType, ""); } }
            /// <summary>
            /// All three operation-support leaves in this builder are bool?, so each may come back
            /// without a value.
            /// </summary>
            public VirtualInfrastructure.PropertyPath DvsOperationSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"dvsOperationSupported", typeof(bool?)); } }
            public VirtualInfrastructure.PropertyPath DvPortGroupOperationSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"dvPortGroupOperationSupported", typeof(bool?)); } }
            public VirtualInfrastructure.PropertyPath DvPortOperationSupported { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"dvPortOperationSupported", typeof(bool?)); } }
            /// <summary>
            /// The whole product-spec array is a single leaf typed as the data array class, so no
            /// element-level paths can be chained from here, unlike FeaturesSupported below.
            /// </summary>
            public VirtualInfrastructure.PropertyPath CompatibleHostComponentProductInfo { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"compatibleHostComponentProductInfo", typeof(global::Vmomi.Dvs.HostProductSpecArray)); } }
            /// <summary>
            /// Builds the FeatureCapability under the featuresSupported segment. For example,
            /// Capability_.FeaturesSupported.RollbackCapability.RollbackSupported appends
            /// capability, featuresSupported, rollbackCapability and rollbackSupported in that
            /// order.
            /// </summary>
            public FeatureCapability FeaturesSupported { get { return new FeatureCapability(_Provider, _Path+_Resolver+"featuresSupported"); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.Capability);
        }
        /// <summary>
        /// Builder for the switch summary, reached from the outer Summary_ property. The underscore
        /// there avoids a clash with this nested type's name.
        /// </summary>
        public class Summary : DynamicData
        {
            public Summary(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static Summary PropertyPath { get { return new Summary(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"name", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"uuid", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath NumPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"numPorts", typeof(int)); } }
            /// <summary>
            /// Uses the ProductSpec builder from the Dvs namespace, so product fields under the
            /// summary continue with that class's getters.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec ProductInfo { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path+_Resolver+"productInfo"); } }
            /// <summary>
            /// HostMember and Host both return HostSystemArray builders but target different field
            /// names, hostMember and host. Swapping the getters would query the other list.
            /// </summary>
            public HostSystemArray HostMember { get { return new HostSystemArray(_Provider, _Path+_Resolver+"hostMember"); } }
            public VirtualMachineArray Vm { get { return new VirtualMachineArray(_Provider, _Path+_Resolver+"vm"); } }
            public HostSystemArray Host { get { return new HostSystemArray(_Provider, _Path+_Resolver+"host"); } }
            public StringArray PortgroupName { get { return new StringArray(_Provider, _Path+_Resolver+"portgroupName"); } }
            public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"description", typeof(string)); } }
            public ContactInfo Contact { get { return new ContactInfo(_Provider, _Path+_Resolver+"contact"); } }
            /// <summary>
            /// NumHosts is int? while NumPorts above is plain int, so a missing host count must be
            /// expected when reading through this path.
            /// </summary>
            public VirtualInfrastructure.PropertyPath NumHosts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"numHosts", typeof(int?)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.Summary);
        }
        /// <summary>
        /// Builder for the switch policy flags, shared by ConfigSpec.Policy and ConfigInfo.Policy.
        /// All three leaves are bool?.
        /// </summary>
        public class SwitchPolicy : DynamicData
        {
            public SwitchPolicy(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static SwitchPolicy PropertyPath { get { return new SwitchPolicy(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath AutoPreInstallAllowed { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"autoPreInstallAllowed", typeof(bool?)); } }
            public VirtualInfrastructure.PropertyPath AutoUpgradeAllowed { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"autoUpgradeAllowed", typeof(bool?)); } }
            public VirtualInfrastructure.PropertyPath PartialUpgradeAllowed { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"partialUpgradeAllowed", typeof(bool?)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.SwitchPolicy);
        }
        /// <summary>
        /// Base uplink policy builder with no field getters. ConfigSpec and ConfigInfo return this
        /// base type, so the uplink port names are only reachable through
        /// NameArrayUplinkPortPolicy.
        /// </summary>
        public class UplinkPortPolicy : DynamicData
        {
            public UplinkPortPolicy(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static UplinkPortPolicy PropertyPath { get { return new UplinkPortPolicy(MirroredType, ""); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.UplinkPortPolicy);
        }
        /// <summary>
        /// Derived uplink policy builder. It inherits the base constructor path and adds the
        /// uplinkPortName array.
        /// </summary>
        public class NameArrayUplinkPortPolicy : DistributedVirtualSwitch.UplinkPortPolicy
        {
            public NameArrayUplinkPortPolicy(System.Type pt, string pp) : base (pt, pp) {}
            /// <summary>
            /// Overrides again so the reported type follows the most derived builder, not
            /// UplinkPortPolicy's data class.
            /// </summary>
            protected override System.Type GetMyType() { return MirroredType; }
            public static NameArrayUplinkPortPolicy PropertyPath { get { return new NameArrayUplinkPortPolicy(MirroredType, ""); } }
            /// <summary>
            /// Returns a StringArray builder under uplinkPortName, appended to whatever path this
            /// policy builder was created with.
            /// </summary>
            public StringArray UplinkPortName { get { return new StringArray(_Provider, _Path+_Resolver+"uplinkPortName"); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.NameArrayUplinkPortPolicy);
        }
        /// <summary>
        /// Builder for the configuration spec used when changing the switch, also nested in
        /// CreateSpec. Several field names match ConfigInfo but carry different recorded types, so
        /// the parent chosen decides what type a leaf reports.
        /// </summary>
        public class ConfigSpec : DynamicData
        {
            public ConfigSpec(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static ConfigSpec PropertyPath { get { return new ConfigSpec(MirroredType, ""); } }
            /// <summary>
            /// A string leaf for configVersion. ConfigInfo exposes a field with the same name and
            /// type.
            /// </summary>
            public VirtualInfrastructure.PropertyPath ConfigVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"configVersion", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"name", typeof(string)); } }
            /// <summary>
            /// NumStandalonePorts and MaxPorts are int? here but plain int in ConfigInfo, so
            /// readers of spec values must handle null.
            /// </summary>
            public VirtualInfrastructure.PropertyPath NumStandalonePorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"numStandalonePorts", typeof(int?)); } }
            public VirtualInfrastructure.PropertyPath MaxPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"maxPorts", typeof(int?)); } }
            /// <summary>
            /// Returns the base UplinkPortPolicy builder, which has no getters, so this path can
            /// only be used as a whole unless NameArrayUplinkPortPolicy is used.
            /// </summary>
            public UplinkPortPolicy UplinkPortPolicy { get { return new UplinkPortPolicy(_Provider, _Path+_Resolver+"uplinkPortPolicy"); } }
            public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray(_Provider, _Path+_Resolver+"uplinkPortgroup"); } }
            public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting(_Provider, _Path+_Resolver+"defaultPortConfig"); } }
            /// <summary>
            /// The host field is a single leaf typed as the HostMember config-spec array, whereas
            /// ConfigInfo types its host field as HostMemberArray. The same segment name therefore
            /// records different types depending on the parent.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Host { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"host", typeof(global::Vmomi.Dvs.HostMember.ConfigSpecArray)); } }
            public VirtualInfrastructure.PropertyPath ExtensionKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"extensionKey", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"description", typeof(string)); } }
            public SwitchPolicy Policy { get { return new SwitchPolicy(_Provider, _Path+_Resolver+"policy"); } }
            /// <summary>
            /// Returns a KeyedOpaqueBlobArray builder from the Dvs namespace for
            /// vendorSpecificConfig, so element access goes through that class.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path+_Resolver+"vendorSpecificConfig"); } }
            public ContactInfo Contact { get { return new ContactInfo(_Provider, _Path+_Resolver+"contact"); } }
            public VirtualInfrastructure.PropertyPath SwitchIpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"switchIpAddress", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath DefaultProxySwitchMaxNumPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"defaultProxySwitchMaxNumPorts", typeof(int?)); } }
            /// <summary>
            /// Returns the array builder defined in this file, whose indexer reaches single
            /// traffic-resource entries by their Key.
            /// </summary>
            public HostInfrastructureTrafficResourceArray InfrastructureTrafficResourceConfig { get { return new HostInfrastructureTrafficResourceArray(_Provider, _Path+_Resolver+"infrastructureTrafficResourceConfig"); } }
            public VirtualInfrastructure.PropertyPath NetworkResourceControlVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkResourceControlVersion", typeof(string)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.ConfigSpec);
        }
        /// <summary>
        /// Builder for the creation spec. It nests a full ConfigSpec, a ProductSpec and a
        /// Capability builder, so every path under configSpec has exactly the fields of a
        /// standalone ConfigSpec root.
        /// </summary>
        public class CreateSpec : DynamicData
        {
            public CreateSpec(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static CreateSpec PropertyPath { get { return new CreateSpec(MirroredType, ""); } }
            /// <summary>
            /// Property and type share the name ConfigSpec. C# resolves the constructor call to the
            /// nested builder type, and the path segment is configSpec.
            /// </summary>
            public ConfigSpec ConfigSpec { get { return new ConfigSpec(_Provider, _Path+_Resolver+"configSpec"); } }
            public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec ProductInfo { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path+_Resolver+"productInfo"); } }
            /// <summary>
            /// Reuses the Capability builder, so capability paths under a creation spec have the
            /// same getters as those under the switch's own Capability_.
            /// </summary>
            public Capability Capability { get { return new Capability(_Provider, _Path+_Resolver+"capability"); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.CreateSpec);
        }
        /// <summary>
        /// Builder for the switch's current configuration, reached from the outer Config property.
        /// Config needs no underscore because no nested type is named Config.
        /// </summary>
        public class ConfigInfo : DynamicData
        {
            public ConfigInfo(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static ConfigInfo PropertyPath { get { return new ConfigInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"uuid", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"name", typeof(string)); } }
            /// <summary>
            /// NumStandalonePorts, NumPorts and MaxPorts are recorded as non-nullable int here,
            /// unlike the nullable versions in ConfigSpec.
            /// </summary>
            public VirtualInfrastructure.PropertyPath NumStandalonePorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"numStandalonePorts", typeof(int)); } }
            public VirtualInfrastructure.PropertyPath NumPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"numPorts", typeof(int)); } }
            public VirtualInfrastructure.PropertyPath MaxPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"maxPorts", typeof(int)); } }
            public UplinkPortPolicy UplinkPortPolicy { get { return new UplinkPortPolicy(_Provider, _Path+_Resolver+"uplinkPortPolicy"); } }
            public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray UplinkPortgroup { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray(_Provider, _Path+_Resolver+"uplinkPortgroup"); } }
            public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting DefaultPortConfig { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPort.Setting(_Provider, _Path+_Resolver+"defaultPortConfig"); } }
            /// <summary>
            /// A leaf typed as HostMemberArray. The per-member data cannot be navigated further
            /// from this path.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Host { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"host", typeof(global::Vmomi.Dvs.HostMemberArray)); } }
            public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec ProductInfo { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path+_Resolver+"productInfo"); } }
            /// <summary>
            /// TargetInfo uses the same ProductSpec builder as ProductInfo, and only the path
            /// segment differs: targetInfo versus productInfo.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec TargetInfo { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.ProductSpec(_Provider, _Path+_Resolver+"targetInfo"); } }
            public VirtualInfrastructure.PropertyPath ExtensionKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"extensionKey", typeof(string)); } }
            public VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueBlobArray VendorSpecificConfig { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.KeyedOpaqueBlobArray(_Provider, _Path+_Resolver+"vendorSpecificConfig"); } }
            public SwitchPolicy Policy { get { return new SwitchPolicy(_Provider, _Path+_Resolver+"policy"); } }
            public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"description", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ConfigVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"configVersion", typeof(string)); } }
            public ContactInfo Contact { get { return new ContactInfo(_Provider, _Path+_Resolver+"contact"); } }
            public VirtualInfrastructure.PropertyPath SwitchIpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"switchIpAddress", typeof(string)); } }
            /// <summary>
            /// The only DateTime leaf in this file. It is non-nullable, so a value read by this
            /// type is always a DateTime.
            /// </summary>
            public VirtualInfrastructure.PropertyPath CreateTime { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"createTime", typeof(System.DateTime)); } }
            public VirtualInfrastructure.PropertyPath NetworkResourceManagementEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkResourceManagementEnabled", typeof(bool)); } }
            public VirtualInfrastructure.PropertyPath DefaultProxySwitchMaxNumPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"defaultProxySwitchMaxNumPorts", typeof(int?)); } }
            /// <summary>
            /// Typed as the whole HealthCheckConfig data array, so this path ends here and yields
            /// no element-level paths from the builder of the same name.
            /// </summary>
            public VirtualInfrastructure.PropertyPath HealthCheckConfig { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"healthCheckConfig", typeof(global::Vmomi.DistributedVirtualSwitch.HealthCheckConfigArray)); } }
            public HostInfrastructureTrafficResourceArray InfrastructureTrafficResourceConfig { get { return new HostInfrastructureTrafficResourceArray(_Provider, _Path+_Resolver+"infrastructureTrafficResourceConfig"); } }
            public VirtualInfrastructure.PropertyPath NetworkResourceControlVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"networkResourceControlVersion", typeof(string)); } }
            /// <summary>
            /// Returns the Dvs VmVnicNetworkResourcePoolArray builder, so pool entries are reached
            /// through that class's members.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Dvs.VmVnicNetworkResourcePoolArray VmVnicNetworkResourcePool { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.VmVnicNetworkResourcePoolArray(_Provider, _Path+_Resolver+"vmVnicNetworkResourcePool"); } }
            /// <summary>
            /// Recorded as int?, so a missing ratio must be expected.
            /// </summary>
            public VirtualInfrastructure.PropertyPath PnicCapacityRatioForReservation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"pnicCapacityRatioForReservation", typeof(int?)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.ConfigInfo);
        }
        /// <summary>
        /// Builder for a single infrastructure traffic resource entry. It is usually reached
        /// through HostInfrastructureTrafficResourceArray's indexer and contains its own nested
        /// ResourceAllocation builder.
        /// </summary>
        public class HostInfrastructureTrafficResource : DynamicData
        {
            public HostInfrastructureTrafficResource(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static HostInfrastructureTrafficResource PropertyPath { get { return new HostInfrastructureTrafficResource(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"key", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"description", typeof(string)); } }
            /// <summary>
            /// The unqualified ResourceAllocation binds to the class nested inside this builder, so
            /// the getter builds the allocation builder under the allocationInfo segment.
            /// </summary>
            public ResourceAllocation AllocationInfo { get { return new ResourceAllocation(_Provider, _Path+_Resolver+"allocationInfo"); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource);
        
            /// <summary>
            /// Builder nested one level deeper. Its MirroredType names the matching nested data
            /// class, so GetMyType reports the allocation type rather than the traffic resource
            /// type.
            /// </summary>
            public class ResourceAllocation : DynamicData
            {
                public ResourceAllocation(System.Type pt, string pp) : base (pt, pp) {}
                protected override System.Type GetMyType() { return MirroredType; }
                public static ResourceAllocation PropertyPath { get { return new ResourceAllocation(MirroredType, ""); } }
                /// <summary>
                /// Limit and Reservation are long? leaves, both nullable.
                /// </summary>
                public VirtualInfrastructure.PropertyPath Limit { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"limit", typeof(long?)); } }
                /// <summary>
                /// Returns a SharesInfo builder, so share fields continue through that class under
                /// the shares segment.
                /// </summary>
                public SharesInfo Shares { get { return new SharesInfo(_Provider, _Path+_Resolver+"shares"); } }
                public VirtualInfrastructure.PropertyPath Reservation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"reservation", typeof(long?)); } }
                private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource.ResourceAllocation);
            }
        }
        /// <summary>
        /// Array builder derived from PropertyContainer rather than DynamicData. It has no
        /// GetMyType or static root and offers only keyed element access and a length path.
        /// </summary>
        public class HostInfrastructureTrafficResourceArray : VmomiSupport.PropertyContainer
        {
            public HostInfrastructureTrafficResourceArray(System.Type pt, string pp) : base (pt, pp) {}
            /// <summary>
            /// Reads key.Key from a real data object and appends QK of it straight to _Path,
            /// without _Resolver. A null key object throws NullReferenceException before anything
            /// is built. For example, with the path for config.infrastructureTrafficResourceConfig
            /// and an element whose Key is k, the result continues from that path plus QK(k), and
            /// .AllocationInfo.Limit then appends allocationInfo and limit.
            /// </summary>
            public HostInfrastructureTrafficResource this[global::Vmomi.DistributedVirtualSwitch.HostInfrastructureTrafficResource key] { get { return new HostInfrastructureTrafficResource(_Provider, _Path+QK(key.Key)); } }
            /// <summary>
            /// Unlike the leaves elsewhere, this path is built without a value type argument. It
            /// uses the two-argument PropertyPath constructor.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length"); } }
        }
        /// <summary>
        /// Builder for a health check configuration entry, with nullable enable and interval
        /// leaves. ConfigInfo exposes the healthCheckConfig array only as a typed leaf, so this
        /// builder starts from its own static root.
        /// </summary>
        public class HealthCheckConfig : DynamicData
        {
            public HealthCheckConfig(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static HealthCheckConfig PropertyPath { get { return new HealthCheckConfig(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath Enable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"enable", typeof(bool?)); } }
            public VirtualInfrastructure.PropertyPath Interval { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"interval", typeof(int?)); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.HealthCheckConfig);
        }
        /// <summary>
        /// Builder for resource runtime data, reached from RuntimeInfo. Capacity, usage and
        /// available are all int?.
        /// </summary>
        public class ResourceRuntimeInfo : DynamicData
        {
            public ResourceRuntimeInfo(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static ResourceRuntimeInfo PropertyPath { get { return new ResourceRuntimeInfo(MirroredType, ""); } }
            public VirtualInfrastructure.PropertyPath Capacity { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"capacity", typeof(int?)); } }
            public VirtualInfrastructure.PropertyPath Usage { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"usage", typeof(int?)); } }
            public VirtualInfrastructure.PropertyPath Available { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"available", typeof(int?)); } }
            /// <summary>
            /// allocatedResource is a single leaf typed as the VnicAllocatedResource array, while
            /// the next field returns a navigable array builder. Only the latter supports
            /// element-level paths.
            /// </summary>
            public VirtualInfrastructure.PropertyPath AllocatedResource { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"allocatedResource", typeof(global::Vmomi.Dvs.VmVnicNetworkResourcePool.VnicAllocatedResourceArray)); } }
            public VmomiSupport.MetaTypes.Vmomi.Dvs.VmVnicNetworkResourcePool.RuntimeInfoArray VmVnicNetworkResourcePoolRuntime { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.VmVnicNetworkResourcePool.RuntimeInfoArray(_Provider, _Path+_Resolver+"vmVnicNetworkResourcePoolRuntime"); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.ResourceRuntimeInfo);
        }
        /// <summary>
        /// Builder for the switch's runtime data, reached from the outer Runtime property.
        /// </summary>
        public class RuntimeInfo : DynamicData
        {
            public RuntimeInfo(System.Type pt, string pp) : base (pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }
            public static RuntimeInfo PropertyPath { get { return new RuntimeInfo(MirroredType, ""); } }
            /// <summary>
            /// Host member runtime data is a leaf typed as the HostMember RuntimeInfoArray and
            /// cannot be navigated further.
            /// </summary>
            public VirtualInfrastructure.PropertyPath HostMemberRuntime { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"hostMemberRuntime", typeof(global::Vmomi.Dvs.HostMember.RuntimeInfoArray)); } }
            /// <summary>
            /// Property and type share the name ResourceRuntimeInfo. The constructor call binds to
            /// the nested builder, and the path segment is resourceRuntimeInfo.
            /// </summary>
            public ResourceRuntimeInfo ResourceRuntimeInfo { get { return new ResourceRuntimeInfo(_Provider, _Path+_Resolver+"resourceRuntimeInfo"); } }
            private static System.Type MirroredType = typeof(global::Vmomi.DistributedVirtualSwitch.RuntimeInfo);
        }
        /// <summary>
        /// Passes the type and path to the ManagedEntity builder, and the static root below calls
        /// it with MirroredType and an empty path.
        /// </summary>
        public DistributedVirtualSwitch(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Entry point for switch paths. For example, PropertyPath.Config.Contact.Name extends the
        /// empty root path three times with _Resolver and config, contact and name, and records
        /// string as the type.
        /// </summary>
        public static DistributedVirtualSwitch PropertyPath { get { return new DistributedVirtualSwitch(MirroredType, ""); } }
        public VirtualInfrastructure.PropertyPath Uuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"uuid", typeof(string)); } }
        /// <summary>
        /// Named with an underscore because a member called Capability would duplicate the nested
        /// Capability type in this class. The path segment is still capability.
        /// </summary>
        public Capability Capability_ { get { return new Capability(_Provider, _Path+_Resolver+"capability"); } }
        public Summary Summary_ { get { return new Summary(_Provider, _Path+_Resolver+"summary"); } }
        /// <summary>
        /// Returns the ConfigInfo builder, not ConfigSpec, so leaves under config carry
        /// ConfigInfo's non-nullable port counts.
        /// </summary>
        public ConfigInfo Config { get { return new ConfigInfo(_Provider, _Path+_Resolver+"config"); } }
        /// <summary>
        /// Returns the Dvs NetworkResourcePoolArray builder, so pool elements are reached through
        /// that class.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Dvs.NetworkResourcePoolArray NetworkResourcePool { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.NetworkResourcePoolArray(_Provider, _Path+_Resolver+"networkResourcePool"); } }
        /// <summary>
        /// Uses the same DistributedVirtualPortgroupArray builder type as
        /// ConfigSpec.UplinkPortgroup, but under the portgroup segment.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray Portgroup { get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroupArray(_Provider, _Path+_Resolver+"portgroup"); } }
        public RuntimeInfo Runtime { get { return new RuntimeInfo(_Provider, _Path+_Resolver+"runtime"); } }
        /// <summary>
        /// Each method-name field starts as null and is reassigned in the static constructor, which
        /// is the only place a static readonly field may be set after its initializer. Because that
        /// constructor runs before any static member is accessed, outside code never sees these
        /// null values.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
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
        public static readonly VirtualInfrastructure.MethodName ReconfigureVmVnicNetworkResourcePool = null;
        public static readonly VirtualInfrastructure.MethodName EnableNetworkResourceManagement = null;
        public static readonly VirtualInfrastructure.MethodName Rollback = null;
        public static readonly VirtualInfrastructure.MethodName AddPortgroup = null;
        public static readonly VirtualInfrastructure.MethodName UpdateHealthCheckConfig = null;
        public static readonly VirtualInfrastructure.MethodName LookupPortgroup = null;
        public static readonly VirtualInfrastructure.MethodName GetUuid = null;
        public static readonly VirtualInfrastructure.MethodName GetCapability = null;
        public static readonly VirtualInfrastructure.MethodName GetSummary = null;
        public static readonly VirtualInfrastructure.MethodName GetConfig = null;
        public static readonly VirtualInfrastructure.MethodName GetNetworkResourcePool = null;
        public static readonly VirtualInfrastructure.MethodName GetPortgroup = null;
        public static readonly VirtualInfrastructure.MethodName GetRuntime = null;
        /// <summary>
        /// Runs once, before the first access to a static member or the first instance of this
        /// class. MirroredType's initializer has already run by then, and every method-name field
        /// declared above is assigned exactly once here.
        /// </summary>
        static DistributedVirtualSwitch()
        {
            // The provider is built from the outer switch type, not from any nested builder's
            // type, so all names below resolve against the switch.
            MethodNameProvider provider = new MethodNameProvider(MirroredType);
            // The first argument matches the C# field name. For the operations in this first
            // group, the second argument is the same name with a lowercase first letter.
            SetCustomValue = provider["SetCustomValue", "setCustomValue"];
            Reload = provider["Reload", "reload"];
            Rename = provider["Rename", "rename"];
            Destroy = provider["Destroy", "destroy"];
            AddTag = provider["AddTag", "addTag"];
            RemoveTag = provider["RemoveTag", "removeTag"];
            FetchPortKeys = provider["FetchPortKeys", "fetchPortKeys"];
            FetchPorts = provider["FetchPorts", "fetchPorts"];
            QueryUsedVlanId = provider["QueryUsedVlanId", "queryUsedVlanId"];
            Reconfigure = provider["Reconfigure", "reconfigure"];
            PerformProductSpecOperation = provider["PerformProductSpecOperation", "performProductSpecOperation"];
            Merge = provider["Merge", "merge"];
            AddPortgroups = provider["AddPortgroups", "addPortgroups"];
            MovePort = provider["MovePort", "movePort"];
            UpdateCapability = provider["UpdateCapability", "updateCapability"];
            ReconfigurePort = provider["ReconfigurePort", "reconfigurePort"];
            RefreshPortState = provider["RefreshPortState", "refreshPortState"];
            RectifyHost = provider["RectifyHost", "rectifyHost"];
            UpdateNetworkResourcePool = provider["UpdateNetworkResourcePool", "updateNetworkResourcePool"];
            AddNetworkResourcePool = provider["AddNetworkResourcePool", "addNetworkResourcePool"];
            RemoveNetworkResourcePool = provider["RemoveNetworkResourcePool", "removeNetworkResourcePool"];
            ReconfigureVmVnicNetworkResourcePool = provider["ReconfigureVmVnicNetworkResourcePool", "reconfigureVmVnicNetworkResourcePool"];
            EnableNetworkResourceManagement = provider["EnableNetworkResourceManagement", "enableNetworkResourceManagement"];
            Rollback = provider["Rollback", "rollback"];
            AddPortgroup = provider["AddPortgroup", "addPortgroup"];
            UpdateHealthCheckConfig = provider["UpdateHealthCheckConfig", "updateHealthCheckConfig"];
            LookupPortgroup = provider["LookupPortgroup", "lookupPortgroup"];
            // From here on, the accessor-style names pass the same string twice instead of
            // lowercasing the second one.
            GetValue = provider["GetValue", "GetValue"];
            GetAvailableField = provider["GetAvailableField", "GetAvailableField"];
            GetParent = provider["GetParent", "GetParent"];
            GetCustomValue = provider["GetCustomValue", "GetCustomValue"];
            GetOverallStatus = provider["GetOverallStatus", "GetOverallStatus"];
            GetConfigStatus = provider["GetConfigStatus", "GetConfigStatus"];
            GetConfigIssue = provider["GetConfigIssue", "GetConfigIssue"];
            GetEffectiveRole = provider["GetEffectiveRole", "GetEffectiveRole"];
            GetPermission = provider["GetPermission", "GetPermission"];
            GetName = provider["GetName", "GetName"];
            GetDisabledMethod = provider["GetDisabledMethod", "GetDisabledMethod"];
            GetRecentTask = provider["GetRecentTask", "GetRecentTask"];
            GetDeclaredAlarmState = provider["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
            GetTriggeredAlarmState = provider["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
            IsAlarmActionsEnabled = provider["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
            GetTag = provider["GetTag", "GetTag"];
            // These last getter names match the switch fields exposed above (uuid, capability,
            // summary, config, networkResourcePool, portgroup and runtime), and they follow the
            // same identical-argument pattern.
            GetUuid = provider["GetUuid", "GetUuid"];
            GetCapability = provider["GetCapability", "GetCapability"];
            GetSummary = provider["GetSummary", "GetSummary"];
            GetConfig = provider["GetConfig", "GetConfig"];
            GetNetworkResourcePool = provider["GetNetworkResourcePool", "GetNetworkResourcePool"];
            GetPortgroup = provider["GetPortgroup", "GetPortgroup"];
            GetRuntime = provider["GetRuntime", "GetRuntime"];
        }
    }
}
