/*
 * Path object for CustomizationNetworkSetupFailed. It adds nothing beyond its mirrored type, and
 * all member paths come from CustomizationFailed.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class CustomizationNetworkSetupFailed : CustomizationFailed {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomizationNetworkSetupFailed);

        public CustomizationNetworkSetupFailed(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        /// <summary>
        /// The `new` modifier hides the base class's static PropertyPath, so this class name
        /// returns a root of the derived type.
        /// </summary>
        public static new CustomizationNetworkSetupFailed PropertyPath {
            get { return new CustomizationNetworkSetupFailed(MirroredType, ""); }
        }

    }

}
