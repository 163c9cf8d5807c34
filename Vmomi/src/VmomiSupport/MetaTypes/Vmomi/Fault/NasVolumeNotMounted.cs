namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    /// <summary>
    /// Path builder for NasVolumeNotMounted. It has the same remote fields as the other NAS faults.
    /// </summary>
    public class NasVolumeNotMounted : NasConfigFault {
        public NasVolumeNotMounted(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NasVolumeNotMounted PropertyPath {
            get {  return new NasVolumeNotMounted(MirroredType, ""); }
        }

        // <summary>
        //  The host name or IP address of the remote host exporting the NAS datastore
        // </summary>
        public VirtualInfrastructure.PropertyPath RemoteHost {
            // Declared again in this class, since NasConfigFault does not provide it.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "remoteHost", typeof(string)); }
        }

        // <summary>
        //  The path on the remote host of the directory to be mounted.
        // </summary>
        public VirtualInfrastructure.PropertyPath RemotePath {
            // Declared again in this class, for the same reason as remoteHost.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "remotePath", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NasVolumeNotMounted);
    }
}
