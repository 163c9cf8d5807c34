/*
 * Describes the mirrored Windows customization resource fault for building property paths. It adds
 * no child paths and relies only on what CustomizationFault provides.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MissingWindowsCustResources : CustomizationFault {
        public MissingWindowsCustResources(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MissingWindowsCustResources PropertyPath {
            get {  return new MissingWindowsCustResources(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MissingWindowsCustResources);
    }
}
