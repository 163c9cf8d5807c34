/*
 * Root and typed path object for TemplateUpgradedEvent. Apart from its mirrored type, it inherits
 * every member path from TemplateUpgradeEvent.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class TemplateUpgradedEvent : TemplateUpgradeEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.TemplateUpgradedEvent);

        public TemplateUpgradedEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        /// <summary>
        /// Each read yields a new root with the mirrored type and an empty path.
        /// </summary>
        public static new TemplateUpgradedEvent PropertyPath {
            get { return new TemplateUpgradedEvent(MirroredType, ""); }
        }

    }

}
