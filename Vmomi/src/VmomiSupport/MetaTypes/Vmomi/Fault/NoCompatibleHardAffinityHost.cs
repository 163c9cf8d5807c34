namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    /// <summary>
    /// Path builder for NoCompatibleHardAffinityHost. Its only field is the VM name.
    /// </summary>
    public class NoCompatibleHardAffinityHost : VmConfigFault {
        public NoCompatibleHardAffinityHost(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoCompatibleHardAffinityHost PropertyPath {
            get {  return new NoCompatibleHardAffinityHost(MirroredType, ""); }
        }

        // <summary>
        //  the name of the vm for which compatible hard affinity host is not found.
        // </summary>
        public VirtualInfrastructure.PropertyPath VmName {
            // The VM is given by name as a string, not as a VirtualMachine builder.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoCompatibleHardAffinityHost);
    }
}
