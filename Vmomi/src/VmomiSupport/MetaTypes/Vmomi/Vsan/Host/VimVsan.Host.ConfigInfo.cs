namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using System.Collections.Generic;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Describes VSAN host configuration info.</para>
    /// </summary>
    ///
    public class ConfigInfo : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public ConfigInfo(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        /// <summary>
        /// This path describes the host-level ConfigInfo, not the cluster class of the same name.
        /// </summary>
        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.ConfigInfo);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new ConfigInfo PropertyPath {
            get {
                return new ConfigInfo(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanHostConfigInfo
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Indicates if VSAN service is enabled at the host
        /// level.</para>
        /// </summary>
        public PropertyPath Enabled {
            get {
                return new PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(bool?));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// </summary>
        public HostSystem HostSystem {
            get {
                // This navigates into HostSystem under "hostSystem".
                return new HostSystem(_Provider, _Path + _Resolver + "hostSystem");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Cluster nodal config info.</para>
        /// </summary>
        public ConfigInfo.ClusterInfo ClusterInfo_ {
            get {
                // The trailing underscores on ClusterInfo_, StorageInfo_, NetworkInfo_ and
                // FaultDomainInfo_ avoid clashing with the nested types of the same names. Their
                // wire names have no underscore.
                return new ConfigInfo.ClusterInfo(_Provider, _Path + _Resolver + "clusterInfo");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>VSAN storage info.</para>
        /// </summary>
        public ConfigInfo.StorageInfo StorageInfo_ {
            get {
                return new ConfigInfo.StorageInfo(_Provider, _Path + _Resolver + "storageInfo");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>List of network interfaces that are servicing the VSAN transit.</para>
        /// </summary>
        public ConfigInfo.NetworkInfo NetworkInfo_ {
            get {
                return new ConfigInfo.NetworkInfo(_Provider, _Path + _Resolver + "networkInfo");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>The fault domain that this host is associated with.</para>
        /// </summary>
        public ConfigInfo.FaultDomainInfo FaultDomainInfo_ {
            get {
                return new ConfigInfo.FaultDomainInfo(_Provider, _Path + _Resolver + "faultDomainInfo");
            }
        }
        #endregion

        #region Define the nested/embedded data objects of ConfigInfo
        /// <summary>
        /// <para>VSAN storage info.</para>
        /// </summary>
        ///
        public class StorageInfo : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public StorageInfo(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vsan.Host.ConfigInfo.StorageInfo);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new StorageInfo PropertyPath {
                get {
                    return new StorageInfo(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in VsanHostConfigInfo.StorageInfo
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Indicates whether the host should automatically detect
            /// disks.</para>
            /// </summary>
            public PropertyPath AutoClaimStorage {
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "autoClaimStorage", typeof(bool?));
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Lists all claimed VSAN disks on this host.</para>
            /// </summary>
            public PropertyPath DiskMapping {
                get {
                    // Disk mappings are a leaf typed as the array of mappings. Elements cannot be
                    // navigated from this path.
                    return new PropertyPath(_Provider, _Path + _Resolver + "diskMapping", typeof(global::Vmomi.Vsan.Host.DiskMappingArray));
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Describes all disk Mappings on this host and their mount
            /// status.</para>
            /// </summary>
            public PropertyPath DiskMapInfo {
                get {
                    // This is likewise a leaf, typed as the array of DiskMapInfo.
                    return new PropertyPath(_Provider, _Path + _Resolver + "diskMapInfo", typeof(global::Vmomi.Vsan.Host.DiskMapInfoArray));
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Indicates whether checksum is enabled.</para>
            /// </summary>
            public PropertyPath ChecksumEnabled {
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "checksumEnabled", typeof(bool?));
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>VSAN cluster nodal info.</para>
        /// </summary>
        ///
        public class ClusterInfo : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public ClusterInfo(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vsan.Host.ConfigInfo.ClusterInfo);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new ClusterInfo PropertyPath {
                get {
                    return new ClusterInfo(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in VsanHostConfigInfo.ClusterInfo
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>UUID of the cluster that this host is a member of.</para>
            /// </summary>
            public PropertyPath Uuid {
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(global::System.String));
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Node UUID of the node in the cluster.</para>
            /// </summary>
            public PropertyPath NodeUuid {
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "nodeUuid", typeof(global::System.String));
                }
            }
            #endregion

        }


        /// <summary>
        /// <para>VSAN network info.</para>
        /// </summary>
        ///
        public class NetworkInfo : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public NetworkInfo(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vsan.Host.ConfigInfo.NetworkInfo);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new NetworkInfo PropertyPath {
                get {
                    return new NetworkInfo(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in VsanHostConfigInfo.NetworkInfo
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>List of network interfaces that are servicing the VSAN transit.</para>
            /// </summary>
            public PropertyPath Port {
                get {
                    // Ports are a leaf typed as an array of PortConfig. PortConfig paths must be
                    // rooted separately.
                    return new PropertyPath(_Provider, _Path + _Resolver + "port", typeof(global::Vmomi.Vsan.Host.ConfigInfo.NetworkInfo.PortConfigArray));
                }
            }
            #endregion


            #region Define the nested/embedded data objects of VsanHostConfigInfo.NetworkInfo
            /// <summary>
            /// <para>VSAN network interface config.</para>
            /// </summary>
            ///
            public class PortConfig : DynamicData {
                #region Constructors
                /// <summary>
                /// Environment to support navigation to the child properties.
                /// </summary>
                public PortConfig(
                    Type pt,
                    string pp)
                : base(pt, pp) {
                }
                #endregion

                #region Reflection information

                private static Type MirroredType =
                    typeof(global::Vmomi.Vsan.Host.ConfigInfo.NetworkInfo.PortConfig);

                protected override Type GetMyType() {
                    return MirroredType;
                }

                /// <summary>
                /// PropertyPath instance to support the static navigation.
                /// </summary>
                public static new PortConfig PropertyPath {
                    get {
                        return new PortConfig(MirroredType, "");
                    }
                }

                #endregion

                #region Access to properties defined in VsanHostConfigInfo.NetworkInfo.PortConfig
                /// <summary>
                /// Provider should implement resolver for this property.
                /// <para>Network config of the interface for VSAN transit.</para>
                /// </summary>
                public IpConfig IpConfig {
                    get {
                        // IpConfig here refers to Vsan.Host.IpConfig in the enclosing namespace.
                        return new IpConfig(_Provider, _Path + _Resolver + "ipConfig");
                    }
                }
                /// <summary>
                /// Provider should implement resolver for this property.
                /// </summary>
                public PropertyPath Device {
                    get {
                        return new PropertyPath(_Provider, _Path + _Resolver + "device", typeof(global::System.String));
                    }
                }
                #endregion

            }
            #endregion
        }


        /// <summary>
        /// <para>VSAN fault domain info.</para>
        /// </summary>
        ///
        public class FaultDomainInfo : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public FaultDomainInfo(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            private static Type MirroredType =
                typeof(global::Vmomi.Vsan.Host.ConfigInfo.FaultDomainInfo);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new FaultDomainInfo PropertyPath {
                get {
                    return new FaultDomainInfo(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in VsanHostConfigInfo.FaultDomainInfo
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Name of the fault domain that this host belongs to.</para>
            /// </summary>
            public PropertyPath Name {
                get {
                    // The wire name is "name", typed as a string.
                    return new PropertyPath(_Provider, _Path + _Resolver + "name", typeof(global::System.String));
                }
            }
            #endregion

        }
        #endregion
    }
}
