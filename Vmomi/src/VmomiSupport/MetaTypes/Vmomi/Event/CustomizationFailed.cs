/*
 * Root and typed path object for CustomizationFailed. It declares no members of its own, so
 * LogLocation and the VmEvent members come from CustomizationEvent.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class CustomizationFailed : CustomizationEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomizationFailed);

        public CustomizationFailed(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new CustomizationFailed PropertyPath {
            get { return new CustomizationFailed(MirroredType, ""); }
        }

    }

}
