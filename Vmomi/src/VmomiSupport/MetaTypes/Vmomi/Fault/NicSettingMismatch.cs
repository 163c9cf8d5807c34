/*
 * Describes the mirrored NIC setting mismatch fault for building property paths. Its two int-typed
 * paths let a consumer read both counts and compare them, for example 2 settings in the spec
 * against 3 NICs in the machine.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class NicSettingMismatch : CustomizationFault {
        public NicSettingMismatch(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public NicSettingMismatch PropertyPath {
            get {  return new NicSettingMismatch(MirroredType, ""); }
        }

        // <summary>
        //  Number of NIC settings in customization specification
        // </summary>
        public VirtualInfrastructure.PropertyPath NumberOfNicsInSpec {
            // Int-typed path to "numberOfNicsInSpec", built from _Path and _Resolver.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numberOfNicsInSpec", typeof(int)); }
        }

        // <summary>
        //  Number of NICs in virtual machine
        // </summary>
        public VirtualInfrastructure.PropertyPath NumberOfNicsInVM {
            // Int-typed path to "numberOfNicsInVM". It shares its prefix with NumberOfNicsInSpec,
            // so both fields resolve against the same fault object.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numberOfNicsInVM", typeof(int)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.NicSettingMismatch);
    }
}
