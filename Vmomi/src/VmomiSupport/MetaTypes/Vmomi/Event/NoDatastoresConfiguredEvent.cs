/*
 * Root and typed path object for NoDatastoresConfiguredEvent, which inherits every member path
 * from HostEvent.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class NoDatastoresConfiguredEvent : HostEvent {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.NoDatastoresConfiguredEvent);

        public NoDatastoresConfiguredEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        /// <summary>
        /// A new instance is returned on each read, with the mirrored type as provider and an empty
        /// path.
        /// </summary>
        public static new NoDatastoresConfiguredEvent PropertyPath {
            get { return new NoDatastoresConfiguredEvent(MirroredType, ""); }
        }

    }

}
