/*
 * Root and typed path object for CustomizationStartedEvent, which inherits LogLocation from
 * CustomizationEvent and adds nothing else.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class CustomizationStartedEvent : CustomizationEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.CustomizationStartedEvent);

        public CustomizationStartedEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        /// <summary>
        /// Each access builds a new object, with the mirrored type as provider and the empty string
        /// as path.
        /// </summary>
        public static new CustomizationStartedEvent PropertyPath {
            get { return new CustomizationStartedEvent(MirroredType, ""); }
        }

    }

}
