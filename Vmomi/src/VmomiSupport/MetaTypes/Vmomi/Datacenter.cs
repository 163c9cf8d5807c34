/*
 * Builds typed query paths that start at a datacenter, and resolves the names of the server
 * operations and property getters a datacenter supports. A caller starts from the static
 * PropertyPath root, whose path is empty, and walks through accessors such as Configuration or
 * Datastore. Each accessor returns a new descriptor whose path is the parent's _Path, then
 * _Resolver, then the server-side property name, so a parent descriptor is never changed by
 * walking from it. The nested ConfigInfo and ConfigSpec types continue the walk into configuration
 * data, and DatacenterArray picks single datacenters out of a list. Every method name is resolved
 * once, in the static constructor, before any static member is first used.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    /// <summary>
    /// Descriptor for a datacenter. It keeps the entity-level members of ManagedEntity and adds
    /// paths to its four folders, its datastore and network lists, and its configuration.
    /// </summary>
    public class Datacenter : ManagedEntity
    {
        /// <summary>
        /// The runtime type this descriptor mirrors. GetMyType hands it to the base class, and the
        /// static constructor resolves every method name against it.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Datacenter);

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        /// <summary>
        /// Hides the inherited root with one typed as Datacenter, so chained accessors stay on this
        /// class. Each read builds a new root with an empty path instead of returning a cached one.
        /// </summary>
        new public static Datacenter PropertyPath
        {
            get
            {
                return new Datacenter(MirroredType, "");
            }
        }

        /**
          * Constructor.
          * @param pt static type of {this}
          * @param pp specialized propertypath leading to {this}
          */
        public Datacenter(System.Type pt, string pp)
            : base(pt, pp)
        {
        }

        /// <summary>
        /// Each of these fields is declared null and is then filled in by the static constructor.
        /// Field initializers run before the static constructor body, so the null is overwritten
        /// there. Because the class declares an explicit static constructor, all of them are
        /// assigned before any static member is first read.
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
        public static readonly MethodName QueryConnectionInfo = null;
        public static readonly MethodName QueryConnectionInfoViaSpec = null;
        public static readonly MethodName PowerOnVm = null;
        public static readonly MethodName QueryConfigOptionDescriptor = null;
        public static readonly MethodName Reconfigure = null;
        public static readonly MethodName GetVmFolder = null;
        public static readonly MethodName GetHostFolder = null;
        public static readonly MethodName GetDatastoreFolder = null;
        public static readonly MethodName GetNetworkFolder = null;
        public static readonly MethodName GetDatastore = null;
        public static readonly MethodName GetNetwork = null;
        public static readonly MethodName GetConfiguration = null;

        /// <summary>
        /// Resolves every name against MirroredType in one place. Operations pass their lower-camel
        /// form as the second argument, for example "Reconfigure" with "reconfigure". Property
        /// getters pass the same string twice. The assignments do not follow the order of the field
        /// declarations; only the key strings tie each field to its entry.
        /// </summary>
        static Datacenter()
        {
            MethodNameProvider provider = new MethodNameProvider(MirroredType);
            SetCustomValue = provider["SetCustomValue", "setCustomValue"];
            Reload = provider["Reload", "reload"];
            Rename = provider["Rename", "rename"];
            Destroy = provider["Destroy", "destroy"];
            AddTag = provider["AddTag", "addTag"];
            RemoveTag = provider["RemoveTag", "removeTag"];
            QueryConnectionInfo = provider["QueryConnectionInfo", "queryConnectionInfo"];
            QueryConnectionInfoViaSpec = provider["QueryConnectionInfoViaSpec", "queryConnectionInfoViaSpec"];
            PowerOnVm = provider["PowerOnVm", "powerOnVm"];
            QueryConfigOptionDescriptor = provider["QueryConfigOptionDescriptor", "queryConfigOptionDescriptor"];
            Reconfigure = provider["Reconfigure", "reconfigure"];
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
            // By name, these getters match the accessors declared below: GetVmFolder with
            // VmFolder, GetDatastore with Datastore, and so on down to GetConfiguration with
            // Configuration.
            GetVmFolder = provider["GetVmFolder", "GetVmFolder"];
            GetHostFolder = provider["GetHostFolder", "GetHostFolder"];
            GetDatastoreFolder = provider["GetDatastoreFolder", "GetDatastoreFolder"];
            GetNetworkFolder = provider["GetNetworkFolder", "GetNetworkFolder"];
            GetDatastore = provider["GetDatastore", "GetDatastore"];
            GetNetwork = provider["GetNetwork", "GetNetwork"];
            GetConfiguration = provider["GetConfiguration", "GetConfiguration"];
        }

        /**
          * {this} . {VmFolder} == vmFolder
          *  (defined in {Folder})
          */
        public Folder VmFolder
        {
            get
            {
                // The path is extended, never replaced. From the root, _Path is empty, so this
                // gives "" + _Resolver + "vmFolder". From a datacenter taken out of a
                // DatacenterArray, that element's key segment stays in front.
                return new Folder(_Provider, _Path + _Resolver + "vmFolder");
            }
        }

        /**
          * {this} . {HostFolder} == hostFolder
          *  (defined in {Folder})
          */
        public Folder HostFolder
        {
            get
            {
                return new Folder(_Provider, _Path + _Resolver + "hostFolder");
            }
        }

        /**
          * {this} . {DatastoreFolder} == datastoreFolder
          *  (defined in {Folder})
          */
        public Folder DatastoreFolder
        {
            get
            {
                return new Folder(_Provider, _Path + _Resolver + "datastoreFolder");
            }
        }

        /**
          * {this} . {NetworkFolder} == networkFolder
          *  (defined in {Folder})
          */
        public Folder NetworkFolder
        {
            get
            {
                return new Folder(_Provider, _Path + _Resolver + "networkFolder");
            }
        }

        /**
          * {this} . {Datastore} == datastore
          *  (defined in {DatastoreArray})
          */
        public DatastoreArray Datastore
        {
            get
            {
                // Returns the container for the datastore list, not a single datastore. A caller
                // selects one element through DatastoreArray's indexer, which adds a key segment
                // with no further _Resolver.
                return new DatastoreArray(_Provider, _Path + _Resolver + "datastore");
            }
        }

        /**
          * {this} . {Network} == network
          *  (defined in {NetworkArray})
          */
        public NetworkArray Network
        {
            get
            {
                return new NetworkArray(_Provider, _Path + _Resolver + "network");
            }
        }

        /**
          * {this} . {Configuration} == configuration
          *  (defined in {ConfigInfo})
          */
        public ConfigInfo Configuration
        {
            get
            {
                // The ConfigInfo descriptor carries the walk on from here. For example,
                // Configuration.DefaultHardwareVersionKey taken from the root gives "" + _Resolver
                // + "configuration" + _Resolver + "defaultHardwareVersionKey".
                return new ConfigInfo(_Provider, _Path + _Resolver + "configuration");
            }
        }

        /**
          * Data encapsulation class Datacenter.ConfigInfo.
          */
        public class ConfigInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            /// <summary>
            /// Mirrors the nested configuration data type rather than the datacenter itself, so
            /// GetMyType on a ConfigInfo descriptor reports that nested type.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Datacenter.ConfigInfo);

            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            new public static ConfigInfo PropertyPath
            {
                get
                {
                    return new ConfigInfo(MirroredType, "");
                }
            }

            /**
              * Constructor.
              * @param pt static type of {this}
              * @param pp specialized propertypath leading to {this}
              */
            public ConfigInfo(System.Type pt, string pp)
                : base(pt, pp)
            {
            }

            /*
             * Method / property accessors.
             */

            /**
              * {this} . {DefaultHardwareVersionKey} == defaultHardwareVersionKey
              */
            public VirtualInfrastructure.PropertyPath DefaultHardwareVersionKey
            {
                get
                {
                    // A leaf path: the third argument records that the value found at this path is
                    // a string, and no further accessors hang off it.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultHardwareVersionKey", typeof(string));
                }
            }

        }

        /**
          * Data encapsulation class Datacenter.ConfigSpec.
          */
        public class ConfigSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            /// <summary>
            /// Mirrors a different nested type from ConfigInfo but exposes the same
            /// defaultHardwareVersionKey leaf, typed string. Under the same prefix, the two produce
            /// identical path strings and differ only in the mirrored type.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Datacenter.ConfigSpec);

            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            new public static ConfigSpec PropertyPath
            {
                get
                {
                    return new ConfigSpec(MirroredType, "");
                }
            }

            /**
              * Constructor.
              * @param pt static type of {this}
              * @param pp specialized propertypath leading to {this}
              */
            public ConfigSpec(System.Type pt, string pp)
                : base(pt, pp)
            {
            }

            /*
             * Method / property accessors.
             */

            /**
              * {this} . {DefaultHardwareVersionKey} == defaultHardwareVersionKey
              */
            public VirtualInfrastructure.PropertyPath DefaultHardwareVersionKey
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultHardwareVersionKey", typeof(string));
                }
            }

        }
    }

    /// <summary>
    /// Container for a list of datacenters. It offers only indexing by element and the list length.
    /// </summary>
    public class DatacenterArray : PropertyContainer
    {
        /**
          * Constructor.
          * @form pt static type of {this}
          * @form pp specialized propertypath leading to {this}
          */
        public DatacenterArray(Type pt, String pp)
            : base(pt, pp)
        {
        }

        /**
          * Query  {this}[x]
          */
        public Datacenter this[global::Vmomi.Datacenter key]
        {
            get
            {
                // QK builds the element key from the given datacenter object. That key is appended
                // straight to _Path with no _Resolver, so an element's path is the list path
                // followed by the key segment. The result is a full Datacenter descriptor that its
                // own accessors can extend further.
                return new Datacenter(_Provider, _Path + QK(key));
            }
        }

        /**
          * {this} . {Length} == length
          */
        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                // Unlike the other leaves in this file, no value type is passed for the length
                // path.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
