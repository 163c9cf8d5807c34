/*
 * Describes the mirrored MKS connection limit fault for building property paths. It derives from
 * InvalidState and adds one int-typed child path for the connection limit.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MksConnectionLimitReached : InvalidState {
        public MksConnectionLimitReached(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MksConnectionLimitReached PropertyPath {
            get {  return new MksConnectionLimitReached(MirroredType, ""); }
        }

        // <summary>
        //  The limit of the number of MKS connections allowed to this VM.
        // </summary>
        public VirtualInfrastructure.PropertyPath ConnectionLimit {
            // Declared as a non-nullable int, so the field at "connectionLimit" holds a plain
            // number that cannot be absent.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connectionLimit", typeof(int)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MksConnectionLimitReached);
    }
}
