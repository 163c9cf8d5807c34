namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for NoCompatibleHost. It holds the rejected hosts and the error that caused the
    /// rejection.
    /// </summary>
    public class NoCompatibleHost : VimFault {
        public NoCompatibleHost(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoCompatibleHost PropertyPath {
            get {  return new NoCompatibleHost(MirroredType, ""); }
        }

        // <summary>
        //  The list of hosts that were considered, but rejected, for relocating or cloning.
        // </summary>
        public HostSystemArray Host {
            // Returns an array builder over host references.
            get { return new HostSystemArray(_Provider, _Path + _Resolver + "host"); }
        }

        // <summary>
        //  The error that prevented the host from being considered.
        // </summary>
        public VmomiSupport.MetaTypes.MethodFault Error {
            // Returns a MethodFault builder, so callers can go on into the nested fault's fields.
            get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error"); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoCompatibleHost);
    }
}
