/*
 * Builds typed path objects for AdminPasswordNotChangedEvent. It takes every member path from
 * HostEvent and reports its own mirrored type instead.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class AdminPasswordNotChangedEvent : HostEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.AdminPasswordNotChangedEvent);

        public AdminPasswordNotChangedEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        /// <summary>
        /// Each read allocates a new root instance, with the mirrored event type as provider and an
        /// empty path. Nothing is cached between reads.
        /// </summary>
        public static new AdminPasswordNotChangedEvent PropertyPath {
            get { return new AdminPasswordNotChangedEvent(MirroredType, ""); }
        }

    }

}
