/*
 * Describes the mirrored mount error type for building property paths. It offers a virtual machine
 * descriptor for walking into the machine's own fields, and an int-typed path for the disk index.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MountError : CustomizationFault {
        public MountError(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MountError PropertyPath {
            get {  return new MountError(MirroredType, ""); }
        }

        // <summary>
        //  Reference to the vm we are trying to customize
        // </summary>
        public VirtualMachine Vm {
            // Returns a VirtualMachine descriptor instead of a PropertyPath, so callers can chain
            // further into the machine's fields.
            get { return new VirtualMachine(_Provider, _Path + _Resolver + "vm"); }
        }

        // <summary>
        //  The problematic disk partition
        // </summary>
        public VirtualInfrastructure.PropertyPath DiskIndex {
            // Int-typed path to "diskIndex", built fresh on every get.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskIndex", typeof(int)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MountError);
    }
}
