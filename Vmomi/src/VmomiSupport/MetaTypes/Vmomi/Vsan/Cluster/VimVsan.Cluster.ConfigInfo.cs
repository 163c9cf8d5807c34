namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Cluster {
    using System;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Describes cluster-wide configuration info.</para>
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
        /// This path describes the cluster-level ConfigInfo. A class of the same name exists under
        /// Vsan.Host, so the namespace decides which one is meant.
        /// </summary>
        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Cluster.ConfigInfo);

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

        #region Access to properties defined in VsanConfigInfo
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Indicates if VSAN service is enabled at the cluster
        /// level.</para>
        /// </summary>
        public PropertyPath Enabled {
            get {
                // The bool? type lets the value be absent as well as true or false.
                return new PropertyPath(_Provider, _Path + _Resolver + "enabled", typeof(bool?));
            }
        }
        /// <summary>
        /// <para>Configuration info that will be used when bootstrapping
        /// VSAN service on a host joining a cluster.</para>
        /// </summary>
        public ConfigInfo.HostDefaultInfo DefaultConfig {
            get {
                // This returns a navigable child under "defaultConfig", so its uuid and flags can
                // be chained directly.
                return new ConfigInfo.HostDefaultInfo(_Provider, _Path + _Resolver + "defaultConfig");
            }
        }
        #endregion

        #region Define the nested/embedded data objects of ConfigInfo
        /// <summary>
        /// <para>Host specific configuration info that will be used when
        /// bootstrapping VSAN service on a host joining a cluster.</para>
        /// </summary>
        ///
        public class HostDefaultInfo : DynamicData {
            #region Constructors
            /// <summary>
            /// Environment to support navigation to the child properties.
            /// </summary>
            public HostDefaultInfo(
                Type pt,
                string pp)
            : base(pt, pp) {
            }
            #endregion

            #region Reflection information

            /// <summary>
            /// This nested type has its own MirroredType, so its paths resolve against
            /// HostDefaultInfo.
            /// </summary>
            private static Type MirroredType =
                typeof(global::Vmomi.Vsan.Cluster.ConfigInfo.HostDefaultInfo);

            protected override Type GetMyType() {
                return MirroredType;
            }

            /// <summary>
            /// PropertyPath instance to support the static navigation.
            /// </summary>
            public static new HostDefaultInfo PropertyPath {
                get {
                    return new HostDefaultInfo(MirroredType, "");
                }
            }

            #endregion

            #region Access to properties defined in VsanConfigInfo.HostDefaultInfo
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Specify the node UUID.</para>
            /// </summary>
            public PropertyPath Uuid {
                get {
                    return new PropertyPath(_Provider, _Path + _Resolver + "uuid", typeof(global::System.String));
                }
            }
            /// <summary>
            /// Provider should implement resolver for this property.
            /// <para>Indicates whether the node should claim all disks on it.</para>
            /// </summary>
            public PropertyPath AutoClaimStorage {
                get {
                    // The wire name is "autoClaimStorage". It is nullable like the other flags in
                    // this class.
                    return new PropertyPath(_Provider, _Path + _Resolver + "autoClaimStorage", typeof(bool?));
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
        #endregion
    }
}
