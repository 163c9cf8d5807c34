namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for MismatchedBundle. It compares the bundle and host by UUID and by build
    /// number.
    /// </summary>
    public class MismatchedBundle : VimFault {
        public MismatchedBundle(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MismatchedBundle PropertyPath {
            get {  return new MismatchedBundle(MirroredType, ""); }
        }

        // <summary>
        //  Bundle Uuid used by the update to be applied.
        // </summary>
        public VirtualInfrastructure.PropertyPath BundleUuid {
            // The UUID is typed as string.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bundleUuid", typeof(string)); }
        }

        // <summary>
        //  Host Uuid.
        // </summary>
        public VirtualInfrastructure.PropertyPath HostUuid {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostUuid", typeof(string)); }
        }

        // <summary>
        //  Bundle Build Number used by the update to be applied.
        // </summary>
        public VirtualInfrastructure.PropertyPath BundleBuildNumber {
            // Build numbers are typed as non-nullable int, unlike the Nullable<int> used for limit
            // in LimitExceeded.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bundleBuildNumber", typeof(int)); }
        }

        // <summary>
        //  Host Build Number.
        // </summary>
        public VirtualInfrastructure.PropertyPath HostBuildNumber {
            // Host-side counterpart of bundleBuildNumber, for example a bundle build of 100
            // compared with a host build of 99.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostBuildNumber", typeof(int)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MismatchedBundle);
    }
}
