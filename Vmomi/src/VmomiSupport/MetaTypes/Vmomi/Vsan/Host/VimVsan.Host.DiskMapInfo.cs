namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Describes a disk Mapping and its mount status.</para>
    /// </summary>
    ///
    public class DiskMapInfo : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public DiskMapInfo(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.DiskMapInfo);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new DiskMapInfo PropertyPath {
            get {
                return new DiskMapInfo(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanDiskMapInfo
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Disk Mapping info.</para>
        /// </summary>
        public DiskMapping Mapping {
            get {
                // This returns a navigable DiskMapping under "mapping".
                return new DiskMapping(_Provider, _Path + _Resolver + "mapping");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Mount status of the disks in this Mapping.</para>
        /// </summary>
        public PropertyPath Mounted {
            get {
                // This is declared as non-nullable Boolean, unlike the bool? flags elsewhere.
                return new PropertyPath(_Provider, _Path + _Resolver + "mounted", typeof(global::System.Boolean));
            }
        }
        #endregion

    }
}
