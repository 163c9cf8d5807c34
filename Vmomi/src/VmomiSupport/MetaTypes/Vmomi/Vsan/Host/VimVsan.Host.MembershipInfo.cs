namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Describes a VSAN cluster member.</para>
    /// </summary>
    ///
    public class MembershipInfo : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public MembershipInfo(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.MembershipInfo);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new MembershipInfo PropertyPath {
            get {
                return new MembershipInfo(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanHostMembershipInfo
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Node UUID of a host in a VSAN cluster.</para>
        /// </summary>
        public PropertyPath NodeUuid {
            get {
                // The wire name is "nodeUuid", declared as a string.
                return new PropertyPath(_Provider, _Path + _Resolver + "nodeUuid", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Hostname of a host in a VSAN cluster.</para>
        /// </summary>
        public PropertyPath Hostname {
            get {
                return new PropertyPath(_Provider, _Path + _Resolver + "hostname", typeof(global::System.String));
            }
        }
        #endregion

    }
}
