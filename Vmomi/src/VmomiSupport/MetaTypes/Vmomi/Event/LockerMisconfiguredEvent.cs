/*
 * Path object for LockerMisconfiguredEvent that adds a datastore member to Event, typed as
 * DatastoreEventArgument.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class LockerMisconfiguredEvent : Event {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.LockerMisconfiguredEvent);

        public LockerMisconfiguredEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new LockerMisconfiguredEvent PropertyPath {
            get { return new LockerMisconfiguredEvent(MirroredType, ""); }
        }

        public DatastoreEventArgument Datastore {
            // Returns a DatastoreEventArgument instead of a plain PropertyPath. It is built from
            // the same provider and a path extended by _Resolver and "datastore".
            get { return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore"); }
        }

    }

}
