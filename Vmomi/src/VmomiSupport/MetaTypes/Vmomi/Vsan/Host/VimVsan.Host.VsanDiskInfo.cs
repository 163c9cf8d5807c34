namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>VSAN disk info on a specific host</para>
    /// </summary>
    ///
    public class VsanDiskInfo : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public VsanDiskInfo(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.VsanDiskInfo);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new VsanDiskInfo PropertyPath {
            get {
                return new VsanDiskInfo(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanDiskInfo
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>VSAN UUID.</para>
        /// </summary>
        public PropertyPath VsanUuid {
            get {
                return new PropertyPath(_Provider, _Path + _Resolver + "vsanUuid", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>VSAN disk format version.</para>
        /// </summary>
        public PropertyPath FormatVersion {
            get {
                // This is declared as non-nullable Int32.
                return new PropertyPath(_Provider, _Path + _Resolver + "formatVersion", typeof(global::System.Int32));
            }
        }
        #endregion

    }
}
