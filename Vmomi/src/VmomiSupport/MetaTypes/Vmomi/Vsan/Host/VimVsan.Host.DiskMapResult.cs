namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Operation result for disk Mapping. This result is returned
    /// when either claiming disks or retrieving operation is done on
    /// disk Mapping.</para>
    /// </summary>
    ///
    public class DiskMapResult : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public DiskMapResult(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.DiskMapResult);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new DiskMapResult PropertyPath {
            get {
                return new DiskMapResult(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanDiskMapResult
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Disk Mapping.</para>
        /// </summary>
        public DiskMapping Mapping {
            get {
                return new DiskMapping(_Provider, _Path + _Resolver + "mapping");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Operation result for disks under this Mapping.</para>
        /// </summary>
        public PropertyPath DiskResult {
            get {
                // Per-disk results are a leaf typed as the array of DiskResult.
                return new PropertyPath(_Provider, _Path + _Resolver + "diskResult", typeof(global::Vmomi.Vsan.Host.DiskResultArray));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Describes disk Mapping level errors.</para>
        /// </summary>
        public VmomiSupport.MetaTypes.MethodFault Error {
            get {
                // This is the mapping-level error. Each DiskResult carries its own per-disk error
                // as well.
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error");
            }
        }
        #endregion

    }
}
