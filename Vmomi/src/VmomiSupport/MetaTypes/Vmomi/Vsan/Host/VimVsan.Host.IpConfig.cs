namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>VSAN IP configuration info, used for IP assignment on VSAN
    /// network. If a purely layer 2 solution is used then no IP config
    /// is needed.</para>
    /// </summary>
    ///
    public class IpConfig : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public IpConfig(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.IpConfig);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new IpConfig PropertyPath {
            get {
                return new IpConfig(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanIpConfig
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>IP address of the VSAN transit.</para>
        /// </summary>
        public PropertyPath UpstreamIpAddress {
            get {
                return new PropertyPath(_Provider, _Path + _Resolver + "upstreamIpAddress", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// </summary>
        public PropertyPath DownstreamIpAddress {
            get {
                // The wire name is "downstreamIpAddress", declared as a string like the upstream
                // address.
                return new PropertyPath(_Provider, _Path + _Resolver + "downstreamIpAddress", typeof(global::System.String));
            }
        }
        #endregion

    }
}
