/*
 * Root and typed path object for LocalTSMEnabledEvent, with every member path taken from
 * HostEvent.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class LocalTSMEnabledEvent : HostEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.LocalTSMEnabledEvent);

        public LocalTSMEnabledEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        /// <summary>
        /// The `new` modifier hides HostEvent's static PropertyPath, so this name yields a
        /// LocalTSMEnabledEvent root.
        /// </summary>
        public static new LocalTSMEnabledEvent PropertyPath {
            get { return new LocalTSMEnabledEvent(MirroredType, ""); }
        }

    }

}
