/*
 * Path object for CustomizationLinuxIdentityFailed. It only supplies its own mirrored type, and
 * every member path comes from CustomizationFailed.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class CustomizationLinuxIdentityFailed : CustomizationFailed {

        /// <summary>
        /// Private and static, so this class keeps its own copy, separate from the base class's
        /// field of the same name.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomizationLinuxIdentityFailed);

        public CustomizationLinuxIdentityFailed(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new CustomizationLinuxIdentityFailed PropertyPath {
            get { return new CustomizationLinuxIdentityFailed(MirroredType, ""); }
        }

    }

}
