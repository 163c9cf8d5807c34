namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for NoCompatibleSoftAffinityHost, the soft-affinity counterpart of the
    /// hard-affinity fault.
    /// </summary>
    public class NoCompatibleSoftAffinityHost : VmConfigFault {
        public NoCompatibleSoftAffinityHost(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoCompatibleSoftAffinityHost PropertyPath {
            get {  return new NoCompatibleSoftAffinityHost(MirroredType, ""); }
        }

        // <summary>
        //  the name of the vm for which compatible soft affinity host is not found.
        // </summary>
        public VirtualInfrastructure.PropertyPath VmName {
            // The VM is given by name as a string, as in the hard-affinity fault.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoCompatibleSoftAffinityHost);
    }
}
