/*
 * Path type for the virtualization manager. The static constructor sets the mirrored type and then
 * constructs a MethodNameProvider over it, as the alarm type does, but this class declares no
 * method-name fields to fill.
 */
namespace VmomiSupport.MetaTypes.Vmomi {
    public class VirtualizationManager : PropertyContainer {
        private static System.Type MirroredType;
        public VirtualizationManager(System.Type pt, string pp) : base (pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }
        public static VirtualizationManager PropertyPath { get { return new VirtualizationManager(MirroredType, ""); } }
        static VirtualizationManager() {
            MirroredType = typeof(global::Vmomi.VirtualizationManager);
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
        }
    }
}
