namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for NasSessionCredentialConflict. It adds the remote host, the remote path and
    /// the conflicting user name.
    /// </summary>
    public class NasSessionCredentialConflict : NasConfigFault {
        public NasSessionCredentialConflict(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NasSessionCredentialConflict PropertyPath {
            get {  return new NasSessionCredentialConflict(MirroredType, ""); }
        }

        // <summary>
        //  The host name or IP address of the remote host exporting the NAS datastore
        // </summary>
        public VirtualInfrastructure.PropertyPath RemoteHost {
            // Same field and literal as in NasConnectionLimitReached. It is declared again here
            // because both classes derive from NasConfigFault, which does not declare it.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "remoteHost", typeof(string)); }
        }

        // <summary>
        //  The path on the remote host of the directory to be mounted.
        // </summary>
        public VirtualInfrastructure.PropertyPath RemotePath {
            // The remote path is repeated for the same reason as remoteHost.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "remotePath", typeof(string)); }
        }

        // <summary>
        //  The username of the credentials used, which conflicts with a
        //  different set of credentials that are already used to access the
        //  remote host exporting the NAS datastore.
        // </summary>
        public VirtualInfrastructure.PropertyPath UserName {
            // Only the user name is exposed at this path; no other credential field is addressed
            // here.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userName", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NasSessionCredentialConflict);
    }
}
