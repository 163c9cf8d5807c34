/*
 * Extends the library fault descriptor with one child path. The static PropertyPath gives a root
 * descriptor with an empty path string, and Details extends that descriptor's path with "details".
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class LibraryOperation : LibraryFault {
        public LibraryOperation(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public LibraryOperation PropertyPath {
            get {  return new LibraryOperation(MirroredType, ""); }
        }

        // <summary>
        //  Fault details
        // </summary>
        public LocalizableMessage Details {
            // Returns a message descriptor instead of a PropertyPath, so callers can keep walking
            // into the message's own fields from here.
            get { return new LocalizableMessage(_Provider, _Path + _Resolver + "details"); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LibraryOperation);
    }
}
