/*
 * Root and typed path object for TemplateBeingUpgradedEvent, whose member paths all come from
 * TemplateUpgradeEvent.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class TemplateBeingUpgradedEvent : TemplateUpgradeEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.TemplateBeingUpgradedEvent);

        public TemplateBeingUpgradedEvent(System.Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Returns this class's private static MirroredType, so the reported type is this subclass
        /// rather than TemplateUpgradeEvent.
        /// </summary>
        protected override System.Type GetMyType() { return MirroredType; }

        public static new TemplateBeingUpgradedEvent PropertyPath {
            get { return new TemplateBeingUpgradedEvent(MirroredType, ""); }
        }

    }

}
