/*
 * Describes the mirrored Linux customization resource fault for building property paths. It adds
 * no child paths beyond those inherited from CustomizationFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MissingLinuxCustResources : CustomizationFault {
        public MissingLinuxCustResources(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MissingLinuxCustResources PropertyPath {
            get {  return new MissingLinuxCustResources(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MissingLinuxCustResources);
    }
}
