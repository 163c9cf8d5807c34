/*
 * Describes the mirrored library fault type for building property paths. PropertyPath returns a
 * fresh root descriptor built with an empty path string, and LibraryOperation extends it.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class LibraryFault : VimFault {
        public LibraryFault(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public LibraryFault PropertyPath {
            get {  return new LibraryFault(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LibraryFault);
    }


}
