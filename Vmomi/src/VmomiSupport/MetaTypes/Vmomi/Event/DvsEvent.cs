/*
 * Root path object for DvsEvent that adds no members to Event. It serves as the base of the Dvs
 * event path classes below.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class DvsEvent : Event {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.DvsEvent);

        public DvsEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new DvsEvent PropertyPath {
            get { return new DvsEvent(MirroredType, ""); }
        }

    }

}
