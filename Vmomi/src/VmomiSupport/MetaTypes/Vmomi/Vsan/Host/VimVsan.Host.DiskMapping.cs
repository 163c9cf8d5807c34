namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Describes a list of disks in a Mapping. A disk Mapping is
    /// created on one SSD to provide caching for non SSDs.</para>
    /// </summary>
    ///
    public class DiskMapping : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public DiskMapping(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.DiskMapping);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new DiskMapping PropertyPath {
            get {
                return new DiskMapping(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanDiskMapping
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Provides SSD information.</para>
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk Ssd {
            get {
                // The SSD is a navigable ScsiDisk from the Host meta types, under "ssd".
                return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk(_Provider, _Path + _Resolver + "ssd");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Provides non SSD information.</para>
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.ScsiDiskArray NonSsd {
            get {
                // Non-SSD disks are a navigable ScsiDiskArray, unlike the leaf arrays used
                // elsewhere.
                return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDiskArray(_Provider, _Path + _Resolver + "nonSsd");
            }
        }
        #endregion

    }
}
