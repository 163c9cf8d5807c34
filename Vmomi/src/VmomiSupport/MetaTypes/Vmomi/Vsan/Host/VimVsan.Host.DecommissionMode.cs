namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using System.Linq;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Describes the options to decommission a host from a VSAN cluster.</para>
    /// </summary>
    ///
    public class DecommissionMode : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public DecommissionMode(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.DecommissionMode);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new DecommissionMode PropertyPath {
            get {
                return new DecommissionMode(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanHostDecommissionMode
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Specifies VSAN objects evacuation action.</para>
        /// </summary>
        public PropertyPath ObjectAction_ {
            get {
                // The trailing underscore is part of the C# name only. The wire name is
                // "objectAction", and the value is declared as a string.
                return new PropertyPath(_Provider, _Path + _Resolver + "objectAction", typeof(global::System.String));
            }
        }
        #endregion

    }
}
