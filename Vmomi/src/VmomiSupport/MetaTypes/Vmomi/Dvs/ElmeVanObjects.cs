/*
 * Builds typed query paths over the distributed virtual switch data types mirrored from
 * global::Vmomi.Dvs. A walk starts at a class's static PropertyPath root, which has an empty path.
 * Each property getter then returns a new node whose path is the parent's _Path plus _Resolver
 * plus the property's name. Nested nodes carry on the walk, and leaf nodes are
 * VirtualInfrastructure.PropertyPath values tagged with the expected value type. Array containers
 * add an indexer keyed by an element's Key and a Length leaf. Nodes hold no other state, so every
 * getter call builds a fresh object and can be chained freely.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
    /// <summary>
    /// Navigation node mirroring global::Vmomi.Dvs.EntityBackup. It adds no properties of its own
    /// and only hosts the Config node and its keyed array.
    /// </summary>
    public class EntityBackup : DynamicData
    {
        /// <summary>
        /// Passes the type and path through to DynamicData unchanged. Every node constructor in
        /// this namespace follows the same pattern.
        /// </summary>
        public EntityBackup(System.Type pt, string pp)
            : base(pt, pp)
        { }

        /// <summary>
        /// Returns this class's own private static MirroredType. Each subclass overrides GetMyType
        /// and hides MirroredType with new, so an instance reports its most-derived mirrored type
        /// rather than its base's.
        /// </summary>
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        /// <summary>
        /// Root of a path walk: a fresh node built with the mirrored type and an empty path. It is
        /// new on every access, so callers never share a node.
        /// </summary>
        public static new EntityBackup PropertyPath { get { return new EntityBackup(MirroredType, ""); } }
        /// <summary>
        /// Private and hidden with new, so each class keeps its own mirrored type. Outside this
        /// class it is read only through the GetMyType override above.
        /// </summary>
        new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.EntityBackup);

        /// <summary>
        /// Node for EntityBackup.Config. Its getters append "entityType", "configBlob" and so on to
        /// the current path.
        /// </summary>
        public class Config : DynamicData
        {
            public Config(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new Config PropertyPath { get { return new Config(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.EntityBackup.Config);
            /// <summary>
            /// Leaf path whose third constructor argument, typeof(string), records the value type
            /// expected at this path. For example, from EntityBackup.Config.PropertyPath the path
            /// is "" followed by _Resolver and "entityType".
            /// </summary>
            public VirtualInfrastructure.PropertyPath EntityType { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityType", typeof(string)); } }
            /// <summary>
            /// Typed as VirtualInfrastructure.Binary rather than string, so the value at this path
            /// is treated as binary data.
            /// </summary>
            public VirtualInfrastructure.PropertyPath ConfigBlob { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configBlob", typeof(VirtualInfrastructure.Binary)); } }
            public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
            /// <summary>
            /// Returns a ManagedEntity node rather than a leaf, so a walk can continue into that
            /// type's properties below "container".
            /// </summary>
            public ManagedEntity Container { get { return new ManagedEntity(_Provider, _Path + _Resolver + "container"); } }
            public VirtualInfrastructure.PropertyPath ConfigVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(string)); } }
        }
        /// <summary>
        /// Container for a list of EntityBackup.Config values. It has no static root and no
        /// GetMyType override, so it is built by its constructor or by a parent property.
        /// </summary>
        public class ConfigArray : PropertyContainer
        {
            public ConfigArray(System.Type pt, string pp)
                : base(pt, pp)
            { }

            /// <summary>
            /// Selects one element by the Key of a sample Config object instead of by position. A
            /// null argument throws on key.Key before any path is built.
            /// </summary>
            public Config this[global::Vmomi.Dvs.EntityBackup.Config key]
            {
                get
                {
                    // Appends QK's result for the key straight to _Path with no _Resolver in
                    // between. Two samples with equal Key therefore yield the same element path.
                    return new Config(_Provider, _Path + QK(key.Key));
                }
            }

            /// <summary>
            /// Leaf for the array's "length" property, built without a value-type argument, unlike
            /// the typed leaves.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
        }
    }

    /// <summary>
    /// Selection node extending SelectionSet with the switch UUID and a HostSystem node. It has its
    /// own root, since a SelectionSet-typed property elsewhere returns only the base node.
    /// </summary>
    public class HostMemberSelection : SelectionSet
    {
        public HostMemberSelection(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        public static new HostMemberSelection PropertyPath { get { return new HostMemberSelection(MirroredType, ""); } }
        new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostMemberSelection);
        public VirtualInfrastructure.PropertyPath DvsUuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); } }
        public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
    }

    /// <summary>
    /// Node for a host product spec with two string leaves, product line id and version.
    /// </summary>
    public class HostProductSpec : DynamicData
    {
        public HostProductSpec(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        public static new HostProductSpec PropertyPath { get { return new HostProductSpec(MirroredType, ""); } }
        new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.HostProductSpec);
        public VirtualInfrastructure.PropertyPath ProductLineId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "productLineId", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Version { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); } }
    }

    /// <summary>
    /// Keyed opaque blob node whose Key is what the KeyedOpaqueBlobArray indexer uses.
    /// </summary>
    public class KeyedOpaqueBlob : DynamicData
    {
        public KeyedOpaqueBlob(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        public static new KeyedOpaqueBlob PropertyPath { get { return new KeyedOpaqueBlob(MirroredType, ""); } }
        new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueBlob);
        public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); } }
        /// <summary>
        /// Typed string here, while KeyedOpaqueData.OpaqueData and OpaqueData.OpaqueData_ are typed
        /// Binary.
        /// </summary>
        public VirtualInfrastructure.PropertyPath OpaqueData { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueData", typeof(string)); } }
    }
    /// <summary>
    /// Container for keyed opaque blobs, returned by the VendorSpecificConfig properties of
    /// HostMember.ConfigSpec and ConfigInfo.
    /// </summary>
    public class KeyedOpaqueBlobArray : PropertyContainer
    {
        public KeyedOpaqueBlobArray(System.Type pt, string pp)
            : base(pt, pp)
        { }

        public KeyedOpaqueBlob this[global::Vmomi.Dvs.KeyedOpaqueBlob key]
        {
            get
            {
                // Element path is _Path plus QK(key.Key) with no _Resolver, and a null key throws
                // before QK is called.
                return new KeyedOpaqueBlob(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }

    /// <summary>
    /// Derives from InheritablePolicy instead of DynamicData, so that base's members are reachable
    /// on this node alongside Key and OpaqueData.
    /// </summary>
    public class KeyedOpaqueData : InheritablePolicy
    {
        public KeyedOpaqueData(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        public static new KeyedOpaqueData PropertyPath { get { return new KeyedOpaqueData(MirroredType, ""); } }
        new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueData);
        public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); } }
        /// <summary>
        /// Binary leaf, unlike the string-typed opaqueData on KeyedOpaqueBlob.
        /// </summary>
        public VirtualInfrastructure.PropertyPath OpaqueData { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueData", typeof(VirtualInfrastructure.Binary)); } }
        /// <summary>
        /// Node for keyed opaque data applied at a switch, port, portgroup or host. The data itself
        /// is reached through the keyed container below.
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
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueData.ConfigInfo);
            public VirtualInfrastructure.PropertyPath DvsUuid { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath PortKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portKey", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath PortgroupKey { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(string)); } }
            public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
            /// <summary>
            /// Returns the keyed container, so one entry is reached as KeyedOpaqueData[sample],
            /// selected by the sample's Key.
            /// </summary>
            public KeyedOpaqueDataArray KeyedOpaqueData { get { return new KeyedOpaqueDataArray(_Provider, _Path + _Resolver + "keyedOpaqueData"); } }
        }
        /// <summary>
        /// Change request node holding a single KeyedOpaqueData node, not an array.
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
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueData.ConfigSpec);
            public VirtualInfrastructure.PropertyPath Operation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); } }
            /// <summary>
            /// The nested walk continues under "keyedOpaqueData" with the full KeyedOpaqueData
            /// node, including its InheritablePolicy members.
            /// </summary>
            public KeyedOpaqueData KeyedOpaqueData { get { return new KeyedOpaqueData(_Provider, _Path + _Resolver + "keyedOpaqueData"); } }
        }
        /// <summary>
        /// List wrapper exposing only the keyed container under "keyedOpaqueData".
        /// </summary>
        public class KeyedOpaqueDataList : DynamicData
        {
            public KeyedOpaqueDataList(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new KeyedOpaqueDataList PropertyPath { get { return new KeyedOpaqueDataList(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueData.KeyedOpaqueDataList);
            public KeyedOpaqueDataArray KeyedOpaqueData { get { return new KeyedOpaqueDataArray(_Provider, _Path + _Resolver + "keyedOpaqueData"); } }
        }
    }
    /// <summary>
    /// Container whose indexer yields KeyedOpaqueData nodes. It is used by ConfigInfo and
    /// KeyedOpaqueDataList.
    /// </summary>
    public class KeyedOpaqueDataArray : PropertyContainer
    {
        public KeyedOpaqueDataArray(System.Type pt, string pp)
            : base(pt, pp)
        { }

        /// <summary>
        /// Uses the sample's Key, so samples with equal keys resolve to the same path.
        /// </summary>
        public KeyedOpaqueData this[global::Vmomi.Dvs.KeyedOpaqueData key]
        {
            get
            {
                return new KeyedOpaqueData(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }

    /// <summary>
    /// Node for a network resource pool. It has string leaves plus an AllocationInfo node for
    /// limits, shares and priority tag.
    /// </summary>
    public class NetworkResourcePool : DynamicData
    {
        public NetworkResourcePool(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        public static new NetworkResourcePool PropertyPath { get { return new NetworkResourcePool(MirroredType, ""); } }
        new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.NetworkResourcePool);
        public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); } }
        public VirtualInfrastructure.PropertyPath ConfigVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(string)); } }
        /// <summary>
        /// The underscore avoids a clash with the nested AllocationInfo type, which C# forbids. The
        /// path segment is still "allocationInfo".
        /// </summary>
        public AllocationInfo AllocationInfo_ { get { return new AllocationInfo(_Provider, _Path + _Resolver + "allocationInfo"); } }
        /// <summary>
        /// Allocation node whose leaves are nullable, so each setting may be absent.
        /// </summary>
        public class AllocationInfo : DynamicData
        {
            public AllocationInfo(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new AllocationInfo PropertyPath { get { return new AllocationInfo(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.NetworkResourcePool.AllocationInfo);
            /// <summary>
            /// Nullable&lt;long&gt; leaf. The wider type allows limit values beyond the int range.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Limit { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "limit", typeof(System.Nullable<long>)); } }
            /// <summary>
            /// Returns a SharesInfo node, so the walk continues into that type under "shares".
            /// </summary>
            public SharesInfo Shares { get { return new SharesInfo(_Provider, _Path + _Resolver + "shares"); } }
            public VirtualInfrastructure.PropertyPath PriorityTag { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "priorityTag", typeof(System.Nullable<int>)); } }
        }
        /// <summary>
        /// Change request node for a pool. Its property may share the AllocationInfo name because
        /// that type is nested in the outer class, not in this one.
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
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.NetworkResourcePool.ConfigSpec);
            public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath ConfigVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configVersion", typeof(string)); } }
            /// <summary>
            /// Resolves to NetworkResourcePool.AllocationInfo through the enclosing class,
            /// appending "allocationInfo".
            /// </summary>
            public AllocationInfo AllocationInfo { get { return new AllocationInfo(_Provider, _Path + _Resolver + "allocationInfo"); } }
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string)); } }
            public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); } }
        }
        /// <summary>
        /// Container for pool change requests, indexed by each request's Key.
        /// </summary>
        public class ConfigSpecArray : PropertyContainer
        {
            public ConfigSpecArray(System.Type pt, string pp)
                : base(pt, pp)
            { }

            public ConfigSpec this[global::Vmomi.Dvs.NetworkResourcePool.ConfigSpec key]
            {
                get
                {
                    return new ConfigSpec(_Provider, _Path + QK(key.Key));
                }
            }

            public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
        }
    }
    /// <summary>
    /// Container for resource pools. One pool node is returned per sample's Key, and Length is a
    /// leaf.
    /// </summary>
    public class NetworkResourcePoolArray : PropertyContainer
    {
        public NetworkResourcePoolArray(System.Type pt, string pp)
            : base(pt, pp)
        { }

        public NetworkResourcePool this[global::Vmomi.Dvs.NetworkResourcePool key]
        {
            get
            {
                // Path is _Path plus QK(key.Key). No _Resolver or property name is inserted.
                return new NetworkResourcePool(_Provider, _Path + QK(key.Key));
            }
        }

        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }

    /// <summary>
    /// Node wrapping binary opaque command data. Its nested types reuse it for both request
    /// arguments and results.
    /// </summary>
    public class OpaqueCmdData : DynamicData
    {
        public OpaqueCmdData(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        public static new OpaqueCmdData PropertyPath { get { return new OpaqueCmdData(MirroredType, ""); } }
        new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueCmdData);
        public VirtualInfrastructure.PropertyPath OpaqueData { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueData", typeof(VirtualInfrastructure.Binary)); } }
        /// <summary>
        /// Result node linking a selection and a host to an OpaqueCmdData result.
        /// </summary>
        public class ResultInfo : DynamicData
        {
            public ResultInfo(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new ResultInfo PropertyPath { get { return new ResultInfo(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueCmdData.ResultInfo);
            /// <summary>
            /// Returns the base SelectionSet node, so members of subclasses such as
            /// HostMemberSelection are not reachable from here.
            /// </summary>
            public SelectionSet Selection { get { return new SelectionSet(_Provider, _Path + _Resolver + "selection"); } }
            public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
            /// <summary>
            /// Nests an OpaqueCmdData node. For example,
            /// ResultInfo.PropertyPath.OpaqueResult.OpaqueData gives "" followed by _Resolver and
            /// "opaqueResult", then _Resolver and "opaqueData".
            /// </summary>
            public OpaqueCmdData OpaqueResult { get { return new OpaqueCmdData(_Provider, _Path + _Resolver + "opaqueResult"); } }
        }
        /// <summary>
        /// Request node with a string command leaf and an OpaqueCmdData node for its arguments.
        /// </summary>
        public class RequestSpec : DynamicData
        {
            public RequestSpec(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new RequestSpec PropertyPath { get { return new RequestSpec(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueCmdData.RequestSpec);
            public VirtualInfrastructure.PropertyPath Command { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "command", typeof(string)); } }
            /// <summary>
            /// Same node type as OpaqueResult above, so arguments and results expose identical
            /// leaves.
            /// </summary>
            public OpaqueCmdData Arguments { get { return new OpaqueCmdData(_Provider, _Path + _Resolver + "arguments"); } }
        }
    }
    /// <summary>
    /// Keyed opaque data node whose Key is used by OpaqueDataArray's indexer.
    /// </summary>
    public class OpaqueData : DynamicData
    {
        public OpaqueData(System.Type pt, string pp)
            : base(pt, pp)
        { }

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        public static new OpaqueData PropertyPath { get { return new OpaqueData(MirroredType, ""); } }
        new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueData);
        public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); } }
        /// <summary>
        /// The underscore is needed because a member cannot share its enclosing type's name in C#.
        /// The path segment is still "opaqueData".
        /// </summary>
        public VirtualInfrastructure.PropertyPath OpaqueData_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueData", typeof(VirtualInfrastructure.Binary)); } }
        /// <summary>
        /// Config node pairing a selection with the keyed opaque data container under "opaqueData".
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
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueData.ConfigInfo);
            public SelectionSet Selection { get { return new SelectionSet(_Provider, _Path + _Resolver + "selection"); } }
            /// <summary>
            /// This property may be named OpaqueData because its enclosing type is ConfigInfo. It
            /// returns the array container, not the Binary leaf.
            /// </summary>
            public OpaqueDataArray OpaqueData { get { return new OpaqueDataArray(_Provider, _Path + _Resolver + "opaqueData"); } }
        }
        /// <summary>
        /// Change request node with a string operation and a single OpaqueData node.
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
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueData.ConfigSpec);
            public VirtualInfrastructure.PropertyPath Operation { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "operation", typeof(string)); } }
            /// <summary>
            /// Returns the full OpaqueData node, so Key and the Binary OpaqueData_ leaf sit below
            /// "opaqueData".
            /// </summary>
            public OpaqueData OpaqueData { get { return new OpaqueData(_Provider, _Path + _Resolver + "opaqueData"); } }
        }
        /// <summary>
        /// List wrapper whose only property is the keyed container.
        /// </summary>
        public class OpaqueDataList : DynamicData
        {
            public OpaqueDataList(System.Type pt, string pp)
                : base(pt, pp)
            { }
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            public static new OpaqueDataList PropertyPath { get { return new OpaqueDataList(MirroredType, ""); } }
            new private static System.Type MirroredType = typeof(global::Vmomi.Dvs.OpaqueData.OpaqueDataList);
            public OpaqueDataArray OpaqueData { get { return new OpaqueDataArray(_Provider, _Path + _Resolver + "opaqueData"); } }
        }
    }
    /// <summary>
    /// Container indexed by an OpaqueData sample's Key. Used by ConfigInfo and OpaqueDataList
    /// above.
    /// </summary>
    public class OpaqueDataArray : PropertyContainer
    {
        public OpaqueDataArray(System.Type pt, string pp)
            : base(pt, pp)
        { }

        public OpaqueData this[global::Vmomi.Dvs.OpaqueData key]
        {
            get
            {
                // A null sample throws on key.Key. Otherwise QK's result is appended directly to
                // _Path.
                return new OpaqueData(_Provider, _Path + QK(key.Key));
            }
        }

        /// <summary>
        /// Untyped "length" leaf, built through _Resolver like ordinary properties, unlike indexer
        /// paths.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
}
