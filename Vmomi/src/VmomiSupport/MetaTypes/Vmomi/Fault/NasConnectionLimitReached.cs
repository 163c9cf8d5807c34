namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for NasConnectionLimitReached. It adds remoteHost and remotePath to name.
    /// </summary>
    public class NasConnectionLimitReached : NasConfigFault {
        public NasConnectionLimitReached(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NasConnectionLimitReached PropertyPath {
            get {  return new NasConnectionLimitReached(MirroredType, ""); }
        }

        // <summary>
        //  The host name or IP address of the remote host exporting the NAS datastore
        // </summary>
        public VirtualInfrastructure.PropertyPath RemoteHost {
            // The value may be a host name or an IP address and is typed as string in either case.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "remoteHost", typeof(string)); }
        }

        // <summary>
        //  The path on the remote host of the directory to be mounted.
        // </summary>
        public VirtualInfrastructure.PropertyPath RemotePath {
            // The directory path on the remote host is typed as string.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "remotePath", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NasConnectionLimitReached);
    }
}
