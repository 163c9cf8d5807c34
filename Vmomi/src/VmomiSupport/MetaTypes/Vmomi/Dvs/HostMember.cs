
namespace VmomiSupport.MetaTypes.Vmomi.Dvs {
    /// <summary>
    /// Node mirroring a host member of the switch. Its properties lead to runtime state,
    /// configuration, product info, uplink port keys and status.
    /// </summary>
    public class HostMember : DynamicData
    {
        public HostMember(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        /// <summary>
        /// Root node with an empty path. Derived nodes extend this path one property name at a
        /// time.
        /// </summary>
        public static new HostMember PropertyPath { get { return new HostMember(MirroredType, ""); } }
        /// <summary>
        /// The trailing underscore is needed because a C# class cannot have a property named the
        /// same as its nested RuntimeState type. The path segment is still "runtimeState".
        /// </summary>
        public RuntimeState RuntimeState_ { get { return new RuntimeState(_Provider, _Path + _Resolver + "runtimeState"); } }
        public ConfigInfo Config { get { return new ConfigInfo(_Provider, _Path + _Resolver + "config"); } }
        public ProductSpec ProductInfo { get { return new ProductSpec(_Provider, _Path + _Resolver + "productInfo"); } }
        /// <summary>
        /// Returns a StringArray container rather than a single string leaf, while
        /// PnicSpec.UplinkPortKey below is a plain string leaf.
        /// </summary>
        public StringArray UplinkPortKey { get { return new StringArray(_Provider, _Path + _Resolver + "uplinkPortKey"); } }
        public VirtualInfrastructure.PropertyPath Status { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath StatusDetail { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(string)); } }
        /// <summary>
        /// Declared after the properties, which is harmless because static field initializers run
        /// before any static member of the class is first used.
        /// </summary>
        new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember);

        /// <summary>
        /// Node for a host member change request. Operation is a string leaf, and Host and Backing
        /// continue into their own node types.
        /// </summary>
        public class ConfigSpec : DynamicData
        {
            public ConfigSpec(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new ConfigSpec PropertyPath { get { return new ConfigSpec(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.ConfigSpec);
            public VirtualInfrastructure.PropertyPath Operation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); } }
            public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
            public Backing Backing { get { return new Backing(_Provider, _Path + _Resolver + "backing"); } }
            /// <summary>
            /// Nullable&lt;int&gt; here, while ConfigInfo.MaxProxySwitchPorts and
            /// RuntimeState.CurrentMaxProxySwitchPorts use plain int. Code that reads these paths
            /// must expect both forms.
            /// </summary>
            public VirtualInfrastructure.PropertyPath MaxProxySwitchPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxProxySwitchPorts", typeof(System.Nullable<int>)); } }
            /// <summary>
            /// Keyed container of opaque blobs. Its indexer selects an entry by the blob's Key.
            /// </summary>
            public KeyedOpaqueBlobArray VendorSpecificConfig { get { return new KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificConfig"); } }
        }
        /// <summary>
        /// Node describing one physical NIC binding. All four leaves are typed, and
        /// ConnectionCookie allows a missing value.
        /// </summary>
        public class PnicSpec : DynamicData
        {
            public PnicSpec(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new PnicSpec PropertyPath { get { return new PnicSpec(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.PnicSpec);
            public VirtualInfrastructure.PropertyPath PnicDevice { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicDevice", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath UplinkPortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortKey", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath UplinkPortgroupKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortgroupKey", typeof(string)); } }
            /// <summary>
            /// Nullable&lt;int&gt; leaf, so an absent value is expected at this path.
            /// </summary>
            public VirtualInfrastructure.PropertyPath ConnectionCookie { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionCookie", typeof(System.Nullable<int>)); } }
        }
        /// <summary>
        /// Base backing node with no properties of its own. Fields of a subtype are reachable only
        /// through a PnicBacking node built on the same provider and path.
        /// </summary>
        public class Backing : DynamicData
        {
            public Backing(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new Backing PropertyPath { get { return new Backing(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.Backing);
        }
        /// <summary>
        /// Derives from Backing, so it carries Backing's constructor chain while adding the
        /// pnicSpec leaf.
        /// </summary>
        public class PnicBacking : Backing
        {
            public PnicBacking(System.Type pt, string pp)
                : base(pt, pp)
            { }
            /// <summary>
            /// This override is required. Without it, GetMyType would return Backing's mirrored
            /// type for a PnicBacking node.
            /// </summary>
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new PnicBacking PropertyPath { get { return new PnicBacking(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.PnicBacking);
            /// <summary>
            /// A leaf typed as the whole PnicSpecArray, not a navigable container, so no indexer or
            /// Length is offered from here.
            /// </summary>
            public VirtualInfrastructure.PropertyPath PnicSpec { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pnicSpec", typeof(global::Vmomi.Dvs.HostMember.PnicSpecArray)); } }
        }
        public class RuntimeState : DynamicData
        {
            public RuntimeState(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new RuntimeState PropertyPath { get { return new RuntimeState(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.RuntimeState);
            /// <summary>
            /// Plain int leaf for the port count currently in effect on the member.
            /// </summary>
            public VirtualInfrastructure.PropertyPath CurrentMaxProxySwitchPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentMaxProxySwitchPorts", typeof(int)); } }
        }
        /// <summary>
        /// Node for an applied host member configuration. Its Host, VendorSpecificConfig and
        /// Backing continue the walk into their own node types.
        /// </summary>
        public class ConfigInfo : DynamicData
        {
            public ConfigInfo(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new ConfigInfo PropertyPath { get { return new ConfigInfo(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.ConfigInfo);
            public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
            /// <summary>
            /// Plain int here, while ConfigSpec above uses Nullable&lt;int&gt; for the same
            /// property name.
            /// </summary>
            public VirtualInfrastructure.PropertyPath MaxProxySwitchPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxProxySwitchPorts", typeof(int)); } }
            public KeyedOpaqueBlobArray VendorSpecificConfig { get { return new KeyedOpaqueBlobArray(_Provider, _Path + _Resolver + "vendorSpecificConfig"); } }
            public Backing Backing { get { return new Backing(_Provider, _Path + _Resolver + "backing"); } }
        }
        /// <summary>
        /// Node for host member runtime data. It is not reachable from HostMember's properties
        /// shown here, so a walk starts at its own PropertyPath root.
        /// </summary>
        public class RuntimeInfo : DynamicData
        {
            public RuntimeInfo(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new RuntimeInfo PropertyPath { get { return new RuntimeInfo(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.RuntimeInfo);
            public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
            public VirtualInfrastructure.PropertyPath Status { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "status", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath StatusDetail { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statusDetail", typeof(string)); } }
            /// <summary>
            /// Leaf typed as the whole HealthCheckResultArray. Individual results cannot be walked
            /// from here.
            /// </summary>
            public VirtualInfrastructure.PropertyPath HealthCheckResult { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "healthCheckResult", typeof(global::Vmomi.Dvs.HostMember.HealthCheckResultArray)); } }
        }
        /// <summary>
        /// Base health check result node. It exposes only the "summary" leaf, and its subclass
        /// inherits that getter.
        /// </summary>
        public class HealthCheckResult : DynamicData
        {
            public HealthCheckResult(System.Type pt, string pp)
                : base(pt, pp)
            { }

            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new HealthCheckResult PropertyPath { get { return new HealthCheckResult(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.HealthCheckResult);
            public VirtualInfrastructure.PropertyPath Summary { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "summary", typeof(string)); } }
        }
        /// <summary>
        /// Adds "uplinkPortKey" to the inherited Summary. The path name stays the same whether the
        /// walk began here or at the base.
        /// </summary>
        public class UplinkHealthCheckResult : HealthCheckResult
        {
            public UplinkHealthCheckResult(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new UplinkHealthCheckResult PropertyPath { get { return new UplinkHealthCheckResult(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMember.UplinkHealthCheckResult);
            public VirtualInfrastructure.PropertyPath UplinkPortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortKey", typeof(string)); } }
        }
    }
}
