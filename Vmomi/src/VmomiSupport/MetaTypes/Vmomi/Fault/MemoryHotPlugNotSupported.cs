/*
 * Describes the mirrored memory hot-plug fault type for building property paths. It adds no child
 * paths of its own and inherits those of VmConfigFault.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {

    public class MemoryHotPlugNotSupported : VmConfigFault {
        public MemoryHotPlugNotSupported(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MemoryHotPlugNotSupported PropertyPath {
            get {  return new MemoryHotPlugNotSupported(MirroredType, ""); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MemoryHotPlugNotSupported);
    }
}
