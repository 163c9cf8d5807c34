/*
 * Path object for TemplateUpgradeFailedEvent that adds a reason member, typed as the MethodFault
 * path class, to TemplateUpgradeEvent.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class TemplateUpgradeFailedEvent : TemplateUpgradeEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.TemplateUpgradeFailedEvent);

        public TemplateUpgradeFailedEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new TemplateUpgradeFailedEvent PropertyPath {
            get { return new TemplateUpgradeFailedEvent(MirroredType, ""); }
        }

        public VmomiSupport.MetaTypes.MethodFault Reason {
            // Returns a MethodFault path object rather than a plain PropertyPath. It is built from
            // the same provider and a path extended by _Resolver and "reason".
            get { return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason"); }
        }

    }

}
