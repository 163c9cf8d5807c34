namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for MigrationFeatureNotSupported. It says which side of the migration lacked a
    /// feature.
    /// </summary>
    public class MigrationFeatureNotSupported : MigrationFault {
        public MigrationFeatureNotSupported(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MigrationFeatureNotSupported PropertyPath {
            get {  return new MigrationFeatureNotSupported(MirroredType, ""); }
        }

        // <summary>
        //  If set to true, the feature was absent on the source host.
        //  If set to false, the feature was absent on the destination host.
        // </summary>
        public VirtualInfrastructure.PropertyPath AtSourceHost {
            // This is a bool: true means the source host lacked the feature, and false means the
            // destination host did. Read it together with failedHost.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "atSourceHost", typeof(bool)); }
        }

        // <summary>
        //  The name of the host that has failed to meet the requirement.
        // </summary>
        public VirtualInfrastructure.PropertyPath FailedHostName {
            // The host's name is given as plain text. It sits alongside the failedHost reference
            // below.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "failedHostName", typeof(string)); }
        }

        // <summary>
        //  A reference to the host that has failed to meet the requirement.
        // </summary>
        public HostSystem FailedHost {
            // Returns a HostSystem builder, so callers can go on into the host's own fields.
            get { return new HostSystem(_Provider, _Path + _Resolver + "failedHost"); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MigrationFeatureNotSupported);
    }
}
