/*
 * Builds typed property-path objects for distributed virtual portgroups on top of the Network path
 * type. Each getter returns a new wrapper whose path is the current _Path plus _Resolver plus a
 * field name, so chained getters such as Config then PortKeys spell out a nested path string. The
 * nested PortgroupPolicy, ConfigSpec and ConfigInfo wrappers do the same for the portgroup's data
 * objects, and DVPortgroupReconfiguredEvent also reaches ConfigSpec. The static constructor
 * resolves MethodName handles for the mirrored type once, before any static member is used. The
 * array classes turn a live object into a path segment through QK.
 */
using System;
using VirtualInfrastructure;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
    /// <summary>
    /// Declares no instance fields of its own, so every getter can be read repeatedly and each read
    /// returns a fresh wrapper built from the base's _Provider and _Path.
    /// </summary>
    public class DistributedVirtualPortgroup : Network
    {
        /// <summary>
        /// Passes both arguments straight to the base. The getters in this file call constructors
        /// like this one with _Provider as the first argument, so _Provider must convert to Type.
        /// </summary>
        public DistributedVirtualPortgroup(Type pt, string pp) : base(pt, pp){}
        /// <summary>
        /// Returns the mirrored Vmomi type rather than this wrapper's runtime type, so any caller
        /// of GetMyType sees global::Vmomi.Dvs.DistributedVirtualPortgroup.
        /// </summary>
        protected override Type GetMyType() { return MirroredType; }
        /// <summary>
        /// Entry point for building paths: a new root with an empty path on every call. For
        /// example, PropertyPath.Config.Name builds the name path under the config segment.
        /// </summary>
        public static DistributedVirtualPortgroup PropertyPath { get { return new DistributedVirtualPortgroup(MirroredType, ""); } }
        /// <summary>
        /// The global:: prefix is needed because, inside namespace
        /// VmomiSupport.MetaTypes.Vmomi.Dvs, a bare Vmomi resolves to VmomiSupport.MetaTypes.Vmomi.
        /// C# runs static field initializers before the static constructor body, so methodNameMap
        /// below receives this type already set.
        /// </summary>
        private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroup);
        /// <summary>
        /// All 31 handles start as null, and the static constructor overwrites each one. Because
        /// they are readonly they can only be assigned there, so a new handle must be added both
        /// here and in the constructor, or it stays null.
        /// </summary>
        public static readonly MethodName SetCustomValue = null;
        public static readonly MethodName GetValue = null;
        public static readonly MethodName GetAvailableField = null;
        public static readonly MethodName Reload = null;
        public static readonly MethodName Rename = null;
        public static readonly MethodName Destroy = null;
        public static readonly MethodName AddTag = null;
        public static readonly MethodName RemoveTag = null;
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
        public static readonly MethodName DestroyNetwork = null;
        public static readonly MethodName GetSummary = null;
        public static readonly MethodName GetHost = null;
        public static readonly MethodName GetVm = null;
        public static readonly MethodName Reconfigure = null;
        public static readonly MethodName GetKey = null;
        public static readonly MethodName GetConfig = null;
        public static readonly MethodName GetPortKeys = null;
        public static readonly MethodName Rollback = null;
        /// <summary>
        /// Runs once, on first use of the type. Each handle is looked up by two strings. For the
        /// first eight lookups and for Rollback, the pair differs only in the case of its first
        /// letter; for the others the same name appears twice. If any lookup throws, every use of
        /// the class fails with TypeInitializationException.
        /// </summary>
        static DistributedVirtualPortgroup()
        {
            VirtualInfrastructure.MethodNameProvider methodNameMap = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            SetCustomValue = methodNameMap["SetCustomValue", "setCustomValue"];
            Reload = methodNameMap["Reload", "reload"];
            Rename = methodNameMap["Rename", "rename"];
            Destroy = methodNameMap["Destroy", "destroy"];
            AddTag = methodNameMap["AddTag", "addTag"];
            RemoveTag = methodNameMap["RemoveTag", "removeTag"];
            DestroyNetwork = methodNameMap["DestroyNetwork", "destroyNetwork"];
            Reconfigure = methodNameMap["Reconfigure", "reconfigure"];
            GetValue = methodNameMap["GetValue", "GetValue"];
            GetAvailableField = methodNameMap["GetAvailableField", "GetAvailableField"];
            GetParent = methodNameMap["GetParent", "GetParent"];
            GetCustomValue = methodNameMap["GetCustomValue", "GetCustomValue"];
            GetOverallStatus = methodNameMap["GetOverallStatus", "GetOverallStatus"];
            GetConfigStatus = methodNameMap["GetConfigStatus", "GetConfigStatus"];
            GetConfigIssue = methodNameMap["GetConfigIssue", "GetConfigIssue"];
            GetEffectiveRole = methodNameMap["GetEffectiveRole", "GetEffectiveRole"];
            GetPermission = methodNameMap["GetPermission", "GetPermission"];
            GetName = methodNameMap["GetName", "GetName"];
            GetDisabledMethod = methodNameMap["GetDisabledMethod", "GetDisabledMethod"];
            GetRecentTask = methodNameMap["GetRecentTask", "GetRecentTask"];
            GetDeclaredAlarmState = methodNameMap["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
            GetTriggeredAlarmState = methodNameMap["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
            IsAlarmActionsEnabled = methodNameMap["IsAlarmActionsEnabled", "IsAlarmActionsEnabled"];
            GetTag = methodNameMap["GetTag", "GetTag"];
            GetSummary = methodNameMap["GetSummary", "GetSummary"];
            GetHost = methodNameMap["GetHost", "GetHost"];
            GetVm = methodNameMap["GetVm", "GetVm"];
            GetKey = methodNameMap["GetKey", "GetKey"];
            GetConfig = methodNameMap["GetConfig", "GetConfig"];
            GetPortKeys = methodNameMap["GetPortKeys", "GetPortKeys"];
            Rollback = methodNameMap["Rollback","rollback"];
        }
        /// <summary>
        /// A leaf typed String. Unlike Config and PortKeys, a plain PropertyPath exposes no
        /// portgroup-specific members to chain from.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"key",typeof(String)); } }
        /// <summary>
        /// The ConfigInfo wrapper starts at this path plus "config", so its getters extend that
        /// prefix. For example, PropertyPath.Config.NumPorts ends with "config", then the wrapper's
        /// _Resolver, then "numPorts".
        /// </summary>
        public ConfigInfo Config { get { return new ConfigInfo(_Provider,_Path+_Resolver+"config"); } }
        public StringArray PortKeys { get { return new StringArray(_Provider,_Path+_Resolver+"portKeys"); } }
        /// <summary>
        /// Holds the portgroup's policy flags. Both ConfigSpec.Policy and ConfigInfo.Policy reach
        /// it by passing their own path plus "policy".
        /// </summary>
        public class PortgroupPolicy : DynamicData
        {
            public PortgroupPolicy(Type pt, string pp) : base(pt, pp){}
            protected override Type GetMyType() { return MirroredType; }
            public static PortgroupPolicy PropertyPath { get { return new PortgroupPolicy(MirroredType, ""); } }
            /// <summary>
            /// Each nested class declares its own private MirroredType, which hides the outer one
            /// inside the nested body. So GetMyType here reports the PortgroupPolicy type, not the
            /// portgroup type.
            /// </summary>
            private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroup.PortgroupPolicy);
            public VirtualInfrastructure.PropertyPath BlockOverrideAllowed { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"blockOverrideAllowed",typeof(System.Boolean)); } }
            public VirtualInfrastructure.PropertyPath ShapingOverrideAllowed { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"shapingOverrideAllowed",typeof(System.Boolean)); } }
            public VirtualInfrastructure.PropertyPath VendorConfigOverrideAllowed { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"vendorConfigOverrideAllowed",typeof(System.Boolean)); } }
            public VirtualInfrastructure.PropertyPath LivePortMovingAllowed { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"livePortMovingAllowed",typeof(System.Boolean)); } }
            public VirtualInfrastructure.PropertyPath PortConfigResetAtDisconnect { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"portConfigResetAtDisconnect",typeof(System.Boolean)); } }
            /// <summary>
            /// This is the only flag recorded as Nullable&lt;Boolean&gt;; the five flags above are
            /// recorded as plain Boolean.
            /// </summary>
            public VirtualInfrastructure.PropertyPath NetworkResourcePoolOverrideAllowed { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"networkResourcePoolOverrideAllowed",typeof(System.Nullable<System.Boolean>)); } }
        }
        /// <summary>
        /// Wraps the portgroup change specification. It mirrors ConfigInfo but has no Key or
        /// DistributedVirtualSwitch getter.
        /// </summary>
        public class ConfigSpec : DynamicData
        {
            public ConfigSpec(Type pt, string pp) : base(pt, pp){}
            protected override Type GetMyType() { return MirroredType; }
            public static ConfigSpec PropertyPath { get { return new ConfigSpec(MirroredType, ""); } }
            private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroup.ConfigSpec);
            public VirtualInfrastructure.PropertyPath ConfigVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"configVersion",typeof(String)); } }
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"name",typeof(String)); } }
            /// <summary>
            /// Recorded as Nullable&lt;Int32&gt; here but as Int32 in ConfigInfo.NumPorts, so the
            /// leaf types of the two NumPorts paths differ.
            /// </summary>
            public VirtualInfrastructure.PropertyPath NumPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"numPorts",typeof(System.Nullable<System.Int32>)); } }
            public VirtualInfrastructure.PropertyPath PortNameFormat { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"portNameFormat",typeof(String)); } }
            public DistributedVirtualPort.Setting DefaultPortConfig { get { return new DistributedVirtualPort.Setting(_Provider,_Path+_Resolver+"defaultPortConfig"); } }
            public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"description",typeof(String)); } }
            /// <summary>
            /// Inside this class, Type in the constructor and GetMyType signatures still names
            /// System.Type, because type-name lookup ignores properties. This getter is reached
            /// only through member access such as spec.Type.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"type",typeof(String)); } }
            public ManagedEntityArray Scope { get { return new ManagedEntityArray(_Provider,_Path+_Resolver+"scope"); } }
            /// <summary>
            /// Both spec and info paths use the same nested PortgroupPolicy, so their policy paths
            /// expose the same six flags.
            /// </summary>
            public DistributedVirtualPortgroup.PortgroupPolicy Policy { get { return new DistributedVirtualPortgroup.PortgroupPolicy(_Provider,_Path+_Resolver+"policy"); } }
            public KeyedOpaqueBlobArray VendorSpecificConfig { get { return new KeyedOpaqueBlobArray(_Provider,_Path+_Resolver+"vendorSpecificConfig"); } }
            public VirtualInfrastructure.PropertyPath AutoExpand { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"autoExpand",typeof(System.Nullable<System.Boolean>)); } }
        }
        /// <summary>
        /// Wraps a portgroup's current configuration. The outer Config getter and the
        /// ConfigInfoArray indexer both return it.
        /// </summary>
        public class ConfigInfo : DynamicData
        {
            public ConfigInfo(Type pt, string pp) : base(pt, pp){}
            protected override Type GetMyType() { return MirroredType; }
            public static ConfigInfo PropertyPath { get { return new ConfigInfo(MirroredType, ""); } }
            private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo);
            public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"key",typeof(String)); } }
            public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"name",typeof(String)); } }
            public VirtualInfrastructure.PropertyPath NumPorts { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"numPorts",typeof(System.Int32)); } }
            /// <summary>
            /// The property and the type share a name. In a new expression the name means the type,
            /// so this returns a switch wrapper rather than a leaf PropertyPath.
            /// </summary>
            public DistributedVirtualSwitch DistributedVirtualSwitch { get { return new DistributedVirtualSwitch(_Provider,_Path+_Resolver+"distributedVirtualSwitch"); } }
            public DistributedVirtualPort.Setting DefaultPortConfig { get { return new DistributedVirtualPort.Setting(_Provider,_Path+_Resolver+"defaultPortConfig"); } }
            public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"description",typeof(String)); } }
            public VirtualInfrastructure.PropertyPath Type { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"type",typeof(String)); } }
            public DistributedVirtualPortgroup.PortgroupPolicy Policy { get { return new DistributedVirtualPortgroup.PortgroupPolicy(_Provider,_Path+_Resolver+"policy"); } }
            public VirtualInfrastructure.PropertyPath PortNameFormat { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"portNameFormat",typeof(String)); } }
            public ManagedEntityArray Scope { get { return new ManagedEntityArray(_Provider,_Path+_Resolver+"scope"); } }
            public KeyedOpaqueBlobArray VendorSpecificConfig { get { return new KeyedOpaqueBlobArray(_Provider,_Path+_Resolver+"vendorSpecificConfig"); } }
            public VirtualInfrastructure.PropertyPath ConfigVersion { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"configVersion",typeof(String)); } }
            public VirtualInfrastructure.PropertyPath AutoExpand { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"autoExpand",typeof(System.Nullable<System.Boolean>)); } }
        }
        public class ConfigInfoArray : PropertyContainer
        {
            public ConfigInfoArray(Type pt, string pp) : base(pt, pp){}
            /// <summary>
            /// Reads the Key of the live ConfigInfo and appends QK's result directly to _Path, with
            /// no _Resolver in between, so the key segment attaches to the collection path itself.
            /// </summary>
            public DistributedVirtualPortgroup.ConfigInfo this[global::Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo key] { get { return new DistributedVirtualPortgroup.ConfigInfo(_Provider,_Path+QK(key.Key)); } }
            /// <summary>
            /// Unlike the leaf getters, Length passes no Type, so it uses the two-argument
            /// PropertyPath constructor and records no leaf type.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"length"); } }
        }
    }
    public class DistributedVirtualPortgroupArray : PropertyContainer
    {
        public DistributedVirtualPortgroupArray(Type pt, string pp) : base(pt, pp){}
        /// <summary>
        /// The data-object arrays pass key.Key, but this indexer gives QK the whole key cast to the
        /// ManagedObject alias. It appends the result to _Path without _Resolver.
        /// </summary>
        public DistributedVirtualPortgroup this[global::Vmomi.Dvs.DistributedVirtualPortgroup key] { get { return new DistributedVirtualPortgroup(_Provider,_Path+QK((ManagedObject)key)); } }
        public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
