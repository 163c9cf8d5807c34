/*
 * Describes the mirrored fault for a missing secondary host for building property paths. It
 * exposes the virtual machine both as a chainable descriptor and as a string-typed name path, and
 * both are built from the same descriptor path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NoHostSuitableForFtSecondary : VmFaultToleranceIssue {
        public NoHostSuitableForFtSecondary(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NoHostSuitableForFtSecondary PropertyPath {
            get {  return new NoHostSuitableForFtSecondary(MirroredType, ""); }
        }

        // <summary>
        //  The virtual machine that cannot find a suitable host.
        // </summary>
        public VirtualMachine Vm {
            // Returns a VirtualMachine descriptor, so callers can walk into the machine's fields
            // instead of reading a single value.
            get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
        }

        // <summary>
        //  The virtual machine name.
        // </summary>
        public VirtualInfrastructure.PropertyPath VmName {
            // String-typed path to "vmName", which sits alongside Vm under the same prefix.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NoHostSuitableForFtSecondary);
    }
}
