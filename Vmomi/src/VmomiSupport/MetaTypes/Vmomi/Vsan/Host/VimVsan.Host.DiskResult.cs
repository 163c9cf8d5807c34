namespace VmomiSupport.MetaTypes.Vmomi.Vsan.Host {
    using System;
    using VirtualInfrastructure;


    /// <summary>
    /// <para>Disk operation result.</para>
    /// </summary>
    ///
    public class DiskResult : DynamicData {
        #region Constructors
        /// <summary>
        /// Environment to support navigation to the child properties.
        /// </summary>
        public DiskResult(
            Type pt,
            string pp)
        : base(pt, pp) {
        }
        #endregion

        #region Reflection information

        private static Type MirroredType =
            typeof(global::Vmomi.Vsan.Host.DiskResult);

        protected override Type GetMyType() {
            return MirroredType;
        }

        /// <summary>
        /// PropertyPath instance to support the static navigation.
        /// </summary>
        public static new DiskResult PropertyPath {
            get {
                return new DiskResult(MirroredType, "");
            }
        }

        #endregion

        #region Access to properties defined in VsanDiskResult
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Host disk.</para>
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk Disk {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.ScsiDisk(_Provider, _Path + _Resolver + "disk");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>State of the disk.</para>
        /// </summary>
        public PropertyPath State_ {
            get {
                // The wire name is "state", declared as a string.
                return new PropertyPath(_Provider, _Path + _Resolver + "state", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>VSAN disk UUID.</para>
        /// </summary>
        public PropertyPath VsanUuid {
            get {
                return new PropertyPath(_Provider, _Path + _Resolver + "vsanUuid", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Describes disk level errors.</para>
        /// </summary>
        public VmomiSupport.MetaTypes.MethodFault Error {
            get {
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error");
            }
        }
        /// <summary>
        /// Provider should implement resolver for this property.
        /// <para>Whether it is degraded.</para>
        /// </summary>
        public PropertyPath Degraded {
            get {
                // This is nullable, so a missing value is distinct from false.
                return new PropertyPath(_Provider, _Path + _Resolver + "degraded", typeof(bool?));
            }
        }
        #endregion

    }
}
