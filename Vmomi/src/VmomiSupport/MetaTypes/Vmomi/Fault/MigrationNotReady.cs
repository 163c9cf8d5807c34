/*
 * Describes the mirrored migration fault type for building property paths. It inherits
 * MigrationFault's paths and adds a string-typed "reason" path built from the current descriptor's
 * path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
    public class MigrationNotReady : MigrationFault {
        public MigrationNotReady(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() {  return MirroredType; }

        static public MigrationNotReady PropertyPath {
            get {  return new MigrationNotReady(MirroredType, ""); }
        }

        // <summary>
        //  Human-readable string explaining why migration will fail.
        // </summary>
        public VirtualInfrastructure.PropertyPath Reason {
            // Builds a new string-typed path object on each get by appending "reason" after _Path
            // and _Resolver.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string)); }
        }

        private static System.Type MirroredType = typeof(global::Vmomi.Fault.MigrationNotReady);
    }
}
