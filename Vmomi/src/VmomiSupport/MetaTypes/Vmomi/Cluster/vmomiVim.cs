/*
 * Builds typed property-path expressions over the cluster configuration and runtime data objects,
 * so callers can name nested fields without assembling path strings by hand. Each class that
 * extends DynamicData mirrors one data type: its static PropertyPath yields a root node with an
 * empty path, and each property returns a new node whose path is the parent's path, the resolver
 * string and the field's wire name. Scalar fields end in a VirtualInfrastructure.PropertyPath
 * tagged with the value's CLR type, while nested data and managed object references return further
 * navigable nodes. The array classes extend a path either by a quoted key taken from an element's
 * Key or by the length field. Every property access allocates a fresh node.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cluster
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Path node for the cluster-wide DRS settings. It is reached either from its own static root
    /// or through ConfigSpec.DrsConfig; in the second case,
    /// ConfigSpec.PropertyPath.DrsConfig.Enabled carries the path "" + resolver + "drsConfig" +
    /// resolver + "enabled", so the spec's prefix is kept.
    /// </summary>
    public class DrsConfigInfo : DynamicData
    {
        /// <summary>
        /// Each class keeps its own private copy of this field, so a subclass's GetMyType returns
        /// the subclass's mirrored type rather than the base's, even where the two are related by
        /// inheritance.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DrsConfigInfo);

        /// <summary>
        /// Both arguments go unchanged to DynamicData. The static root passes the mirrored type and
        /// an empty path, while property getters elsewhere pass the parent's provider and the
        /// extended path string.
        /// </summary>
        public DrsConfigInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Reports which mirrored type this node describes. A subclass that left out its own
        /// override would inherit this one and report the parent's type instead.
        /// </summary>
        protected override Type GetMyType() => 
            MirroredType;

        /// <summary>
        /// Root with an empty path. The first property read from it yields a path that begins with
        /// the resolver string and then the field name, and later reads keep appending in the same
        /// way.
        /// </summary>
        public static DrsConfigInfo PropertyPath =>
            new DrsConfigInfo(MirroredType, "");

        /// <summary>
        /// The bool? tag marks a value that may be absent, as opposed to the plain bool used for
        /// DasAdmissionResult.Pass.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Enabled =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "enabled", typeof(bool?));

        public VirtualInfrastructure.PropertyPath EnableVmBehaviorOverrides =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "enableVmBehaviorOverrides", typeof(bool?));

        /// <summary>
        /// Tagged with the DrsBehavior type nested in the mirrored DrsConfigInfo.
        /// DrsVmConfigInfo.Behavior uses the same tag, so the cluster default and the per-VM
        /// override share one value type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DefaultVmBehavior =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "defaultVmBehavior", typeof(global::Vmomi.Cluster.DrsConfigInfo.DrsBehavior));

        public VirtualInfrastructure.PropertyPath VmotionRate =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vmotionRate", typeof(int?));

        /// <summary>
        /// Returns a navigable OptionValueArray node instead of a typed leaf, so further segments
        /// can be appended under "option".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray Option =>
            new VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(this._Provider, this._Path + this._Resolver + "option");
    }

    /// <summary>
    /// Path node for one per-VM DRS override. Elements are normally reached through
    /// DrsVmConfigInfoArray's indexer, which selects them by their VM key.
    /// </summary>
    public class DrsVmConfigInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DrsVmConfigInfo);

        public DrsVmConfigInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DrsVmConfigInfo PropertyPath =>
            new DrsVmConfigInfo(MirroredType, "");

        /// <summary>
        /// Key is a VirtualMachine path node rooted at "key", so the path can continue into that
        /// object rather than ending at the reference.
        /// </summary>
        public VirtualMachine Key =>
            new VirtualMachine(this._Provider, this._Path + this._Resolver + "key");

        public VirtualInfrastructure.PropertyPath Enabled =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "enabled", typeof(bool?));

        public VirtualInfrastructure.PropertyPath Behavior =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "behavior", typeof(global::Vmomi.Cluster.DrsConfigInfo.DrsBehavior));
    }

    /// <summary>
    /// Container for a list of DrsVmConfigInfo elements. It selects one element by its key or
    /// exposes the list's length.
    /// </summary>
    public class DrsVmConfigInfoArray : PropertyContainer
    {
        public DrsVmConfigInfoArray(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Reads key.Key, casts it to ManagedObject and passes it to QK, then appends the result to
        /// this path with no resolver string in between, so it acts as a subscript rather than a
        /// field name. A null key throws a NullReferenceException before QK is reached.
        /// </summary>
        public DrsVmConfigInfo this[global::Vmomi.Cluster.DrsVmConfigInfo key] =>
            new DrsVmConfigInfo(this._Provider, this._Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject) key.Key));

        /// <summary>
        /// Unlike the other leaves in this file, no value type is passed for length.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "length");
    }

    /// <summary>
    /// Power-management counterpart of DrsConfigInfo with the same layout: an enabled flag, a
    /// default behavior, a rate and an option list under the same kind of path.
    /// </summary>
    public class DpmConfigInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DpmConfigInfo);

        public DpmConfigInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DpmConfigInfo PropertyPath =>
            new DpmConfigInfo(MirroredType, "");

        public VirtualInfrastructure.PropertyPath Enabled =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "enabled", typeof(bool?));

        /// <summary>
        /// Tagged with the DpmBehavior type nested in the mirrored DpmConfigInfo;
        /// DpmHostConfigInfo.Behavior uses the same tag.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DefaultDpmBehavior =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "defaultDpmBehavior", typeof(global::Vmomi.Cluster.DpmConfigInfo.DpmBehavior));

        public VirtualInfrastructure.PropertyPath HostPowerActionRate =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hostPowerActionRate", typeof(int?));

        public VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray Option =>
            new VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(this._Provider, this._Path + this._Resolver + "option");
    }

    /// <summary>
    /// Per-host power-management override, keyed by host rather than by VM, which makes it the
    /// HostSystem counterpart of DrsVmConfigInfo.
    /// </summary>
    public class DpmHostConfigInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DpmHostConfigInfo);

        public DpmHostConfigInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DpmHostConfigInfo PropertyPath =>
            new DpmHostConfigInfo(MirroredType, "");

        /// <summary>
        /// A HostSystem path node rooted at "key". DpmHostConfigInfoArray's indexer uses the
        /// matching value on the mirrored element to select this element.
        /// </summary>
        public HostSystem Key =>
            new HostSystem(this._Provider, this._Path + this._Resolver + "key");

        public VirtualInfrastructure.PropertyPath Enabled =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "enabled", typeof(bool?));

        public VirtualInfrastructure.PropertyPath Behavior =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "behavior", typeof(global::Vmomi.Cluster.DpmConfigInfo.DpmBehavior));
    }

    /// <summary>
    /// Container for DpmHostConfigInfo elements, built on the same pattern as DrsVmConfigInfoArray.
    /// </summary>
    public class DpmHostConfigInfoArray : PropertyContainer
    {
        public DpmHostConfigInfoArray(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Selects an element by its host key. The quoted key is joined to the path without the
        /// resolver string, and a null key throws before QK runs.
        /// </summary>
        public DpmHostConfigInfo this[global::Vmomi.Cluster.DpmHostConfigInfo key] =>
            new DpmHostConfigInfo(this._Provider, this._Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject) key.Key));

        public VirtualInfrastructure.PropertyPath Length =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "length");
    }

    /// <summary>
    /// Path node for a cluster reconfiguration spec. DasConfig and DrsConfig return navigable
    /// nodes, while the three list fields are leaves tagged with whole array types, so a path stops
    /// at each list and its value is handled as one array.
    /// </summary>
    public class ConfigSpec : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.ConfigSpec);

        public ConfigSpec(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static ConfigSpec PropertyPath =>
            new ConfigSpec(MirroredType, "");

        public DasConfigInfo DasConfig =>
            new DasConfigInfo(this._Provider, this._Path + this._Resolver + "dasConfig");

        /// <summary>
        /// Leaf typed with the mirrored DasVmConfigSpecArray; no indexer is reachable below this
        /// point.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DasVmConfigSpec =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "dasVmConfigSpec", typeof(global::Vmomi.Cluster.DasVmConfigSpecArray));

        public DrsConfigInfo DrsConfig =>
            new DrsConfigInfo(this._Provider, this._Path + this._Resolver + "drsConfig");

        public VirtualInfrastructure.PropertyPath DrsVmConfigSpec =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "drsVmConfigSpec", typeof(global::Vmomi.Cluster.DrsVmConfigSpecArray));

        public VirtualInfrastructure.PropertyPath RulesSpec =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "rulesSpec", typeof(global::Vmomi.Cluster.RuleSpecArray));
    }

    /// <summary>
    /// Path node for the state of one host's HA agent: a navigable host reference plus three
    /// string-valued leaves.
    /// </summary>
    public class DasAamNodeState : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasAamNodeState);

        public DasAamNodeState(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasAamNodeState PropertyPath =>
            new DasAamNodeState(MirroredType, "");

        public HostSystem Host =>
            new HostSystem(this._Provider, this._Path + this._Resolver + "host");

        public VirtualInfrastructure.PropertyPath Name =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "name", typeof(string));

        public VirtualInfrastructure.PropertyPath ConfigState =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "configState", typeof(string));

        public VirtualInfrastructure.PropertyPath RuntimeState =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "runtimeState", typeof(string));
    }

    /// <summary>
    /// Declares no fields. It serves as the typed node that DasAdmissionResult.Info returns and
    /// reports its own mirrored type.
    /// </summary>
    public class DasAdmissionControlInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasAdmissionControlInfo);

        public DasAdmissionControlInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasAdmissionControlInfo PropertyPath =>
            new DasAdmissionControlInfo(MirroredType, "");
    }

    /// <summary>
    /// Declares no fields. It serves as the typed node that DasConfigInfo.AdmissionControlPolicy
    /// returns.
    /// </summary>
    public class DasAdmissionControlPolicy : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasAdmissionControlPolicy);

        public DasAdmissionControlPolicy(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasAdmissionControlPolicy PropertyPath =>
            new DasAdmissionControlPolicy(MirroredType, "");
    }

    /// <summary>
    /// Path node for the outcome of an admission check. Pass is tagged with a non-nullable bool,
    /// while Info and AdvancedInfo continue into nested data.
    /// </summary>
    public class DasAdmissionResult : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasAdmissionResult);

        public DasAdmissionResult(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasAdmissionResult PropertyPath =>
            new DasAdmissionResult(MirroredType, "");

        public VirtualInfrastructure.PropertyPath Pass =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "pass", typeof(bool));

        public DasAdmissionControlInfo Info =>
            new DasAdmissionControlInfo(this._Provider, this._Path + this._Resolver + "info");

        /// <summary>
        /// Returns the base DasAdvancedRuntimeInfo node, so members declared only on
        /// DasFailoverLevelAdvancedRuntimeInfo, such as TotalSlots, are not on it.
        /// </summary>
        public DasAdvancedRuntimeInfo AdvancedInfo =>
            new DasAdvancedRuntimeInfo(this._Provider, this._Path + this._Resolver + "advancedInfo");
    }

    /// <summary>
    /// Base node for advanced HA runtime data. DasFailoverLevelAdvancedRuntimeInfo extends it and
    /// inherits both of its fields.
    /// </summary>
    public class DasAdvancedRuntimeInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasAdvancedRuntimeInfo);

        public DasAdvancedRuntimeInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasAdvancedRuntimeInfo PropertyPath =>
            new DasAdvancedRuntimeInfo(MirroredType, "");

        public DasHostInfo DasHostInfo =>
            new DasHostInfo(this._Provider, this._Path + this._Resolver + "dasHostInfo");

        /// <summary>
        /// The trailing underscore is needed because C# rejects a member named like the nested
        /// HeartbeatDatastoreInfo class. The list is a leaf tagged with the mirrored array type.
        /// </summary>
        public VirtualInfrastructure.PropertyPath HeartbeatDatastoreInfo_ =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "heartbeatDatastoreInfo", typeof(global::Vmomi.Cluster.DasAdvancedRuntimeInfo.HeartbeatDatastoreInfoArray));

        /// <summary>
        /// Element type of the heartbeat datastore list. Since the parent exposes the list only as
        /// a leaf, this node is reached through its own static root.
        /// </summary>
        public class HeartbeatDatastoreInfo : DynamicData
        {
            private static Type MirroredType = typeof(global::Vmomi.Cluster.DasAdvancedRuntimeInfo.HeartbeatDatastoreInfo);

            public HeartbeatDatastoreInfo(Type pt, string pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType() => 
                MirroredType;

            public static DasAdvancedRuntimeInfo.HeartbeatDatastoreInfo PropertyPath =>
                new DasAdvancedRuntimeInfo.HeartbeatDatastoreInfo(MirroredType, "");

            public Datastore Datastore =>
                new Datastore(this._Provider, this._Path + this._Resolver + "datastore");

            /// <summary>
            /// Returns a HostSystemArray node, so the host list can be navigated further instead of
            /// ending as a leaf.
            /// </summary>
            public HostSystemArray Hosts =>
                new HostSystemArray(this._Provider, this._Path + this._Resolver + "hosts");
        }
    }

    /// <summary>
    /// Path node for the cluster's HA settings. It is reached from ConfigSpec.DasConfig or from its
    /// own root, and mixes nullable scalar leaves, string leaves and nested nodes.
    /// </summary>
    public class DasConfigInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasConfigInfo);

        public DasConfigInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasConfigInfo PropertyPath =>
            new DasConfigInfo(MirroredType, "");

        public VirtualInfrastructure.PropertyPath Enabled =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "enabled", typeof(bool?));

        public VirtualInfrastructure.PropertyPath VmMonitoring =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vmMonitoring", typeof(string));

        public VirtualInfrastructure.PropertyPath HostMonitoring =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hostMonitoring", typeof(string));

        public VirtualInfrastructure.PropertyPath FailoverLevel =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "failoverLevel", typeof(int?));

        /// <summary>
        /// Returns the DasAdmissionControlPolicy node, which declares no fields of its own.
        /// </summary>
        public DasAdmissionControlPolicy AdmissionControlPolicy =>
            new DasAdmissionControlPolicy(this._Provider, this._Path + this._Resolver + "admissionControlPolicy");

        public VirtualInfrastructure.PropertyPath AdmissionControlEnabled =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "admissionControlEnabled", typeof(bool?));

        public DasVmSettings DefaultVmSettings =>
            new DasVmSettings(this._Provider, this._Path + this._Resolver + "defaultVmSettings");

        public VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray Option =>
            new VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(this._Provider, this._Path + this._Resolver + "option");

        /// <summary>
        /// Returns a DatastoreArray node rooted at "heartbeatDatastore", unlike the array-typed
        /// leaves used for the spec lists in ConfigSpec.
        /// </summary>
        public DatastoreArray HeartbeatDatastore =>
            new DatastoreArray(this._Provider, this._Path + this._Resolver + "heartbeatDatastore");

        /// <summary>
        /// The wire name must be matched exactly: it differs from the C# property name only in the
        /// case of its first letter.
        /// </summary>
        public VirtualInfrastructure.PropertyPath HBDatastoreCandidatePolicy =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hBDatastoreCandidatePolicy", typeof(string));
    }

    /// <summary>
    /// Declares no fields; DasDataSummary extends it and adds the version counters.
    /// </summary>
    public class DasData : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasData);

        public DasData(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasData PropertyPath =>
            new DasData(MirroredType, "");
    }

    /// <summary>
    /// Pairs a string payload with a version, which is tagged as a non-nullable long.
    /// </summary>
    public class VersionedStringData : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.VersionedStringData);

        public VersionedStringData(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static VersionedStringData PropertyPath =>
            new VersionedStringData(MirroredType, "");

        public VirtualInfrastructure.PropertyPath Version =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "version", typeof(long));

        public VirtualInfrastructure.PropertyPath Data =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "data", typeof(string));
    }

    /// <summary>
    /// Same layout as VersionedStringData, but the payload is tagged as
    /// VirtualInfrastructure.Binary instead of string.
    /// </summary>
    public class VersionedBinaryData : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.VersionedBinaryData);

        public VersionedBinaryData(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static VersionedBinaryData PropertyPath =>
            new VersionedBinaryData(MirroredType, "");

        public VirtualInfrastructure.PropertyPath Version =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "version", typeof(long));

        public VirtualInfrastructure.PropertyPath Data =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "data", typeof(VirtualInfrastructure.Binary));
    }

    /// <summary>
    /// Extends DasData with three long-valued version counters. It overrides GetMyType so that its
    /// own mirrored type is reported.
    /// </summary>
    public class DasDataSummary : DasData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasDataSummary);

        public DasDataSummary(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasDataSummary PropertyPath =>
            new DasDataSummary(MirroredType, "");

        public VirtualInfrastructure.PropertyPath HostListVersion =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hostListVersion", typeof(long));

        public VirtualInfrastructure.PropertyPath ClusterConfigVersion =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "clusterConfigVersion", typeof(long));

        public VirtualInfrastructure.PropertyPath CompatListVersion =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "compatListVersion", typeof(long));
    }

    /// <summary>
    /// Extends DasAdvancedRuntimeInfo with slot accounting. It inherits DasHostInfo and
    /// HeartbeatDatastoreInfo_ from the base and reports its own mirrored type.
    /// </summary>
    public class DasFailoverLevelAdvancedRuntimeInfo : DasAdvancedRuntimeInfo
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasFailoverLevelAdvancedRuntimeInfo);

        public DasFailoverLevelAdvancedRuntimeInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasFailoverLevelAdvancedRuntimeInfo PropertyPath =>
            new DasFailoverLevelAdvancedRuntimeInfo(MirroredType, "");

        /// <summary>
        /// Returns the nested SlotInfo node rooted at "slotInfo". The underscore avoids the clash
        /// with the nested class of the same name.
        /// </summary>
        public DasFailoverLevelAdvancedRuntimeInfo.SlotInfo SlotInfo_ =>
            new DasFailoverLevelAdvancedRuntimeInfo.SlotInfo(this._Provider, this._Path + this._Resolver + "slotInfo");

        /// <summary>
        /// The slot and count fields here are tagged as plain int, not int?, unlike the optional
        /// rates in DrsConfigInfo and DpmConfigInfo.
        /// </summary>
        public VirtualInfrastructure.PropertyPath TotalSlots =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "totalSlots", typeof(int));

        public VirtualInfrastructure.PropertyPath UsedSlots =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "usedSlots", typeof(int));

        public VirtualInfrastructure.PropertyPath UnreservedSlots =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "unreservedSlots", typeof(int));

        public VirtualInfrastructure.PropertyPath TotalVms =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "totalVms", typeof(int));

        public VirtualInfrastructure.PropertyPath TotalHosts =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "totalHosts", typeof(int));

        public VirtualInfrastructure.PropertyPath TotalGoodHosts =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "totalGoodHosts", typeof(int));

        /// <summary>
        /// Leaf tagged with the mirrored HostSlotsArray type. The underscore avoids the clash with
        /// the nested HostSlots class.
        /// </summary>
        public VirtualInfrastructure.PropertyPath HostSlots_ =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hostSlots", typeof(global::Vmomi.Cluster.DasFailoverLevelAdvancedRuntimeInfo.HostSlotsArray));

        /// <summary>
        /// Element type of the host slot list: a host reference and its int slot count. It is
        /// reached through its own static root.
        /// </summary>
        public class HostSlots : DynamicData
        {
            private static Type MirroredType = typeof(global::Vmomi.Cluster.DasFailoverLevelAdvancedRuntimeInfo.HostSlots);

            public HostSlots(Type pt, string pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType() => 
                MirroredType;

            public static DasFailoverLevelAdvancedRuntimeInfo.HostSlots PropertyPath =>
                new DasFailoverLevelAdvancedRuntimeInfo.HostSlots(MirroredType, "");

            public HostSystem Host =>
                new HostSystem(this._Provider, this._Path + this._Resolver + "host");

            public VirtualInfrastructure.PropertyPath Slots =>
                new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "slots", typeof(int));
        }

        /// <summary>
        /// Describes a single slot's size as three int leaves, reached through SlotInfo_ on its
        /// parent.
        /// </summary>
        public class SlotInfo : DynamicData
        {
            private static Type MirroredType = typeof(global::Vmomi.Cluster.DasFailoverLevelAdvancedRuntimeInfo.SlotInfo);

            public SlotInfo(Type pt, string pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType() => 
                MirroredType;

            public static DasFailoverLevelAdvancedRuntimeInfo.SlotInfo PropertyPath =>
                new DasFailoverLevelAdvancedRuntimeInfo.SlotInfo(MirroredType, "");

            public VirtualInfrastructure.PropertyPath NumVcpus =>
                new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "numVcpus", typeof(int));

            public VirtualInfrastructure.PropertyPath CpuMHz =>
                new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "cpuMHz", typeof(int));

            public VirtualInfrastructure.PropertyPath MemoryMB =>
                new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "memoryMB", typeof(int));
        }
    }

    /// <summary>
    /// Path node for one host's state as seen by the HA agent. It holds a string state and a
    /// HostSystem node for the host that reported it.
    /// </summary>
    public class DasFdmHostState : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasFdmHostState);

        public DasFdmHostState(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasFdmHostState PropertyPath =>
            new DasFdmHostState(MirroredType, "");

        public VirtualInfrastructure.PropertyPath State =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "state", typeof(string));

        public HostSystem StateReporter =>
            new HostSystem(this._Provider, this._Path + this._Resolver + "stateReporter");
    }

    /// <summary>
    /// Declares no fields and is reached through DasAdvancedRuntimeInfo.DasHostInfo.
    /// </summary>
    public class DasHostInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasHostInfo);

        public DasHostInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasHostInfo PropertyPath =>
            new DasHostInfo(MirroredType, "");
    }

    /// <summary>
    /// Pairs a recommended host with a DRS rating, which is tagged int? so the rating may be
    /// absent.
    /// </summary>
    public class DasHostRecommendation : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasHostRecommendation);

        public DasHostRecommendation(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasHostRecommendation PropertyPath =>
            new DasHostRecommendation(MirroredType, "");

        public HostSystem Host =>
            new HostSystem(this._Provider, this._Path + this._Resolver + "host");

        public VirtualInfrastructure.PropertyPath DrsRating =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "drsRating", typeof(int?));
    }

    /// <summary>
    /// Per-VM HA override, selected through DasVmConfigInfoArray by its VirtualMachine key.
    /// </summary>
    public class DasVmConfigInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasVmConfigInfo);

        public DasVmConfigInfo(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasVmConfigInfo PropertyPath =>
            new DasVmConfigInfo(MirroredType, "");

        public VirtualMachine Key =>
            new VirtualMachine(this._Provider, this._Path + this._Resolver + "key");

        /// <summary>
        /// Tagged with the mirrored DasVmConfigInfo.Priority type, whereas
        /// DasVmSettings.RestartPriority_ is tagged as a string.
        /// </summary>
        public VirtualInfrastructure.PropertyPath RestartPriority =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "restartPriority", typeof(global::Vmomi.Cluster.DasVmConfigInfo.Priority));

        public VirtualInfrastructure.PropertyPath PowerOffOnIsolation =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "powerOffOnIsolation", typeof(bool?));

        public DasVmSettings DasSettings =>
            new DasVmSettings(this._Provider, this._Path + this._Resolver + "dasSettings");
    }

    /// <summary>
    /// Container for DasVmConfigInfo elements, built on the same keyed pattern as
    /// DrsVmConfigInfoArray.
    /// </summary>
    public class DasVmConfigInfoArray : PropertyContainer
    {
        public DasVmConfigInfoArray(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// Selects an element by its VM key. The QK result is appended to the path without the
        /// resolver string, and a null key throws before QK runs.
        /// </summary>
        public DasVmConfigInfo this[global::Vmomi.Cluster.DasVmConfigInfo key] =>
            new DasVmConfigInfo(this._Provider, this._Path + PropertyContainer.QK((VirtualInfrastructure.ManagedObject) key.Key));

        public VirtualInfrastructure.PropertyPath Length =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "length");
    }

    /// <summary>
    /// HA settings for VMs, reached from DasConfigInfo.DefaultVmSettings or from
    /// DasVmConfigInfo.DasSettings, so the same fields can appear under either prefix.
    /// </summary>
    public class DasVmSettings : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DasVmSettings);

        public DasVmSettings(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DasVmSettings PropertyPath =>
            new DasVmSettings(MirroredType, "");

        public VirtualInfrastructure.PropertyPath RestartPriority_ =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "restartPriority", typeof(string));

        public VirtualInfrastructure.PropertyPath IsolationResponse_ =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "isolationResponse", typeof(string));

        /// <summary>
        /// The property shares its name with its type, which C# allows; it returns the tools
        /// monitoring node rooted at "vmToolsMonitoringSettings".
        /// </summary>
        public VmToolsMonitoringSettings VmToolsMonitoringSettings =>
            new VmToolsMonitoringSettings(this._Provider, this._Path + this._Resolver + "vmToolsMonitoringSettings");
    }

    /// <summary>
    /// Path node for a DRS failure. It holds a string reason and a list of per-VM faults, with that
    /// list exposed as a leaf tagged with the mirrored array type.
    /// </summary>
    public class DrsFaults : DynamicData
    {
        private static Type MirroredType = typeof(global::Vmomi.Cluster.DrsFaults);

        public DrsFaults(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType() => 
            MirroredType;

        public static DrsFaults PropertyPath =>
            new DrsFaults(MirroredType, "");

        public VirtualInfrastructure.PropertyPath Reason =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "reason", typeof(string));

        public VirtualInfrastructure.PropertyPath FaultsByVm_ =>
            new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "faultsByVm", typeof(global::Vmomi.Cluster.DrsFaults.FaultsByVmArray));

        /// <summary>
        /// Extends FaultsByVm, so it inherits Vm and Fault and adds a Disk node. It overrides
        /// GetMyType so that its own mirrored type is reported.
        /// </summary>
        public class FaultsByVirtualDisk : DrsFaults.FaultsByVm
        {
            private static Type MirroredType = typeof(global::Vmomi.Cluster.DrsFaults.FaultsByVirtualDisk);

            public FaultsByVirtualDisk(Type pt, string pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType() => 
                MirroredType;

            public static DrsFaults.FaultsByVirtualDisk PropertyPath =>
                new DrsFaults.FaultsByVirtualDisk(MirroredType, "");

            /// <summary>
            /// Returns a VirtualDiskId node rooted at "disk", so the path can continue into the
            /// disk's identity.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDiskId Disk =>
                new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDiskId(this._Provider, this._Path + this._Resolver + "disk");
        }

        /// <summary>
        /// Element type of the DrsFaults list: a VirtualMachine node and its fault. Being declared
        /// after its subclass has no effect in C#.
        /// </summary>
        public class FaultsByVm : DynamicData
        {
            private static Type MirroredType = typeof(global::Vmomi.Cluster.DrsFaults.FaultsByVm);

            public FaultsByVm(Type pt, string pp) : base(pt, pp)
            {
            }

            protected override Type GetMyType() => 
                MirroredType;

            public static DrsFaults.FaultsByVm PropertyPath =>
                new DrsFaults.FaultsByVm(MirroredType, "");

            public VirtualMachine Vm =>
                new VirtualMachine(this._Provider, this._Path + this._Resolver + "vm");

            /// <summary>
            /// Returns a MethodFault node rooted at "fault", so the path can continue into the
            /// fault's own fields.
            /// </summary>
            public MethodFault Fault =>
                new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + this._Resolver + "fault");
        }
    }
}
