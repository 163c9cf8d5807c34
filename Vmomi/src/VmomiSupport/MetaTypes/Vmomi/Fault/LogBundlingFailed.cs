/*
 * Describes the mirrored log bundling fault type for building property paths. PropertyPath returns
 * a root descriptor with no added child paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class LogBundlingFailed : VimFault {
        public LogBundlingFailed(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public LogBundlingFailed PropertyPath {
            get {  return new LogBundlingFailed(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.LogBundlingFailed);
    }
}
