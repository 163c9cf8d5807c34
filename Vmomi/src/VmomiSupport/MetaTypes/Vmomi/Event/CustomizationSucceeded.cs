/*
 * Path object for CustomizationSucceeded. Apart from its mirrored type, it gets every member path
 * from CustomizationEvent.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class CustomizationSucceeded : CustomizationEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomizationSucceeded);

        public CustomizationSucceeded(System.Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Returns this class's static MirroredType rather than the base class's, so each subclass
        /// reports its own type.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }

        public static new CustomizationSucceeded PropertyPath {
            get { return new CustomizationSucceeded(MirroredType, ""); }
        }

    }

}
