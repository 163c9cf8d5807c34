/*
 * Path object for LockerReconfiguredEvent. It adds two DatastoreEventArgument members,
 * oldDatastore and newDatastore, to Event.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {

    public class LockerReconfiguredEvent : Event {

        private static System.Type MirroredType = typeof(global::Vmomi.Event.LockerReconfiguredEvent);

        public LockerReconfiguredEvent(System.Type pt, string pp) : base(pt, pp) {}

        protected override System.Type GetMyType() { return MirroredType; }

        public static new LockerReconfiguredEvent PropertyPath {
            get { return new LockerReconfiguredEvent(MirroredType, ""); }
        }

        public DatastoreEventArgument OldDatastore {
            // Path is _Path, then _Resolver, then "oldDatastore". From the empty root it therefore
            // begins with _Resolver.
            get { return new DatastoreEventArgument(_Provider, _Path + _Resolver + "oldDatastore"); }
        }

        public DatastoreEventArgument NewDatastore {
            // Built like OldDatastore but ending in "newDatastore". Both members share this
            // instance's provider and base path.
            get { return new DatastoreEventArgument(_Provider, _Path + _Resolver + "newDatastore"); }
        }

    }

}
