/*
 * Builds typed query paths that start at a datastore, and resolves the names of the operations and
 * property getters a datastore supports. From the static PropertyPath root, accessors lead into
 * nested data types (Info, Summary, Capability), into host mounts through HostMountArray, and out
 * to other descriptors such as the browser, I/O configuration and virtual machines. Every step
 * returns a new descriptor whose path is the parent's _Path, then _Resolver, then one server-side
 * name, so any descriptor can be reused as the start of several chains. Leaf accessors also record
 * the value type expected at the path, including whether it is nullable. DatastoreArray and
 * HostMountArray add element key segments through QK.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    /// <summary>
    /// Descriptor for a datastore. Besides the entity members it gets from ManagedEntity, it leads
    /// to info, summary, capability, host mounts, virtual machines, the browser and the I/O
    /// configuration.
    /// </summary>
    public class Datastore : ManagedEntity
    {
        /// <summary>
        /// The runtime type this descriptor mirrors. It is returned by GetMyType and passed to
        /// MethodNameProvider in the static constructor.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Datastore);

        protected override System.Type GetMyType()
        {
            return MirroredType;
        }

        /// <summary>
        /// Hides the inherited root with one typed as Datastore. Every read creates a new
        /// descriptor with an empty path, which is the usual start of a chain.
        /// </summary>
        new public static Datastore PropertyPath
        {
            get
            {
                return new Datastore(MirroredType, "");
            }
        }

        /**
          * Constructor.
          * @param pt static type of {this}
          * @param pp specialized propertypath leading to {this}
          */
        public Datastore(System.Type pt, string pp)
            : base(pt, pp)
        {
        }

        /// <summary>
        /// Declared null and assigned in the static constructor. Initializers run first and the
        /// constructor body then overwrites them, before any static member of this class is first
        /// accessed.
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
        /// <summary>
        /// The names from Refresh down to CleanupLocks belong to datastores only. The ones above
        /// them repeat the entity-level names that Datacenter also declares; each class resolves
        /// its own copy against its own mirrored type.
        /// </summary>
        public static readonly MethodName Refresh = null;
        public static readonly MethodName RefreshStorageInfo = null;
        public static readonly MethodName UpdateVirtualMachineFiles = null;
        public static readonly MethodName RenameDatastore = null;
        public static readonly MethodName DestroyDatastore = null;
        public static readonly MethodName ReplaceEmbeddedFilePaths = null;
        public static readonly MethodName EnterMaintenanceMode = null;
        public static readonly MethodName ExitMaintenanceMode = null;
        public static readonly MethodName IsNativeCloneCapable = null;
        public static readonly MethodName CleanupLocks = null;
        public static readonly MethodName GetInfo = null;
        public static readonly MethodName GetSummary = null;
        public static readonly MethodName GetHost = null;
        public static readonly MethodName GetVm = null;
        public static readonly MethodName GetBrowser = null;
        public static readonly MethodName GetCapability = null;
        public static readonly MethodName GetIormConfiguration = null;

        /// <summary>
        /// One MethodNameProvider, built for the mirrored datastore type, serves every lookup.
        /// Operation entries pair a name with its lower-camel form, for example
        /// "EnterMaintenanceMode" with "enterMaintenanceMode".
        /// </summary>
        static Datastore()
        {
            MethodNameProvider provider = new MethodNameProvider(MirroredType);
            SetCustomValue = provider["SetCustomValue", "setCustomValue"];
            Reload = provider["Reload", "reload"];
            Rename = provider["Rename", "rename"];
            Destroy = provider["Destroy", "destroy"];
            AddTag = provider["AddTag", "addTag"];
            RemoveTag = provider["RemoveTag", "removeTag"];
            Refresh = provider["Refresh", "refresh"];
            RefreshStorageInfo = provider["RefreshStorageInfo", "refreshStorageInfo"];
            UpdateVirtualMachineFiles = provider["UpdateVirtualMachineFiles", "updateVirtualMachineFiles"];
            RenameDatastore = provider["RenameDatastore", "renameDatastore"];
            DestroyDatastore = provider["DestroyDatastore", "destroyDatastore"];
            ReplaceEmbeddedFilePaths = provider["ReplaceEmbeddedFilePaths", "replaceEmbeddedFilePaths"];
            EnterMaintenanceMode = provider["EnterMaintenanceMode", "enterMaintenanceMode"];
            ExitMaintenanceMode = provider["ExitMaintenanceMode", "exitMaintenanceMode"];
            IsNativeCloneCapable = provider["IsNativeCloneCapable", "isNativeCloneCapable"];
            CleanupLocks = provider["CleanupLocks", "cleanupLocks"];
            // From here on, the getter entries pass the same string as both arguments.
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
            // By name, GetInfo through GetIormConfiguration match the accessors below: Info_,
            // Summary_, Host, Vm, Browser, Capability_ and IormConfiguration.
            GetInfo = provider["GetInfo", "GetInfo"];
            GetSummary = provider["GetSummary", "GetSummary"];
            GetHost = provider["GetHost", "GetHost"];
            GetVm = provider["GetVm", "GetVm"];
            GetBrowser = provider["GetBrowser", "GetBrowser"];
            GetCapability = provider["GetCapability", "GetCapability"];
            GetIormConfiguration = provider["GetIormConfiguration", "GetIormConfiguration"];
        }

        /**
          * {this} . {Info} == info
          *  (defined in {Info})
          */
        public Info Info_
        {
            // This property is named Info_ because C# does not allow a member with the same name
            // as a nested type in the same class, and Info is declared below as a nested class.
            // Summary_ and Capability_ follow the same rule.
            get
            {
                // From the root this gives "" + _Resolver + "info". Info_.FreeSpace then adds
                // _Resolver + "freeSpace" behind it.
                return new Info(_Provider, _Path + _Resolver + "info");
            }
        }

        /**
          * {this} . {Summary} == summary
          *  (defined in {Summary})
          */
        public Summary Summary_
        {
            get
            {
                // Leads into the nested Summary type. Its leaves carry capacity, free space and
                // access flags, each with its own value type.
                return new Summary(_Provider, _Path + _Resolver + "summary");
            }
        }

        /**
          * {this} . {Host} == host
          *  (defined in {HostMountArray})
          */
        public HostMountArray Host
        {
            get
            {
                // Returns the host-mount list container. Its indexer picks an entry by the Key of
                // a HostMount value, not by position.
                return new HostMountArray(_Provider, _Path + _Resolver + "host");
            }
        }

        /**
          * {this} . {Vm} == vm
          *  (defined in {VirtualMachineArray})
          */
        public VirtualMachineArray Vm
        {
            get
            {
                // Only the "vm" segment is added here; picking a single virtual machine is left to
                // the VirtualMachineArray container.
                return new VirtualMachineArray(_Provider, _Path + _Resolver + "vm");
            }
        }

        /**
          * {this} . {Browser} == browser
          *  (defined in {DatastoreBrowser})
          */
        public VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser Browser
        {
            get
            {
                // Inside Datastore, a bare Host would resolve to the Host property above before
                // any namespace, so the DatastoreBrowser type must be written with its full
                // namespace.
                return new VmomiSupport.MetaTypes.Vmomi.Host.DatastoreBrowser(_Provider, _Path + _Resolver + "browser");
            }
        }

        /**
          * {this} . {Capability} == capability
          *  (defined in {Capability})
          */
        public Capability Capability_
        {
            get
            {
                // The Capability descriptor carries the walk on into the datastore's support
                // flags.
                return new Capability(_Provider, _Path + _Resolver + "capability");
            }
        }

        /**
          * {this} . {IormConfiguration} == iormConfiguration
          *  (defined in {IORMConfigInfo})
          */
        public VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.IORMConfigInfo IormConfiguration
        {
            get
            {
                // Hands the walk to the I/O configuration descriptor nested under
                // StorageResourceManager; that type's accessors continue the path from the
                // "iormConfiguration" segment.
                return new VmomiSupport.MetaTypes.Vmomi.StorageResourceManager.IORMConfigInfo(_Provider, _Path + _Resolver + "iormConfiguration");
            }
        }

        /**
          * Data encapsulation class Datastore.Summary.
          */
        public class Summary : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            /// <summary>
            /// Mirrors the nested summary data type, so GetMyType on a Summary descriptor reports
            /// it instead of the datastore type.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Datastore.Summary);

            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            new public static Summary PropertyPath
            {
                get
                {
                    return new Summary(MirroredType, "");
                }
            }

            /**
              * Constructor.
              * @param pt static type of {this}
              * @param pp specialized propertypath leading to {this}
              */
            public Summary(System.Type pt, string pp)
                : base(pt, pp)
            {
            }

            /*
             * Method / property accessors.
             */

            public Datastore Datastore
            {
                get
                {
                    // Leads back to a full Datastore descriptor, so chains can loop. For example,
                    // Summary_.Datastore.Summary_ from the root adds the segments "summary",
                    // "datastore" and "summary" in turn, each preceded by _Resolver.
                    return new Datastore(_Provider, _Path + _Resolver + "datastore");
                }
            }

            /**
              * {this} . {Name} == name
              */
            public VirtualInfrastructure.PropertyPath Name
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
                }
            }

            /**
              * {this} . {Url} == url
              */
            public VirtualInfrastructure.PropertyPath Url
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string));
                }
            }

            /**
              * {this} . {Capacity} == capacity
              */
            public VirtualInfrastructure.PropertyPath Capacity
            {
                get
                {
                    // Capacity and FreeSpace are plain Int64 leaves. Uncommitted, next, is
                    // declared as a nullable Int64, so a value read through it may be null.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(System.Int64));
                }
            }

            /**
              * {this} . {FreeSpace} == freeSpace
              */
            public VirtualInfrastructure.PropertyPath FreeSpace
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "freeSpace", typeof(System.Int64));
                }
            }

            /**
              * {this} . {Uncommitted} == uncommitted
              */
            public VirtualInfrastructure.PropertyPath Uncommitted
            {
                get
                {
                    // Nullable Int64, unlike Capacity and FreeSpace above.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uncommitted", typeof(System.Int64?));
                }
            }

            /**
              * {this} . {Accessible} == accessible
              */
            public VirtualInfrastructure.PropertyPath Accessible
            {
                get
                {
                    // Accessible is a plain Boolean leaf, while MultipleHostAccess next is a
                    // nullable Boolean.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accessible", typeof(System.Boolean));
                }
            }

            /**
              * {this} . {MultipleHostAccess} == multipleHostAccess
              */
            public VirtualInfrastructure.PropertyPath MultipleHostAccess
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "multipleHostAccess", typeof(System.Boolean?));
                }
            }

            /**
              * {this} . {Type} == type
              */
            public VirtualInfrastructure.PropertyPath Type
            {
                get
                {
                    // Inside Summary, a bare Type names this property, so the type references
                    // above must stay written as System.Type.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string));
                }
            }

            /**
              * {this} . {MaintenanceMode} == maintenanceMode
              */
            public VirtualInfrastructure.PropertyPath MaintenanceMode
            {
                get
                {
                    // The maintenance mode is described as a string leaf, not as an enum type.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maintenanceMode", typeof(string));
                }
            }

        }

        /// <summary>
        /// Mirrors the nested info data type. Timestamp is its only DateTime leaf, and that leaf is
        /// nullable.
        /// </summary>
        public class Info : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            private static System.Type MirroredType = typeof(global::Vmomi.Datastore.Info);

            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            new public static Info PropertyPath
            {
                get
                {
                    return new Info(MirroredType, "");
                }
            }

            /**
              * Constructor.
              * @param pt static type of {this}
              * @param pp specialized propertypath leading to {this}
              */
            public Info(System.Type pt, string pp)
                : base(pt, pp)
            {
            }

            /*
             * Method / property accessors.
             */

            /**
              * {this} . {Name} == name
              */
            public VirtualInfrastructure.PropertyPath Name
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
                }
            }

            /**
              * {this} . {Url} == url
              */
            public VirtualInfrastructure.PropertyPath Url
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string));
                }
            }

            /**
              * {this} . {FreeSpace} == freeSpace
              */
            public VirtualInfrastructure.PropertyPath FreeSpace
            {
                get
                {
                    // Same name and Int64 type as Summary's FreeSpace, but the path differs: from
                    // the root it runs through the "info" segment instead of "summary".
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "freeSpace", typeof(System.Int64));
                }
            }

            /**
              * {this} . {MaxFileSize} == maxFileSize
              */
            public VirtualInfrastructure.PropertyPath MaxFileSize
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxFileSize", typeof(System.Int64));
                }
            }

            /**
              * {this} . {MaxVirtualDiskCapacity} == maxVirtualDiskCapacity
              */
            public VirtualInfrastructure.PropertyPath MaxVirtualDiskCapacity
            {
                get
                {
                    // Nullable Int64, unlike MaxFileSize and MaxMemoryFileSize, which are plain
                    // Int64.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxVirtualDiskCapacity", typeof(System.Int64?));
                }
            }

            /**
              * {this} . {MaxMemoryFileSize} == maxMemoryFileSize
              */
            public VirtualInfrastructure.PropertyPath MaxMemoryFileSize
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMemoryFileSize", typeof(System.Int64));
                }
            }

            /**
              * {this} . {Timestamp} == timestamp
              */
            public VirtualInfrastructure.PropertyPath Timestamp
            {
                get
                {
                    // Nullable DateTime, so a value read through this path may be null.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timestamp", typeof(System.DateTime?));
                }
            }

            /**
              * {this} . {ContainerId} == containerId
              */
            public VirtualInfrastructure.PropertyPath ContainerId
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "containerId", typeof(string));
                }
            }

        }

        /**
          * Data encapsulation class Datastore.Capability.
          */
        public class Capability : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            /// <summary>
            /// Mirrors the nested capability data type that holds the datastore's support flags.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Datastore.Capability);

            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            new public static Capability PropertyPath
            {
                get
                {
                    return new Capability(MirroredType, "");
                }
            }

            /**
              * Constructor.
              * @param pt static type of {this}
              * @param pp specialized propertypath leading to {this}
              */
            public Capability(System.Type pt, string pp)
                : base(pt, pp)
            {
            }

            /*
             * Method / property accessors.
             */

            /**
              * {this} . {DirectoryHierarchySupported} == directoryHierarchySupported
              */
            public VirtualInfrastructure.PropertyPath DirectoryHierarchySupported
            {
                get
                {
                    // The first five flags use the bool alias, which is the same type as
                    // System.Boolean. Only TopLevelDirectoryCreateSupported and SeSparseSupported
                    // are nullable.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "directoryHierarchySupported", typeof(bool));
                }
            }

            /**
              * {this} . {RawDiskMappingsSupported} == rawDiskMappingsSupported
              */
            public VirtualInfrastructure.PropertyPath RawDiskMappingsSupported
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rawDiskMappingsSupported", typeof(bool));
                }
            }

            /**
              * {this} . {PerFileThinProvisioningSupported} == perFileThinProvisioningSupported
              */
            public VirtualInfrastructure.PropertyPath PerFileThinProvisioningSupported
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "perFileThinProvisioningSupported", typeof(bool));
                }
            }

            /**
              * {this} . {StorageIORMSupported} == storageIORMSupported
              */
            public VirtualInfrastructure.PropertyPath StorageIORMSupported
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "storageIORMSupported", typeof(bool));
                }
            }

            /**
              * {this} . {NativeSnapshotSupported} == nativeSnapshotSupported
              */
            public VirtualInfrastructure.PropertyPath NativeSnapshotSupported
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nativeSnapshotSupported", typeof(bool));
                }
            }

            /**
              * {this} . {TopLevelDirectoryCreateSupported} == topLevelDirectoryCreateSupported
              */
            public VirtualInfrastructure.PropertyPath TopLevelDirectoryCreateSupported
            {
                get
                {
                    // Nullable Boolean, unlike the five flags above, so this flag may be absent.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "topLevelDirectoryCreateSupported", typeof(System.Boolean?));
                }
            }

            /**
              * {this} . {SeSparseSupported} == seSparseSupported
              */
            public VirtualInfrastructure.PropertyPath SeSparseSupported
            {
                get
                {
                    // Nullable Boolean, as with TopLevelDirectoryCreateSupported.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "seSparseSupported", typeof(System.Boolean?));
                }
            }

        }

        /**
          * Data encapsulation class Datastore.HostMount.
          */
        public class HostMount : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            /// <summary>
            /// Mirrors one host-mount entry, which pairs a host with its mount details.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Datastore.HostMount);

            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            new public static HostMount PropertyPath
            {
                get
                {
                    return new HostMount(MirroredType, "");
                }
            }

            /**
              * Constructor.
              * @param pt static type of {this}
              * @param pp specialized propertypath leading to {this}
              */
            public HostMount(System.Type pt, string pp)
                : base(pt, pp)
            {
            }

            /*
             * Method / property accessors.
             */

            /**
              * {this} . {Key} == key
              */
            public HostSystem Key
            {
                get
                {
                    // Yields a HostSystem descriptor, so the path can continue into the host's own
                    // accessors. HostMountArray's indexer reads this same Key field from a
                    // HostMount value to build element keys.
                    return new HostSystem(_Provider, _Path + _Resolver + "key");
                }
            }

            /**
              * {this} . {MountInfo} == mountInfo
              */
            public VmomiSupport.MetaTypes.Vmomi.Host.MountInfo MountInfo
            {
                get
                {
                    // Written with its full namespace for the same reason as Browser: from inside
                    // this nested class, a bare Host still finds the enclosing Datastore's Host
                    // property first.
                    return new VmomiSupport.MetaTypes.Vmomi.Host.MountInfo(_Provider, _Path + _Resolver + "mountInfo");
                }
            }

        }

        /**
          * Array encapsulation class Datastore.HostMountArray.
          */
        public class HostMountArray : VmomiSupport.PropertyContainer
        {
            /**
              * Constructor.
              * @form pt static type of {this}
              * @form pp specialized propertypath leading to {this}
              */
            public HostMountArray(Type pt, String pp)
                : base(pt, pp)
            {
            }

            /**
              * Query  {this}[x]
              */
            public HostMount this[global::Vmomi.Datastore.HostMount key]
            {
                get
                {
                    // Takes a whole HostMount value, but only key.Key feeds QK, so two values with
                    // the same Key select the same element path. A null argument throws
                    // NullReferenceException before QK is reached.
                    return new HostMount(_Provider, _Path + QK(key.Key));
                }
            }

            /**
              * {this} . {Length} == length
              */
            public VirtualInfrastructure.PropertyPath Length
            {
                get
                {
                    // The length leaf has no value type passed, matching the other array
                    // containers.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
                }
            }
        }

        /**
          * Data encapsulation class Datastore.MountPathDatastorePair.
          */
        public class MountPathDatastorePair : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            /// <summary>
            /// Mirrors a pair that links an old mount path to a datastore; its root comes from its
            /// own PropertyPath property.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Vmomi.Datastore.MountPathDatastorePair);

            protected override System.Type GetMyType()
            {
                return MirroredType;
            }

            new public static MountPathDatastorePair PropertyPath
            {
                get
                {
                    return new MountPathDatastorePair(MirroredType, "");
                }
            }

            /**
              * Constructor.
              * @param pt static type of {this}
              * @param pp specialized propertypath leading to {this}
              */
            public MountPathDatastorePair(System.Type pt, string pp)
                : base(pt, pp)
            {
            }

            /*
             * Method / property accessors.
             */

            /**
              * {this} . {OldMountPath} == oldMountPath
              */
            public VirtualInfrastructure.PropertyPath OldMountPath
            {
                get
                {
                    // A string leaf holding the mount path that the pair maps from.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "oldMountPath", typeof(string));
                }
            }

            /**
              * {this} . {Datastore} == datastore
              */
            public Datastore Datastore
            {
                get
                {
                    // A full Datastore descriptor, so a path through this pair can continue into
                    // any datastore accessor.
                    return new Datastore(_Provider, _Path + _Resolver + "datastore");
                }
            }

        }
    }

    /// <summary>
    /// Container for a list of datastores; Datacenter.Datastore returns one of these.
    /// </summary>
    public class DatastoreArray : PropertyContainer
    {
        /**
          * Constructor.
          * @form pt static type of {this}
          * @form pp specialized propertypath leading to {this}
          */
        public DatastoreArray(Type pt, String pp)
            : base(pt, pp)
        {
        }

        /**
          * Query  {this}[x]
          */
        public Datastore this[global::Vmomi.Datastore key]
        {
            get
            {
                // QK is applied to the whole datastore object and its key is appended with no
                // _Resolver. This differs from HostMountArray, which keys by key.Key.
                return new Datastore(_Provider, _Path + QK(key));
            }
        }

        /**
          * {this} . {Length} == length
          */
        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                // Path to the list's length, built the same way as the other array containers.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
