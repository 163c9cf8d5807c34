/*
 * Describes the mirrored lease fault type for building property paths. PropertyPath yields a new
 * root descriptor, and GetMyType reports the mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class LeaseFault : VimFault {
        public LeaseFault(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public LeaseFault PropertyPath {
            get {  return new LeaseFault(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LeaseFault);
    }


}
