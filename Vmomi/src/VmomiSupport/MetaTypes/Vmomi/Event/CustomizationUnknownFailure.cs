/*
 * Root and typed path object for CustomizationUnknownFailure, whose member paths all come from
 * CustomizationFailed.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class CustomizationUnknownFailure : CustomizationFailed {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomizationUnknownFailure);

        public CustomizationUnknownFailure(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        /// <summary>
        /// The root path is the empty string, so member paths built from it start directly with
        /// _Resolver.
        /// </summary>
        public static new CustomizationUnknownFailure PropertyPath {
            get { return new CustomizationUnknownFailure(MirroredType, ""); }
        }

    }

}
